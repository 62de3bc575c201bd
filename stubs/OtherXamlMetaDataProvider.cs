// Plain stand-in for the metadata provider of the other platform assembly, the one that the type
// table's non-local types come from. That assembly's XAML and type table are not part of this
// project, so this provider describes no types: both GetXamlType return null.
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo
{
    public class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return null;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

#pragma warning restore 1591
