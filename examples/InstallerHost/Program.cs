// Does the setup's part for MediaGlassInstaller where no installer host can give it a Context
// (Mono's installutil): InstallerHost [/u] [Key=Value ...], for example FirstGroup=1.
using System.Collections;
using System.Configuration.Install;
using System.Linq;
using InstallerClassLibrary;

class Program
{
    static void Main(string[] args)
    {
        var uninstall = args.FirstOrDefault() == "/u";
        var installer = new MediaGlassInstaller { Context = new InstallContext() };
        installer.Context.Parameters["assemblypath"] = typeof(MediaGlassInstaller).Assembly.Location;
        foreach (var pair in args.Skip(uninstall ? 1 : 0).Select(arg => arg.Split(new[] { '=' }, 2)))
            installer.Context.Parameters[pair[0]] = pair[1];

        if (uninstall)
            installer.Uninstall(new Hashtable());
        else
            installer.Install(new Hashtable());
    }
}
