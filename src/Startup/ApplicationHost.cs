namespace Startup;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal partial class ApplicationHost : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApplicationHost() : base()
    {
        // InitializeInstance is not shown in this file, so it must come from elsewhere in the
        // partial class. It runs after the base constructor, so base state is ready when it
        // executes.
        InitializeInstance(this);
    }
}
