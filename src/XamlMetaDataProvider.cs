/*
 * Passes both lookups, by runtime type and by full name, to one XamlTypeInfoProvider that the
 * Provider property creates on first access and keeps for this object's life. Because every
 * request goes to that one instance, the tests can expect the same description object from
 * repeated lookups and from mixed lookups by name and by type.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
    /// <summary>
    /// The provider that the XAML host calls: it hands each request on to one XamlTypeInfoProvider,
    /// created on first use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    public class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider _provider;

        global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                // Created lazily, so an instance that is never asked a question never builds its
                // table.
                if (_provider == null)
                {
                    _provider = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            // Gives null for a type the table doesn't describe; the tests expect this for
            // System.Uri.
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            // Null and empty names also come this way, and the tests expect null from them, not an
            // exception.
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

#pragma warning restore 1591
