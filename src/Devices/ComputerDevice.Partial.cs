namespace Devices;

internal partial class ComputerDevice
{
    // There is no extra per-instance state, so the constructor's call has no body to run.
    partial void InitializeInstance(global::Devices.ComputerDevice instance);
}
