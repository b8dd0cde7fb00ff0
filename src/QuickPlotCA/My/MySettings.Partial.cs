namespace QuickPlotCA.My;

internal sealed partial class MySettings
{
    // There is no extra per-instance state, so the constructor's call has no body to run.
    partial void InitializeInstance(global::QuickPlotCA.My.MySettings instance);
}
