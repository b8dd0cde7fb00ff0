namespace QuickPlotCA.My;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute, global::Microsoft.VisualBasic.HideModuleNameAttribute]
internal sealed class MySettingsProperty
{
    /// <summary>
    /// This always returns the single synchronized Default instance, so all callers share one
    /// settings object and its saved values.
    /// </summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
    internal static global::QuickPlotCA.My.MySettings Settings
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => global::QuickPlotCA.My.MySettings.Default;
    }
}
