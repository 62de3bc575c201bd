/*
 * Holds one member's name, its type name and two flags, and performs reads and writes through
 * Getter and Setter delegates that its creator assigns after construction. The member's type is
 * not stored: each Type read asks the provider by name, so a member can exist before its type is
 * described. The flags start false, and only the two Set methods turn them on; nothing turns them
 * off.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
    /// <summary>
    /// Describes one member of a user type: its type by name, which the provider resolves when
    /// asked, and the getter and setter that read and write it on an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;
        bool _isDependencyProperty;
        bool _isReadOnly;

        public XamlMember(global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        /// <summary>
        /// Resolved anew on every read; the tests expect the provider to return the same object
        /// each time, such as the "Double" description for TitleInset.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            // Calls Getter directly, so Getter has to be assigned before the first read.
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // Setter has to be assigned before any write; IsReadOnly is not checked here, so
            // callers check it, as the example does.
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
