namespace QuickPlotCA.Tests;

public class MyServicesTests
{
    [global::Xunit.Fact]
    public void ComputerIsOneInstancePerThread()
    {
        global::Devices.ComputerDevice first = global::Services.MyAccessors.Computer;
        global::Devices.ComputerDevice other = null;
        global::System.Threading.Thread thread = new global::System.Threading.Thread(() => other = global::Services.MyAccessors.Computer);
        thread.Start();
        thread.Join();

        global::Xunit.Assert.Same(first, global::Services.MyAccessors.Computer);
        global::Xunit.Assert.NotNull(other);
        global::Xunit.Assert.NotSame(first, other);
    }

    [global::Xunit.Fact]
    public void ResourcesFindTheEmbeddedResourceSet()
    {
        global::Xunit.Assert.NotNull(global::QuickPlotCA.My.Resources.Resources.ResourceManager.GetResourceSet(global::System.Globalization.CultureInfo.InvariantCulture, true, false));
    }
}
