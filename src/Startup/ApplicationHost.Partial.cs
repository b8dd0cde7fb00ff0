namespace Startup;

internal partial class ApplicationHost
{
    // There is no extra per-instance state, so the constructor's call has no body to run.
    partial void InitializeInstance(global::Startup.ApplicationHost instance);
}
