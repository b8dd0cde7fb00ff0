namespace QuickPlotCA.My;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
{
    private static MySettings defaultInstance;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static MySettings()
    {
        defaultInstance = (global::QuickPlotCA.My.MySettings)global::System.Configuration.SettingsBase.Synchronized(new global::QuickPlotCA.My.MySettings());
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MySettings()
    {
        InitializeInstance(this);
    }

    public static MySettings Default
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => defaultInstance;
    }
}
