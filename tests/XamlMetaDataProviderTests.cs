/*
 * Checks the public provider end to end. xUnit makes a new instance of this class for each test,
 * so each test gets its own provider and sees none of another test's lookups. Together the tests
 * cover lookup by name and by runtime type, identity of repeated results, creation, member reads,
 * writes and flags, the non-constructible Cell stub, and null for unknown input.
 */
#pragma warning disable 1591

namespace XamlTypeInfo.Tests
{
    public class XamlMetaDataProviderTests
    {
        global::Windows.UI.Xaml.Markup.IXamlMetadataProvider _provider = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMetaDataProvider();

        [global::Xunit.Fact]
        public void DescribesATypeByFullName()
        {
            var type = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.PageControl");

            global::Xunit.Assert.Equal("Xamarin.Forms.Platform.WinRT.PageControl", type.FullName);
            global::Xunit.Assert.Equal(typeof(global::Xamarin.Forms.Platform.WinRT.PageControl), type.UnderlyingType);
            // BaseType has to be the very object that the name lookup returns, not just an equal
            // one.
            global::Xunit.Assert.Same(_provider.GetXamlType("Windows.UI.Xaml.Controls.ContentControl"), type.BaseType);
            global::Xunit.Assert.True(type.IsConstructible);
        }

        [global::Xunit.Fact]
        public void DescribesASystemBaseTypeOnlyByNameAndRuntimeType()
        {
            var type = _provider.GetXamlType("Double");

            global::Xunit.Assert.Equal("Double", type.FullName);
            global::Xunit.Assert.Equal(typeof(double), type.UnderlyingType);
            // Asking a system base type for BaseType throws NotImplementedException; it does not
            // return null.
            global::Xunit.Assert.Throws<global::System.NotImplementedException>(() => type.BaseType);
        }

        [global::Xunit.Fact]
        public void GivesOneDescriptionByRuntimeTypeAndByNameWhicheverIsAskedFirst()
        {
            // TabButton is asked by runtime type first and EntryCellTextBox by name first, so each
            // order of first request is checked on a type that no earlier lookup in this test
            // touched.
            var byTypeFirst = _provider.GetXamlType(typeof(global::Xamarin.Forms.Platform.WinRT.TabButton));
            global::Xunit.Assert.Same(byTypeFirst, _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.TabButton"));
            global::Xunit.Assert.Same(byTypeFirst, _provider.GetXamlType(typeof(global::Xamarin.Forms.Platform.WinRT.TabButton)));

            var byNameFirst = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.EntryCellTextBox");
            global::Xunit.Assert.Same(byNameFirst, _provider.GetXamlType(typeof(global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox)));
        }

        [global::Xunit.Fact]
        public void CreatesAnInstanceOfTheType()
        {
            // One control and one plain converter class, so both kinds of table entry are created.
            global::Xunit.Assert.IsType<global::Xamarin.Forms.Platform.WinRT.TabsControl>(_provider.GetXamlType("Xamarin.Forms.Platform.WinRT.TabsControl").ActivateInstance());
            global::Xunit.Assert.IsType<global::Xamarin.Forms.Platform.WinRT.CaseConverter>(_provider.GetXamlType("Xamarin.Forms.Platform.WinRT.CaseConverter").ActivateInstance());
        }

        [global::Xunit.Fact]
        public void WritesAndReadsAMemberOnAnInstance()
        {
            var type = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.PageControl");
            var page = type.ActivateInstance();
            var titleInset = type.GetMember("TitleInset");

            // 12.5 is passed boxed as a double, the property's own type; the example reaches the
            // same point through Convert.ChangeType.
            titleInset.SetValue(page, 12.5);

            global::Xunit.Assert.Equal(12.5, titleInset.GetValue(page));
            // Reading the property itself shows that the Setter wrote to the instance, not to a
            // value held by the member.
            global::Xunit.Assert.Equal(12.5, ((global::Xamarin.Forms.Platform.WinRT.PageControl)page).TitleInset);
            global::Xunit.Assert.Same(_provider.GetXamlType("Double"), titleInset.Type);
            global::Xunit.Assert.True(titleInset.IsDependencyProperty);
            global::Xunit.Assert.True(type.GetMember("ContentHeight").IsReadOnly);
            global::Xunit.Assert.False(titleInset.IsReadOnly);
            // Cell is a member of CellControl, not of PageControl, so a name listed on one type
            // isn't found on another.
            global::Xunit.Assert.Null(type.GetMember("Cell"));
        }

        [global::Xunit.Fact]
        public void KeepsTheReturnTypeStubWhenTheOtherProviderDoesNotDescribeIt()
        {
            var cell = _provider.GetXamlType("Xamarin.Forms.Cell");

            // Cell has a public constructor, yet its description reports that it can't be created.
            global::Xunit.Assert.False(cell.IsConstructible);
            global::Xunit.Assert.Equal("Xamarin.Forms.Element", cell.BaseType.FullName);
            // The stub reached by name and by runtime type has to be one object.
            global::Xunit.Assert.Same(cell, _provider.GetXamlType(typeof(global::Xamarin.Forms.Cell)));

            var cellControlType = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.CellControl");
            var cellControl = cellControlType.ActivateInstance();
            var member = cellControlType.GetMember("Cell");
            var value = new global::Xamarin.Forms.Cell();
            member.SetValue(cellControl, value);

            // The member resolves its type to that same stub, so reads and writes work even though
            // the other platform provider describes no types.
            global::Xunit.Assert.Same(cell, member.Type);
            global::Xunit.Assert.Same(value, member.GetValue(cellControl));
        }

        [global::Xunit.Fact]
        public void GivesNullForWhatNeitherProviderDescribes()
        {
            global::Xunit.Assert.Null(_provider.GetXamlType("Xamarin.Forms.Platform.WinRT.Unknown"));
            // Empty and null names give null, not an exception.
            global::Xunit.Assert.Null(_provider.GetXamlType(""));
            global::Xunit.Assert.Null(_provider.GetXamlType((string)null));
            // System.Uri is a real runtime type that neither provider describes.
            global::Xunit.Assert.Null(_provider.GetXamlType(typeof(global::System.Uri)));
        }
    }
}

#pragma warning restore 1591
