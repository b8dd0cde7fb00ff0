namespace Setup;

internal class ProductInstaller
{
    private readonly string[] products;

    public ProductInstaller(string product1, string product2, string product3)
    {
        products = new string[] { product1, product2, product3 };
    }

    /// <summary>
    /// Each product is registered as a value named after it, holding the install folder, under the
    /// application's own key.
    /// </summary>
    public void RegisterProducts(string folder)
    {
        foreach (string product in products)
        {
            global::Services.MyAccessors.Computer.Registry.SetValue(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::RegistryAccess.RegistrySettings.ApplicationKeyPath), product, folder);
        }
    }

    /// <summary>
    /// Only the product values are removed. This throws when the key or a value is missing, and the
    /// caller clears that error.
    /// </summary>
    public void CleanUpInstallation()
    {
        global::Microsoft.Win32.RegistryKey currentUser = (global::Microsoft.Win32.RegistryKey)global::RegistryAccess.RegistrySettings.CurrentUserKey;
        // The application key path starts with the root's name, which OpenSubKey does not take.
        string subKey = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::RegistryAccess.RegistrySettings.ApplicationKeyPath).Substring(currentUser.Name.Length + 1);
        using (global::Microsoft.Win32.RegistryKey key = currentUser.OpenSubKey(subKey, true))
        {
            foreach (string product in products)
            {
                key.DeleteValue(product);
            }
        }
    }
}
