/// <summary>
/// Keeps a chip-indicator decal's sprite source coordinates in step with a chip count, then makes
/// the decal blink once the count reaches a maximum. bb_new_chip and bb_max_chip are public fields
/// that this class reads but never writes. bbm_Update runs once per update in two stages: it
/// applies a changed count to bb_chip, then runs a blink timer on bb_time. bb_x, bb_srcX and
/// bb_srcY are inherited from bb__GameObject.
/// </summary>
internal class bb__ChipIndicatorDecals : bb__GameObject {
    /// <summary>
    /// Runs the base bb__GameObject setup and returns this, so creating and initialising an object
    /// can be chained in one expression.
    /// </summary>
    public virtual bb__ChipIndicatorDecals bb_ChipIndicatorDecals_new() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1897>";
        base.bb_GameObject_new();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1897>";
        bb_std_lang.popErr();
        return this;
    }
    /// <summary>
    /// The two stages are independent, so a count change and a blink step can both happen in the
    /// same update. The method always returns 0.
    /// </summary>
    public override int bbm_Update() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1905>";
        // The position checks run only on the update in which the count changes; when the count is
        // unchanged, the method goes straight to the blink stage.
        bool a=bb_chip==bb_new_chip;
        if(!a) {
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1906>";
            bb_chip=bb_new_chip;
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1907>";
            // Only the decal whose bb_x matches the new count moves to source (864, 456): count 1
            // at x 100, 2 at 108, 3 at 116, so x = 92 + 8 × count. Any other count or position
            // leaves the source as it was.
            a=bb_chip==1 && bb_x==100.0f;
            if(a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1908>";
                bb_srcX=864;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1909>";
                bb_srcY=456;
            }
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1912>";
            a=bb_chip==2 && bb_x==108.0f;
            if(a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1913>";
                bb_srcX=864;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1914>";
                bb_srcY=456;
            }
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1917>";
            a=bb_chip==3 && bb_x==116.0f;
            if(a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1918>";
                bb_srcX=864;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1919>";
                bb_srcY=456;
            }
        }
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1923>";
        // Blinking runs whenever bb_chip is not below bb_max_chip, which includes the case where
        // both are still 0.
        a=bb_chip<bb_max_chip;
        if(!a) {
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1924>";
            bb_time++;
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1925>";
            // bb_time counts updates: at 8 the source moves to x 855, and at 16 it returns to 864
            // and the counter restarts, so the two frames alternate every 8 updates. Because the
            // test is >=, a counter already past 16 also snaps back.
            a=bb_time==8;
            if(a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1926>";
                bb_srcX=855;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1927>";
                bb_srcY=456;
            }
            bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1930>";
            a=bb_time>=16;
            if(a) {
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1931>";
                bb_srcX=864;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1932>";
                bb_srcY=456;
                bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1933>";
                bb_time=0;
            }
        }
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1904>";
        bb_std_lang.popErr();
        return 0;
    }
    public int bb_max_chip=0;
    public int bb_new_chip=0;
    public int bb_chip=0;
    public int bb_time=0;
    public bb__ChipIndicatorDecals() {
    }
}
