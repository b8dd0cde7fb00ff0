namespace Devices;

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
internal partial class ComputerDevice : global::Microsoft.VisualBasic.Devices.Computer
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Diagnostics.DebuggerHidden]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ComputerDevice() : base()
    {
        // Instance setup runs after the Computer base constructor. Any extra per-instance state
        // belongs in the partial's InitializeInstance.
        InitializeInstance(this);
    }
}
