namespace QuickPlotCA.My.Resources;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute, global::Microsoft.VisualBasic.HideModuleNameAttribute]
internal sealed class Resources
{
    /// <summary>
    /// This field stays null until ResourceManager is first read. After that, every call reuses the
    /// cached manager.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;

    /// <summary>
    /// When this is null, resource lookups that pass it use the current UI culture of the thread.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // The field is copied to a local so that the null test and the return act on the same
            // reference.
            global::System.Resources.ResourceManager temp = Resources.resourceMan;
            if ((object)(temp) == null)
            {
                // The base name must match the embedded resource name in this assembly. If it does
                // not match, lookups fail at run time rather than at build time.
                global::System.Resources.ResourceManager tempVar = new global::System.Resources.ResourceManager("QuickPlotCA.Resources", typeof(global::QuickPlotCA.My.Resources.Resources).Assembly);
                temp = tempVar;
                Resources.resourceMan = tempVar;
            }
            return temp;
        }
    }

    /// <summary>
    /// Setting this overrides the culture for every lookup that passes Culture, across the whole
    /// application.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get => Resources.resourceCulture;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set => Resources.resourceCulture = value;
    }
}
