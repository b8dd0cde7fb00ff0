namespace RegistryAccess;

internal partial class RegistrySettings
{
    internal static double DefaultScale;
    internal static object CurrentUserKey;
    internal static object ApplicationKeyPath;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RegistrySettings() : base()
    {
        InitializeInstance(this);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static RegistrySettings()
    {
        // This value is set once when the type is first used. Code that changes it later alters
        // the default for every reader.
        DefaultScale = 20.1d;
        CurrentUserKey = global::Microsoft.Win32.Registry.CurrentUser;
        // The path is built from the HKEY_CURRENT_USER root name, so each Windows user keeps
        // separate options under their own hive.
        ApplicationKeyPath = ((global::Microsoft.Win32.RegistryKey)CurrentUserKey).Name + "\\Software\\SolvoVo\\QuickPlot-CA";
    }
}
