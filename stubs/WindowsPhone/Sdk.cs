// Stand-in for the Windows Phone 8 SDK (the Silverlight runtime, Microsoft.Phone and the toolkit's pickers):
// only the types and members that the app, its XAML and its InitializeComponent use, with plain behaviour.
// Nothing is drawn; the phone stand-in (Phone.cs) prints the screen as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Shell;

namespace System.Windows
{
    /// <summary>
    /// Creating an Application makes it Current, and LoadComponent fills a component from its XAML
    /// resource. Navigate reads a page's x:Class the same way and creates that page. The names and
    /// bindings lists on FrameworkElement back FindName and DataContext.
    /// </summary>
    public class Application
    {
        public Application()
        {
            Current = this;
            Host = new Interop.SilverlightHost();
            ApplicationLifetimeObjects = new List<object>();
        }

        public static Application Current { get; private set; }

        /// <summary>
        /// Never raised in this stub, unlike Silverlight, which raises it for unhandled exceptions.
        /// </summary>
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public Interop.SilverlightHost Host { get; private set; }

        public UIElement RootVisual { get; set; }

        public IList ApplicationLifetimeObjects { get; private set; }

        // Reads the component's XAML resource ("/Assembly;component/X.xaml") and fills the component.
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            Xaml.Fill(component, Xaml.Read(component.GetType().Assembly, resourceLocator), component);
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
    }

    public class UIElement
    {
        /// <summary>
        /// Does nothing here, unlike Silverlight, which measures and arranges the element.
        /// </summary>
        public void UpdateLayout()
        {
        }
    }

    public class FrameworkElement : UIElement
    {
        internal readonly Dictionary<string, object> names = new Dictionary<string, object>();
        internal readonly List<PropertyInfo> bindings = new List<PropertyInfo>();
        private object dataContext;

        public string Name { get; set; }

        // Properties set to {Binding} show the DataContext.
        public object DataContext
        {
            get { return dataContext; }
            set
            {
                // The value is not inherited by child elements, unlike Silverlight, where children
                // take their parent's DataContext.
                dataContext = value;
                foreach (PropertyInfo property in bindings)
                    property.SetValue(this, value, null);
            }
        }

        public object FindName(string name)
        {
            object element;
            names.TryGetValue(name, out element);
            return element;
        }
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public static class MessageBox
    {
        /// <summary>
        /// Prints a line and returns nothing, unlike the phone, which shows a modal dialog and
        /// returns a MessageBoxResult.
        /// </summary>
        public static void Show(string messageBoxText)
        {
            Console.WriteLine("MessageBox: " + messageBoxText);
        }
    }
}

namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public SilverlightHost()
        {
            Settings = new Settings();
        }

        public Settings Settings { get; private set; }
    }

    public class Settings
    {
        public bool EnableFrameRateCounter { get; set; }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class Button : ContentControl
    {
        public event EventHandler<RoutedEventArgs> Click;

        internal void OnClick()
        {
            if (Click != null)
                Click(this, new RoutedEventArgs());
        }
    }

    public class TextBox : Control
    {
        public TextBox()
        {
            Text = "";
        }

        public string Text { get; set; }
    }

    public class StackPanel : FrameworkElement
    {
        public StackPanel()
        {
            Children = new List<object>();
        }

        public IList Children { get; private set; }
    }

    public class ItemsControl : Control
    {
        private IEnumerable itemsSource;

        public ItemsControl()
        {
            Items = new List<object>();
        }

        public List<object> Items { get; private set; }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                // Items is a one-time copy, so later changes to the source collection are not
                // seen, unlike Silverlight, which follows collection change notifications.
                Items = value == null ? new List<object>() : value.Cast<object>().ToList();
                OnItemsChanged();
            }
        }

        protected virtual void OnItemsChanged()
        {
        }
    }

    public class ListBox : ItemsControl
    {
        private object selectedItem;

        public event EventHandler<SelectionChangedEventArgs> SelectionChanged;

        public object SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (value == selectedItem)
                    return;
                selectedItem = value;
                if (SelectionChanged != null)
                    SelectionChanged(this, new SelectionChangedEventArgs());
            }
        }

        public object SelectedValue
        {
            // Always the selected item: SelectedValuePath, which Silverlight honours, is not
            // supported.
            get { return selectedItem; }
        }

        public void ScrollIntoView(object item)
        {
        }

        // New items clear the selection.
        protected override void OnItemsChanged()
        {
            SelectedItem = null;
        }
    }

    public class SelectionChangedEventArgs : RoutedEventArgs
    {
    }
}

namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs
    {
    }

    public class NavigationFailedEventArgs : EventArgs
    {
    }
}

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationFrame : ContentControl
    {
        public event EventHandler<NavigationEventArgs> Navigated;

        public event EventHandler<NavigationFailedEventArgs> NavigationFailed;

        // Creates the page that the XAML's x:Class names.
        public bool Navigate(Uri source)
        {
            Assembly assembly = Application.Current.GetType().Assembly;
            try
            {
                // Navigation finishes within the call, and Navigated is raised before Navigate
                // returns; on the phone, navigation is asynchronous.
                Content = Activator.CreateInstance(assembly.GetType(Xaml.Class(Xaml.Read(assembly, source)), true));
            }
            catch (Exception)
            {
                if (NavigationFailed != null)
                    NavigationFailed(this, new NavigationFailedEventArgs());
                return false;
            }
            if (Navigated != null)
                Navigated(this, new NavigationEventArgs());
            return true;
        }
    }

    public class PhoneApplicationPage : ContentControl
    {
        public ApplicationBar ApplicationBar { get; set; }
    }

    public class Pivot : ItemsControl
    {
        public object Title { get; set; }

        public int SelectedIndex { get; set; }

        public object SelectedItem
        {
            get { return Items[SelectedIndex]; }
            set { SelectedIndex = Items.IndexOf(value); }
        }
    }

    public class PivotItem : ContentControl
    {
        public object Header { get; set; }
    }

    public class DateTimePickerBase : Control
    {
        public DateTimePickerBase()
        {
            Value = DateTime.Now;
        }

        public DateTime? Value { get; set; }
    }

    public class DatePicker : DateTimePickerBase
    {
    }

    public class TimePicker : DateTimePickerBase
    {
    }
}

namespace Microsoft.Phone.Shell
{
    public class PhoneApplicationService
    {
        public PhoneApplicationService()
        {
            Current = this;
        }

        public static PhoneApplicationService Current { get; private set; }

        public IdleDetectionMode UserIdleDetectionMode { get; set; }

        public event EventHandler<LaunchingEventArgs> Launching;

        public event EventHandler<ClosingEventArgs> Closing;

        /// <summary>
        /// Activated and Deactivated are never raised here, so tombstoning is not simulated.
        /// </summary>
        public event EventHandler<ActivatedEventArgs> Activated;

        public event EventHandler<DeactivatedEventArgs> Deactivated;

        internal void OnLaunching()
        {
            if (Launching != null)
                Launching(this, new LaunchingEventArgs());
        }

        internal void OnClosing()
        {
            if (Closing != null)
                Closing(this, new ClosingEventArgs());
        }
    }

    public enum IdleDetectionMode
    {
        Enabled,
        Disabled
    }

    public class LaunchingEventArgs : EventArgs
    {
    }

    public class ClosingEventArgs : EventArgs
    {
    }

    public class ActivatedEventArgs : EventArgs
    {
    }

    public class DeactivatedEventArgs : EventArgs
    {
    }

    public class ApplicationBar
    {
        public ApplicationBar()
        {
            Buttons = new List<object>();
            MenuItems = new List<object>();
        }

        public IList Buttons { get; private set; }

        public IList MenuItems { get; private set; }
    }

    public class ApplicationBarMenuItem
    {
        public string Text { get; set; }

        public event EventHandler Click;

        internal void OnClick()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Derives from ApplicationBarMenuItem so that one cast covers buttons and menu items; in the
    /// SDK, the two are separate classes that share the IApplicationBarMenuItem interface.
    /// </summary>
    public class ApplicationBarIconButton : ApplicationBarMenuItem
    {
        public Uri IconUri { get; set; }
    }
}
