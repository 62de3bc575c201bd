/*
 * Looks up the first argument through XamlMetaDataProvider, prints the type's name and runtime
 * type, and returns 1 when there are no arguments, the type or a member is unknown, a write
 * targets a read-only member, or members are asked of a type that can't be created; otherwise it
 * returns 0. With only a type name it stops after printing. With members, one instance serves all
 * later arguments in order, so a write in one argument shows in a later read of the same member.
 */
#pragma warning disable 1591

namespace XamlTypeInfo.Example
{
    /// <summary>
    /// Does the XAML host's part, and no more: asks the public provider for a type by full name,
    /// then creates an instance and reads or writes the members named after it.
    /// Usage: TYPE [MEMBER | MEMBER=VALUE]...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                global::System.Console.WriteLine("usage: TYPE [MEMBER | MEMBER=VALUE]...");
                return 1;
            }
            // A new provider per run; its inner type table is only built on the first GetXamlType
            // call below.
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMetaDataProvider();
            global::Windows.UI.Xaml.Markup.IXamlType type = provider.GetXamlType(args[0]);
            if (type == null)
            {
                global::System.Console.WriteLine("unknown type: " + args[0]);
                return 1;
            }
            global::System.Console.WriteLine(type.FullName + " (" + type.UnderlyingType + ")");
            // A system base type answers only its name and runtime type; all else throws by design.
            bool isSystemBaseType = type is global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType;
            if (!isSystemBaseType)
            {
                global::System.Console.WriteLine("base type: " + type.BaseType.FullName);
                global::System.Console.WriteLine("can be created: " + type.IsConstructible);
            }
            if (args.Length == 1)
            {
                return 0;
            }
            // The system-base check comes first, so IsConstructible is never read on such a type;
            // for example "Double TitleInset" stops here with 1.
            if (isSystemBaseType || !type.IsConstructible)
            {
                global::System.Console.WriteLine(type.FullName + " can't be created");
                return 1;
            }
            object instance = type.ActivateInstance();
            for (int i = 1; i < args.Length; i++)
            {
                // Only the first '=' splits, so "BackButtonTitle=a=b" gives the name
                // "BackButtonTitle" and the text "a=b"; an argument with no '=' is a plain read.
                int equals = args[i].IndexOf('=');
                string name = equals < 0 ? args[i] : args[i].Substring(0, equals);
                // For a user type the short name is matched exactly and case-sensitively, so
                // "titleinset" is reported as unknown.
                global::Windows.UI.Xaml.Markup.IXamlMember member = type.GetMember(name);
                if (member == null)
                {
                    global::System.Console.WriteLine("unknown member: " + type.FullName + "." + name);
                    return 1;
                }
                if (equals >= 0)
                {
                    // Checked before the text is converted, so a read-only member such as
                    // ContentHeight is refused even when its text would convert.
                    if (member.IsReadOnly)
                    {
                        global::System.Console.WriteLine("read-only member: " + type.FullName + "." + name);
                        return 1;
                    }
                    string text = args[i].Substring(equals + 1);
                    // ChangeType uses invariant rules, so "TitleInset=12.5" sets the double 12.5
                    // on any machine culture; text the target type can't take throws out of Main,
                    // since nothing catches it.
                    member.SetValue(instance, global::System.Convert.ChangeType(text, member.Type.UnderlyingType, global::System.Globalization.CultureInfo.InvariantCulture));
                }
                // Reads back after any write, so each argument prints what the instance now holds;
                // a null value prints as an empty string.
                global::System.Console.WriteLine(name + " = " + global::System.Convert.ToString(member.GetValue(instance), global::System.Globalization.CultureInfo.InvariantCulture));
            }
            return 0;
        }
    }
}

#pragma warning restore 1591
