// Does the installer host's part for an installer assembly: loads the assembly named first,
// creates each type marked RunInstaller(true), and installs and commits it (rolling back if either
// throws), or uninstalls it with /u. The other arguments, such as /targetdir=FOLDER, become the
// installer's context parameters.
namespace InstallHost;

internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            global::System.Console.WriteLine("usage: InstallHost ASSEMBLY [/u] [/name=value ...]");
            return 2;
        }
        // Mono's InstallContext keeps the leading / or - in each parameter name; the host strips it.
        string[] commandLine = new string[args.Length - 1];
        for (int i = 1; i < args.Length; i++)
        {
            commandLine[i - 1] = args[i].TrimStart('/', '-');
        }
        global::System.Configuration.Install.InstallContext context = new global::System.Configuration.Install.InstallContext(null, commandLine);
        bool uninstall = context.IsParameterTrue("u");
        int failures = 0;
        foreach (global::System.Type type in global::System.Reflection.Assembly.LoadFrom(args[0]).GetTypes())
        {
            object[] marks = type.GetCustomAttributes(typeof(global::System.ComponentModel.RunInstallerAttribute), false);
            if (marks.Length == 0 || !((global::System.ComponentModel.RunInstallerAttribute)marks[0]).RunInstaller)
            {
                continue;
            }
            global::System.Configuration.Install.Installer installer = (global::System.Configuration.Install.Installer)global::System.Activator.CreateInstance(type);
            installer.Context = context;
            global::System.Collections.IDictionary state = new global::System.Collections.Hashtable();
            try
            {
                if (uninstall)
                {
                    installer.Uninstall(state);
                    global::System.Console.WriteLine(type.FullName + ": uninstalled");
                }
                else
                {
                    installer.Install(state);
                    installer.Commit(state);
                    global::System.Console.WriteLine(type.FullName + ": installed and committed, " + state.Count + " saved state entries");
                }
            }
            catch (global::System.Exception ex)
            {
                failures++;
                global::System.Console.WriteLine(type.FullName + ": failed: " + ex.Message);
                if (!uninstall)
                {
                    installer.Rollback(state);
                    global::System.Console.WriteLine(type.FullName + ": rolled back");
                }
            }
        }
        return failures == 0 ? 0 : 1;
    }
}
