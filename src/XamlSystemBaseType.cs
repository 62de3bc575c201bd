/*
 * Describes a type to the XAML runtime by its full name and underlying System.Type, and implements
 * nothing else. The constructor stores both values. FullName and UnderlyingType return them
 * unchanged. Every other IXamlType member is virtual and throws NotImplementedException. In
 * XamlTypeInfoProvider, instances are cached under both values, so two instances must not share
 * either one.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// Set only by the constructor and never reassigned, so FullName stays stable as a
        /// dictionary key.
        /// </summary>
        string _fullName;
        global::System.Type _underlyingType;

        /// <summary>
        /// Stores both arguments as given without checks, so a null name or type shows up later as
        /// a null FullName or UnderlyingType.
        /// </summary>
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
          get
          {
            return _underlyingType;
          }
        }
        /// <summary>
        /// Throws, so anything that walks base types must stop at an instance of this class or use
        /// a subclass that overrides this getter.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }


        /// <summary>
        /// Throws for every name, null included, so member lookup on these types has to be resolved
        /// elsewhere.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// These flag getters also throw rather than return false, so code that probes them, such
        /// as a check of IsConstructible, must not receive an instance of this class.
        /// </summary>
        public virtual bool IsArray
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsCollection
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsConstructible
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsDictionary
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsMarkupExtension
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsBindable
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        public virtual bool IsReturnTypeStub
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        public virtual bool IsLocalType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }
        public virtual global::Windows.UI.Xaml.Markup.IXamlType ItemType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType KeyType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        /// <summary>
        /// Throws, so this type cannot create an instance unless a subclass overrides this method.
        /// </summary>
        public virtual object ActivateInstance()
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void AddToMap(object instance, object key, object item)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void AddToVector(object instance, object item)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void RunInitializer()
        {
            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// Throws for any input, so XAML text cannot be converted into this type through it.
        /// </summary>
        public virtual object CreateFromString(string input)
        {
            throw new global::System.NotImplementedException();
        }
    }
}


#pragma warning restore 1591
