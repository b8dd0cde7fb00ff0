namespace QuickPlotCA.Tests;

[global::Xunit.Collection("Registry")]
public class ProductInstallerTests
{
    [global::Xunit.Fact]
    public void RegisterProductsThenCleanUpThenCleanUpWithNothingLeftThrows()
    {
        string[] names = { "TestProductA", "TestProductB", "TestProductC" };
        string keyPath = (string)global::RegistryAccess.RegistrySettings.ApplicationKeyPath;
        global::Setup.ProductInstaller productInstaller = new global::Setup.ProductInstaller(names[0], names[1], names[2]);

        productInstaller.RegisterProducts("/opt/app");
        foreach (string name in names)
        {
            global::Xunit.Assert.Equal("/opt/app", global::Microsoft.Win32.Registry.GetValue(keyPath, name, null));
        }

        productInstaller.CleanUpInstallation();
        foreach (string name in names)
        {
            global::Xunit.Assert.Null(global::Microsoft.Win32.Registry.GetValue(keyPath, name, null));
        }

        global::Xunit.Assert.ThrowsAny<global::System.Exception>(() => productInstaller.CleanUpInstallation());
    }
}
