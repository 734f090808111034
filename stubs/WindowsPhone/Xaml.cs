// Stand-in for the Silverlight XAML parser: a small reader over System.Xml.Linq that knows just the constructs
// the app's two XAML files use (types, properties, the component's event handlers, x:Name, property elements,
// content and {Binding}).
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class Xaml
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        // The pages are embedded resources named by their file name.
        internal static XElement Read(Assembly assembly, Uri uri)
        {
            string name = uri.OriginalString.Substring(uri.OriginalString.LastIndexOf('/') + 1);
            using (Stream stream = assembly.GetManifestResourceStream(name))
                return XElement.Load(stream);
        }

        internal static string Class(XElement root)
        {
            return (string)root.Attribute(X + "Class");
        }

        internal static PropertyInfo ContentProperty(Type type)
        {
            return type.GetProperty("Content") ?? type.GetProperty("Children") ?? type.GetProperty("Items");
        }

        internal static void Fill(object target, XElement element, object component)
        {
            Type type = target.GetType();
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name != X + "Class"))
            {
                if (attribute.Name == X + "Name")
                {
                    ((FrameworkElement)target).Name = attribute.Value;
                    ((FrameworkElement)component).names[attribute.Value] = target;
                    continue;
                }
                EventInfo handler = type.GetEvent(attribute.Name.LocalName);
                PropertyInfo property = type.GetProperty(attribute.Name.LocalName);
                // Any other attribute's text is set as a string, or as a relative Uri when the
                // property's type is Uri. Silverlight's parser instead converts the text to the
                // property's type, so numeric or enum attributes cannot be set this way in this
                // stub.
                if (handler != null)
                    handler.AddEventHandler(target, Delegate.CreateDelegate(handler.EventHandlerType, component, attribute.Value));
                else if (attribute.Value == "{Binding}")
                    ((FrameworkElement)target).bindings.Add(property);
                else
                    property.SetValue(target, property.PropertyType == typeof(Uri) ? new Uri(attribute.Value, UriKind.Relative) : (object)attribute.Value, null);
            }
            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                if (name.Contains('.'))
                    foreach (XElement item in child.Elements())
                        Add(target, type.GetProperty(name.Substring(name.IndexOf('.') + 1)), Create(item, component));
                else
                    Add(target, ContentProperty(type), Create(child, component));
            }
        }

        private static void Add(object target, PropertyInfo property, object value)
        {
            IList list = property.GetValue(target, null) as IList;
            if (list != null)
                list.Add(value);
            else
                property.SetValue(target, value, null);
        }

        // The presentation namespace holds System.Windows and System.Windows.Controls; "clr-namespace:N;assembly=A" holds N.
        private static object Create(XElement element, object component)
        {
            string xmlns = element.Name.NamespaceName;
            string[] namespaces = xmlns == Presentation
                ? new[] { "System.Windows", "System.Windows.Controls" }
                : new[] { xmlns.Substring("clr-namespace:".Length).Split(';')[0] };
            Type type = namespaces.Select(n => typeof(Xaml).Assembly.GetType(n + "." + element.Name.LocalName)).First(t => t != null);
            object created = Activator.CreateInstance(type);
            Fill(created, element, component);
            return created;
        }
    }
}
