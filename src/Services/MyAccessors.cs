namespace Services;

[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute, global::Microsoft.VisualBasic.HideModuleNameAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
internal sealed partial class MyAccessors
{
    /// <summary>
    /// Each accessor holds its instance per context rather than in one static field, so separate
    /// threads do not share one Computer, Application or User object.
    /// </summary>
    private static readonly MyAccessors.LazyContextValue<global::Devices.ComputerDevice> computerInstance = new MyAccessors.LazyContextValue<global::Devices.ComputerDevice>();
    private static readonly MyAccessors.LazyContextValue<global::Startup.ApplicationHost> applicationInstance = new MyAccessors.LazyContextValue<global::Startup.ApplicationHost>();
    private static readonly MyAccessors.LazyContextValue<global::Microsoft.VisualBasic.ApplicationServices.User> userInstance = new MyAccessors.LazyContextValue<global::Microsoft.VisualBasic.ApplicationServices.User>();
    private static readonly MyAccessors.LazyContextValue<MyAccessors.WebServiceProvider> webServicesInstance = new MyAccessors.LazyContextValue<MyAccessors.WebServiceProvider>();

    /// <summary>
    /// The getter creates the instance on first access in the current context and returns that same
    /// instance on later calls there.
    /// </summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
    internal static global::Devices.ComputerDevice Computer
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        get => computerInstance.GetInstance();
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
    internal static global::Startup.ApplicationHost Application
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        get => applicationInstance.GetInstance();
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
    internal static global::Microsoft.VisualBasic.ApplicationServices.User User
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        get => userInstance.GetInstance();
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
    internal static MyAccessors.WebServiceProvider WebServices
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        get => webServicesInstance.GetInstance();
    }

    [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class WebServiceProvider
    {
        /// <summary>
        /// Equality is by reference only, so two providers are equal only when they are the same
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden]
        public override bool Equals(object o) => global::System.Object.ReferenceEquals(this, o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden]
        public override int GetHashCode() => base.GetHashCode();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal global::System.Type GetServiceType() => typeof(global::Services.MyAccessors.WebServiceProvider);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ToString() => base.ToString();

        /// <summary>
        /// The MyGroupCollection attribute names this method as the disposer for grouped instances.
        /// It only clears the caller's reference and does not call Dispose on the instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        private void Dispose__Instance__<T>(ref T instance)
        {
            instance = default(T);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebServiceProvider()
        {
            InitializeInstance(this);
        }
    }

    /// <summary>
    /// Requiring new() lets GetInstance build T itself. Only types with a public parameterless
    /// constructor can be used here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LazyContextValue<T>
        where T : new()
    {
        /// <summary>
        /// ContextValue&lt;T&gt; keeps a separate value per thread, or per HTTP request when
        /// running under ASP.NET. As a result, each context lazily builds its own T.
        /// </summary>
        private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> contextValue = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerHidden]
        internal T GetInstance()
        {
            T r = this.contextValue.Value;
            // Null means nothing has been stored yet for this context, so a new T is built. The
            // cast to object allows the null test even for an unconstrained T.
            if ((object)r == null)
            {
                // The new instance is stored before it is returned, so later calls in the same
                // context get this object rather than a fresh one.
                r = new T();
                this.contextValue.Value = r;
            }
            return r;
        }
    }
}
