/// <summary>
/// Blinks a right-side indicator decal while an energy value sits just above one of five
/// thresholds. Each instance is matched to one threshold by its bb_x: 264 for energies 1–3, 272 for
/// 21–23, 280 for 41–43, 288 for 61–63 and 296 for 81–83. bbm_Update uses bb_time as a phase
/// counter and alternates bb_srcX between 891 and 873 (at x 264) or 882 (at the other positions).
/// bb_energy is public and is never written in this class.
/// </summary>
internal class bb__IndicatorRightDecals : bb__GameObject {
    /// <summary>
    /// Runs the base setup and returns this so construction can be chained.
    /// </summary>
    public virtual bb__IndicatorRightDecals bb_IndicatorRightDecals_new() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1842>";
        base.bb_GameObject_new();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1842>";
        bb_std_lang.popErr();
        return this;
    }
    /// <summary>
    /// Only bb_srcX changes here; bb_srcY is never touched, and the method always returns 0.
    /// </summary>
    public override int bbm_Update() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1849>";
        // a is false only when bb_energy lies in one of the windows 1–3, 21–23, 41–43, 61–63 or
        // 81–83. Outside those windows nothing changes and bb_time keeps whatever value it had.
        bool a=(bb_energy<=0 || bb_energy>=4)
            && (bb_energy<=20 || bb_energy>=24)
            && (bb_energy<=40 || bb_energy>=44)
            && (bb_energy<=60 || bb_energy>=64)
            && (bb_energy<=80 || bb_energy>=84);
        if(!a) {
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1850>";
            bb_time++;
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1853>";
            // Once cycling starts, bb_time runs from -5 up to 3 and then wraps back to -5, so one
            // full cycle is 8 updates.
            a=bb_time<=2;
            if(!a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1854>";
                // On reaching 3 the counter restarts at -5 and the matching decal takes its first
                // frame, 873 or 882.
                bb_time=-5;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1855>";
                // The energy window and the x position must both match, so a decal placed at a
                // different threshold keeps its current source.
                a=bb_energy>0 && bb_energy<4 && bb_x==264.0f;
                if(a){
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1855>";
                    bb_srcX=873;
                }
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1856>";
                a=bb_energy>20 && bb_energy<24 && bb_x==272.0f;
                if(a){
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1856>";
                    bb_srcX=882;
                }
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1857>";
                a=bb_energy>40 && bb_energy<44 && bb_x==280.0f;
                if(a){
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1857>";
                    bb_srcX=882;
                }
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1858>";
                a=bb_energy>60 && bb_energy<64 && bb_x==288.0f;
                if(a){
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1858>";
                    bb_srcX=882;
                }
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1859>";
                a=bb_energy>80 && bb_energy<84 && bb_x==296.0f;
                if(a){
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1859>";
                    bb_srcX=882;
                }
            }else{
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1860>";
                // Halfway through the cycle, at -1, the matching decal switches to x 891. Tracing
                // from -5: -4, -3 and -2 keep the first frame, -1 through 2 show 891, and 3
                // switches back, giving four updates of each frame. Starting from 0, the first
                // switch comes after three updates.
                a=bb_time==-1;
                if(a) {
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1861>";
                    a=bb_energy>0 && bb_energy<4 && bb_x==264.0f;
                    if(a){
                        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1861>";
                        bb_srcX=891;
                    }
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1862>";
                    a=bb_energy>20 && bb_energy<24 && bb_x==272.0f;
                    if(a){
                        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1862>";
                        bb_srcX=891;
                    }
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1863>";
                    a=bb_energy>40 && bb_energy<44 && bb_x==280.0f;
                    if(a){
                        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1863>";
                        bb_srcX=891;
                    }
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1864>";
                    a=bb_energy>60 && bb_energy<64 && bb_x==288.0f;
                    if(a){
                        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1864>";
                        bb_srcX=891;
                    }
                    bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1865>";
                    a=bb_energy>80 && bb_energy<84 && bb_x==296.0f;
                    if(a){
                        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1865>";
                        bb_srcX=891;
                    }
                }
            }
        }
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1848>";
        bb_std_lang.popErr();
        return 0;
    }
    public int bb_energy=0;
    /// <summary>
    /// Within this class, bb_time is changed only by bbm_Update. It starts at 0 and, once cycling
    /// begins, stays between -5 and 3.
    /// </summary>
    public int bb_time=0;
    public bb__IndicatorRightDecals() {
    }
}
