// Stand-in for the Silverlight 4 runtime (System.Windows, System.Windows.Browser), which can't run here:
// only the types and members that SilverlightApplication4 and its XAML use. Not Microsoft's code.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Xml.Linq;

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedEventArgs : EventArgs { }

    public class StartupEventArgs : EventArgs { }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled) { ExceptionObject = ex; Handled = handled; }
        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();
        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }

    public class UIElement { }

    public class FrameworkElement : UIElement
    {
        // The namescope: the elements named (x:Name) in the XAML that this element loaded.
        internal readonly List<FrameworkElement> Named = new List<FrameworkElement>();
        public string Name { get; set; }
        public object FindName(string name) { return Named.FirstOrDefault(e => e.Name == name); }
    }

    public class Application
    {
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        public Application() { Current = this; }
        public static Application Current { get; private set; }
        public UIElement RootVisual { get; set; }
        public event EventHandler<StartupEventArgs> Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        internal void OnStartup() { Startup?.Invoke(this, new StartupEventArgs()); }
        internal void OnExit() { Exit?.Invoke(this, EventArgs.Empty); }
        internal bool OnUnhandledException(Exception ex)
        {
            var e = new ApplicationUnhandledExceptionEventArgs(ex, false);
            UnhandledException?.Invoke(this, e);
            return e.Handled;
        }

        // Builds component from the XAML embedded in its assembly, e.g. "/SilverlightApplication4;component/MainPage.xaml".
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = resourceLocator.OriginalString.Split(new[] { ";component/" }, StringSplitOptions.None)[1];
            Assembly assembly = component.GetType().Assembly;
            string resource = assembly.GetManifestResourceNames().First(n => n.EndsWith("." + path.Replace('/', '.')));
            Build(XElement.Load(assembly.GetManifestResourceStream(resource)), component, component);
        }

        // Sets the element's attributes (x:Name, properties, events hooked to the component's handlers), then adds its children.
        static void Build(XElement xaml, object element, object component)
        {
            foreach (XAttribute a in xaml.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                EventInfo ev = element.GetType().GetEvent(a.Name.LocalName);
                if (a.Name == X + "Name")
                {
                    ((FrameworkElement)element).Name = a.Value;
                    ((FrameworkElement)component).Named.Add((FrameworkElement)element);
                }
                else if (a.Name.Namespace == X) { }
                else if (ev != null) ev.AddEventHandler(element, Delegate.CreateDelegate(ev.EventHandlerType, component, a.Value));
                else element.GetType().GetProperty(a.Name.LocalName).SetValue(element, a.Value);
            }
            foreach (XElement child in xaml.Elements())
            {
                // Each child element is looked up only among this stub's own
                // System.Windows.Controls classes, so any other tag, and any property element such
                // as Button.Content, fails here, where Silverlight's XAML parser would build it.
                var created = (UIElement)Activator.CreateInstance(typeof(Panel).Assembly.GetType(typeof(Panel).Namespace + "." + child.Name.LocalName));
                Build(child, created, component);
                if (element is Panel panel) panel.Children.Add(created);
                else ((UserControl)element).Content = created;
            }
        }
    }
}

namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
        public UIElement Content { get; set; }
    }

    public class Panel : FrameworkElement
    {
        public List<UIElement> Children { get; } = new List<UIElement>();
    }

    public class StackPanel : Panel { }

    public class Button : FrameworkElement
    {
        public object Content { get; set; }
        public event RoutedEventHandler Click;
        internal void OnClick() { Click?.Invoke(this, new RoutedEventArgs()); }
        public override string ToString() { return "[" + Content + "]"; }
    }

    public class ListBox : FrameworkElement
    {
        public List<object> Items { get; } = new List<object>();
        public override string ToString() { return string.Concat(Items.Select(i => "\n  " + i)); }
    }

    public class TextBox : FrameworkElement
    {
        public string Text { get; set; }
        public override string ToString() { return Text; }
    }
}

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        readonly Queue<Action> queue = new Queue<Action>();

        /// <summary>
        /// Silverlight's BeginInvoke takes any delegate with its arguments and returns a
        /// DispatcherOperation; this one takes only an Action and returns nothing.
        /// </summary>
        public void BeginInvoke(Action a) { lock (queue) queue.Enqueue(a); }

        // The UI thread's loop: runs what is queued; an exception goes to Application.UnhandledException,
        // and one left unhandled ends the run with it.
        internal void Run()
        {
            while (true)
            {
                Action a;
                lock (queue)
                {
                    // An empty queue ends the loop, whereas Silverlight's UI thread keeps waiting
                    // for work for the whole life of the app.
                    if (queue.Count == 0) return;
                    a = queue.Dequeue();
                }
                try { a(); }
                catch (Exception ex) when (Application.Current.OnUnhandledException(ex)) { }
            }
        }
    }
}

namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        public static HtmlWindow Window { get; } = new HtmlWindow();
    }

    public class HtmlWindow
    {
        // The page's error console: the script is written to standard error.
        public object Eval(string code)
        {
            Console.Error.WriteLine(code);
            // Silverlight runs the script in the hosting page and gives back its result; here
            // nothing is run and null is always returned.
            return null;
        }
    }
}

// Imported by the app's files, none of their types used.
namespace System.Windows.Ink { internal class Stroke { } }
namespace System.Windows.Media.Animation { internal class Storyboard { } }
