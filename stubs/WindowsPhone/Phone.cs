// Stand-in for the phone itself: runs a Windows Phone app's dll the way the phone does (its own AppDomain whose
// configuration is the app's ServiceReferences.ClientConfig, Launching, the manifest's start page, Closing),
// prints the screen as text and takes typed commands, one a line:
//   set <x:Name> <value>  |  tap <x:Name>  |  select <x:Name> <index>  |  menu <Text>  |  pivot <index>
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace WindowsPhone
{
    /// <summary>
    /// Main runs in two passes: in the default AppDomain it creates an "app" domain whose base is
    /// the app's folder and whose configuration is ServiceReferences.ClientConfig, and runs
    /// WindowsPhone.exe again there. In that domain it loads the app, creates its first Application
    /// subclass, raises Launching, navigates RootFrame to the manifest's DefaultTask page, then
    /// runs each input line against the current page until input ends, and finally raises Closing.
    /// A failed command prints "? line: message". Show prints the screen after every command, and a
    /// 200 ms timer reprints only changed text. screenLock keeps the two from interleaving.
    /// </summary>
    public static class Phone
    {
        private static readonly object screenLock = new object();
        private static string shown;

        public static void Main(string[] args)
        {
            string app = Path.GetFullPath(args[0]);
            string folder = Path.GetDirectoryName(app);
            if (AppDomain.CurrentDomain.IsDefaultAppDomain())
            {
                AppDomainSetup setup = new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = Path.Combine(folder, "ServiceReferences.ClientConfig") };
                AppDomain.CreateDomain("app", null, setup).ExecuteAssembly(Path.Combine(folder, "WindowsPhone.exe"), args);
                return;
            }
            Console.InputEncoding = Console.OutputEncoding = new UTF8Encoding(false);
            Type type = Assembly.LoadFrom(app).GetTypes().First(t => t.IsSubclassOf(typeof(Application)));
            object application = Activator.CreateInstance(type);
            PhoneApplicationService.Current.OnLaunching();
            PhoneApplicationFrame frame = (PhoneApplicationFrame)type.GetProperty("RootFrame").GetValue(application, null);
            string page = (string)XDocument.Load(Path.Combine(folder, "Properties", "WMAppManifest.xml")).Descendants("DefaultTask").First().Attribute("NavigationPage");
            frame.Navigate(new Uri("/" + page, UriKind.Relative));
            Show(true);
            using (new Timer(state => Show(false), null, 200, 200))
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    try
                    {
                        Execute((PhoneApplicationPage)frame.Content, line);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("? " + line + ": " + e.Message);
                    }
                    Show(true);
                }
            }
            PhoneApplicationService.Current.OnClosing();
        }

        public static void Execute(PhoneApplicationPage page, string line)
        {
            string[] words = line.Split(new[] { ' ' }, 3);
            switch (words[0])
            {
                case "set":
                    TextBox textBox = page.FindName(words[1]) as TextBox;
                    if (textBox != null)
                        textBox.Text = words.Length > 2 ? words[2] : "";
                    else
                        ((DateTimePickerBase)page.FindName(words[1])).Value = DateTime.Parse(words[2], CultureInfo.InvariantCulture);
                    break;
                case "tap":
                    ((Button)page.FindName(words[1])).OnClick();
                    break;
                case "select":
                    ListBox listBox = (ListBox)page.FindName(words[1]);
                    listBox.SelectedItem = listBox.Items[int.Parse(words[2])];
                    break;
                case "menu":
                    page.ApplicationBar.Buttons.Cast<ApplicationBarMenuItem>().Concat(page.ApplicationBar.MenuItems.Cast<ApplicationBarMenuItem>())
                        .First(item => item.Text == words[1]).OnClick();
                    break;
                case "pivot":
                    page.names.Values.OfType<Pivot>().First().SelectedIndex = int.Parse(words[1]);
                    break;
                default:
                    throw new ArgumentException("commands: set, tap, select, menu, pivot");
            }
        }

        // Prints the screen after each command, and whenever the app has changed it since.
        private static void Show(bool always)
        {
            lock (screenLock)
            {
                StringBuilder screen = new StringBuilder();
                Render(Application.Current.RootVisual, "", screen);
                if (always || screen.ToString() != shown)
                    Console.Write(screen + "----" + Environment.NewLine);
                shown = screen.ToString();
            }
        }

        private static void Render(object element, string indent, StringBuilder screen)
        {
            if (element == null)
                return;
            screen.Append(indent).Append(element.GetType().Name);
            if (((FrameworkElement)element).Name != null)
                screen.Append(' ').Append(((FrameworkElement)element).Name);
            foreach (string name in new[] { "Title", "Header", "Text", "Content", "Value" })
            {
                PropertyInfo property = element.GetType().GetProperty(name);
                object value = property == null ? null : property.GetValue(element, null);
                if (value is DateTime)
                    value = ((DateTime)value).ToString(element is TimePicker ? "HH:mm" : "yyyy-MM-dd");
                if (value is string)
                    screen.Append(" \"").Append(value).Append('"');
            }
            if (element is Pivot)
                screen.Append(" page ").Append(((Pivot)element).SelectedIndex);
            screen.AppendLine();
            PropertyInfo contentProperty = Xaml.ContentProperty(element.GetType());
            object content = contentProperty == null ? null : contentProperty.GetValue(element, null);
            IList children = content is IList ? (IList)content : content is FrameworkElement ? new[] { content } : new object[0];
            int index = 0;
            foreach (object child in children)
            {
                if (child is FrameworkElement)
                    Render(child, indent + "  ", screen);
                else
                    screen.Append(indent).Append("  [").Append(index++).Append("] ").Append(child).AppendLine();
            }
            ApplicationBar bar = element is PhoneApplicationPage ? ((PhoneApplicationPage)element).ApplicationBar : null;
            if (bar != null)
            {
                screen.Append(indent).Append("  ApplicationBar");
                foreach (ApplicationBarMenuItem item in bar.Buttons.Cast<object>().Concat(bar.MenuItems.Cast<object>()))
                    screen.Append(" | ").Append(item.Text);
                screen.AppendLine();
            }
        }
    }
}
