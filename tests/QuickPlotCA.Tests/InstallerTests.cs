namespace QuickPlotCA.Tests;

[global::Xunit.Collection("Registry")]
public class InstallerTests
{
    private static global::QuickPlotCA.Installer1 CreateInstaller()
    {
        global::QuickPlotCA.Installer1 installer = new global::QuickPlotCA.Installer1();
        installer.Context = new global::System.Configuration.Install.InstallContext(null, new string[] { "targetdir=" + global::System.IO.Path.GetTempPath() });
        return installer;
    }

    [global::Xunit.Fact]
    public void InstallWithTargetDirStopsAtTheClosedGuard()
    {
        global::System.Collections.Hashtable state = new global::System.Collections.Hashtable();

        CreateInstaller().Install(state);

        global::Xunit.Assert.Empty(state);
        string keyPath = (string)global::RegistryAccess.RegistrySettings.ApplicationKeyPath;
        global::Microsoft.Win32.RegistryKey currentUser = (global::Microsoft.Win32.RegistryKey)global::RegistryAccess.RegistrySettings.CurrentUserKey;
        using (global::Microsoft.Win32.RegistryKey key = currentUser.OpenSubKey(keyPath.Substring(currentUser.Name.Length + 1)))
        {
            global::Xunit.Assert.True(key == null || key.ValueCount == 0);
        }
    }

    [global::Xunit.Fact]
    public void UninstallAndRollbackCompleteAndClearTheCleanupError()
    {
        global::QuickPlotCA.Installer1 installer = CreateInstaller();

        installer.Uninstall(new global::System.Collections.Hashtable());
        global::Xunit.Assert.Equal(0, global::Microsoft.VisualBasic.Information.Err().Number);

        installer.Rollback(new global::System.Collections.Hashtable());
        global::Xunit.Assert.Equal(0, global::Microsoft.VisualBasic.Information.Err().Number);
    }
}
