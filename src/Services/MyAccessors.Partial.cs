namespace Services;

internal sealed partial class MyAccessors
{
    internal sealed partial class WebServiceProvider
    {
        // There is no extra per-instance state, so the constructor's call has no body to run.
        partial void InitializeInstance(global::Services.MyAccessors.WebServiceProvider instance);
    }
}
