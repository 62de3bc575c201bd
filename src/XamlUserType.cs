/*
 * Holds a type's name, runtime type and base description, fixed at construction, plus what its
 * creator adds afterwards: an Activator delegate, member short names and two flags. Whether the
 * type can be created depends only on whether an Activator was assigned, and ActivateInstance
 * calls it. GetMember checks the short name against this type's own set before asking the provider
 * under the long name, so a name never added here yields null even if the provider holds a member
 * with that long name.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
    /// <summary>
    /// Describes a type of the type table that the provider fully knows: its base type, whether
    /// and how it is created, and the short names of its members, which the provider resolves by
    /// their long name (full type name, a dot, the short name).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlUserType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _fullName;
        global::System.Type _underlyingType;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        /// <summary>
        /// Built at declaration, so AddMemberName works right after construction; being a set, a
        /// name added twice is kept once, and matching is ordinal and case-sensitive.
        /// </summary>
        global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();
        bool _isReturnTypeStub;
        bool _isLocalType;

        public XamlUserType(global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type type, global::Windows.UI.Xaml.Markup.IXamlType baseType)
        {
            _provider = provider;
            _fullName = fullName;
            _underlyingType = type;
            _baseType = baseType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        public global::System.Func<object> Activator { get; set; }

        /// <summary>
        /// Cell, which the tests expect to be non-constructible, is a case with no Activator.
        /// </summary>
        public bool IsConstructible { get { return Activator != null; } }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public bool IsLocalType { get { return _isLocalType; } }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames.Contains(name))
            {
                // For PageControl and "TitleInset" this asks for
                // "Xamarin.Forms.Platform.WinRT.PageControl.TitleInset".
                return _provider.GetMemberByLongName(_fullName + "." + name);
            }
            return null;
        }

        public object ActivateInstance()
        {
            // Calls Activator directly, so callers check IsConstructible first, as the example
            // does.
            return Activator();
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }
    }
}

#pragma warning restore 1591
