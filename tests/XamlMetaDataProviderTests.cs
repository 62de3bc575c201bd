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
            global::Xunit.Assert.Same(_provider.GetXamlType("Windows.UI.Xaml.Controls.ContentControl"), type.BaseType);
            global::Xunit.Assert.True(type.IsConstructible);
        }
    }
}

#pragma warning restore 1591
