// Plain stand-in for the host, the Windows Runtime XAML framework (Windows.UI.Xaml), which is not
// on these machines and which no registry serves. It holds only what the generated metadata and
// the example call: the three metadata interfaces, and empty platform types that the type table
// names. It lays nothing out and renders nothing.
#pragma warning disable 1591

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlType
    {
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        global::Windows.UI.Xaml.Markup.IXamlType BaseType { get; }
        bool IsConstructible { get; }
        global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name);
        object ActivateInstance();
    }

    public interface IXamlMember
    {
        string Name { get; }
        global::Windows.UI.Xaml.Markup.IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }

    public interface IXamlMetadataProvider
    {
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type);
        global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName);
    }
}

namespace Windows.UI.Xaml
{
    public struct Thickness
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class GroupStyleSelector
    {
    }

    public class ContentControl
    {
    }

    public class ContentPresenter
    {
    }

    public class Button
    {
    }

    public class ItemsControl
    {
    }

    public class TextBox
    {
    }
}

#pragma warning restore 1591
