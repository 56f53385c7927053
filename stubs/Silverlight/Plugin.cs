// Stand-in for the Silverlight browser plug-in, which can't run here: starts the app's Application class with
// the app's ServiceReferences.ClientConfig as configuration, runs the UI thread, shows the page as text,
// clicks a button on a line "click NAME", and raises Exit at the end of input.
// Usage: Silverlight.exe APP.dll [CONFIG]   (CONFIG: ServiceReferences.ClientConfig beside APP.dll)
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace Silverlight
{
    public static class Plugin
    {
        static void Main(string[] args)
        {
            string app = Path.GetFullPath(args[0]), folder = Path.GetDirectoryName(app);
            var setup = new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = args.Length > 1 ? Path.GetFullPath(args[1]) : Path.Combine(folder, "ServiceReferences.ClientConfig") };
            AppDomain domain = AppDomain.CreateDomain("SilverlightApplication", null, setup);
            domain.SetData("app", app);
            domain.DoCallBack(Run);
        }

        static void Run()
        {
            Assembly assembly = Assembly.LoadFrom((string)AppDomain.CurrentDomain.GetData("app"));
            Application app = Start((Application)Activator.CreateInstance(assembly.GetTypes().First(t => t.IsSubclassOf(typeof(Application)))));
            var page = (FrameworkElement)app.RootVisual;
            for (string line = ""; line != null; line = Console.ReadLine())
            {
                if (line.StartsWith("click ")) Click(page, line.Substring(6));
                Console.WriteLine(string.Join("\n", page.Named.Select(e => e.Name + ": " + e)));
            }
            app.OnExit();
        }

        // Raises the app's Startup on the UI thread.
        public static Application Start(Application app)
        {
            Deployment.Current.Dispatcher.BeginInvoke(app.OnStartup);
            Deployment.Current.Dispatcher.Run();
            return app;
        }

        // Clicks the page's button of that name on the UI thread.
        public static void Click(FrameworkElement page, string name)
        {
            Deployment.Current.Dispatcher.BeginInvoke(((Button)page.FindName(name)).OnClick);
            Deployment.Current.Dispatcher.Run();
        }
    }
}
