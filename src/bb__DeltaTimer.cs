/// <summary>
/// Measures the real time between calls and expresses it as a multiple of one frame at a target
/// rate. Build it with bb_DeltaTimer_new so the rate and start time are set, then call
/// bbm_UpdateDelta once per frame and read bb_delta.
/// </summary>
internal class bb__DeltaTimer {
    /// <summary>
    /// Records the current millisecond clock as the starting point, so the first bbm_UpdateDelta
    /// measures from construction.
    /// </summary>
    public virtual bb__DeltaTimer bb_DeltaTimer_new(float bbt_fps) {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2510>";
        bb_targetfps=bbt_fps;
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2511>";
        bb_lastticks=(float)(bb_app.bb_Millisecs());
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2509>";
        bb_std_lang.popErr();
        return this;
    }
    /// <summary>
    /// Leaves every field at its default, so bb_lastticks stays 0 and the first bbm_UpdateDelta
    /// measures from clock zero.
    /// </summary>
    public virtual bb__DeltaTimer bb_DeltaTimer_new2() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2488>";
        bb_std_lang.popErr();
        return this;
    }
    public virtual int bbm_UpdateDelta() {
        bb_std_lang.pushErr();
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2515>";
        bb_currentticks=(float)(bb_app.bb_Millisecs());
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2516>";
        bb_frametime=bb_currentticks-bb_lastticks;
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2517>";
        // Divides the frame length in ms by the ideal frame length. At 60 fps the ideal is 16.67
        // ms, so a 33 ms gap gives a delta of about 1.98. A bb_targetfps of 0 makes the divisor
        // infinite and the delta 0.
        bb_delta=bb_frametime/(1000.0f/bb_targetfps);
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2518>";
        // Moving the start point forward makes each call measure only the time since the previous
        // call.
        bb_lastticks=bb_currentticks;
        bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2514>";
        bb_std_lang.popErr();
        return 0;
    }
    public float bb_targetfps=60.0f;
    public float bb_lastticks=0.0f;
    public float bb_currentticks=0.0f;
    public float bb_frametime=0.0f;
    public float bb_delta=0.0f;
    public bb__DeltaTimer() {
    }
}
