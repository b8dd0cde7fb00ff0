namespace RegistryAccess;

internal partial class RegistrySettings
{
    // There is no extra per-instance state, so the constructor's call has no body to run.
    partial void InitializeInstance(global::RegistryAccess.RegistrySettings instance);
}
