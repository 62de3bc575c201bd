/*
 * Declares the platform controls that the type table describes, each deriving from a
 * Windows.UI.Xaml.Controls type. Only PageControl and CellControl carry properties, all plain
 * auto-properties that metadata members can read and write through an instance.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT
{
    public class ListViewGroupStyleSelector : global::Windows.UI.Xaml.Controls.GroupStyleSelector
    {
    }

    public class ListGroupHeaderPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
    {
    }

    public class EntryCellTextBox : global::Windows.UI.Xaml.Controls.TextBox
    {
    }

    public class TabButton : global::Windows.UI.Xaml.Controls.Button
    {
    }

    public class TabsControl : global::Windows.UI.Xaml.Controls.ItemsControl
    {
    }

    public class PageControl : global::Windows.UI.Xaml.Controls.ContentControl
    {
        public bool InvisibleBackButtonCollapsed { get; set; }

        public bool ShowBackButton { get; set; }

        public bool ShowNavigationBar { get; set; }

        public global::Windows.UI.Xaml.Media.Brush NavigationBarBackground { get; set; }

        public global::Windows.UI.Xaml.Media.Brush TitleBrush { get; set; }

        public string BackButtonTitle { get; set; }

        /// <summary>
        /// Thickness is a struct, so this starts as a default Thickness and is never null, unlike
        /// the two Brush properties.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness ContentMargin { get; set; }

        public double TitleInset { get; set; }

        /// <summary>
        /// The size that the host's layout gives the content. The stand-in host never lays out,
        /// so both stay 0.
        /// </summary>
        public double ContentHeight { get; }

        /// <summary>
        /// Get-only with no initializer, so it reads 0 and a member describing it can only be read.
        /// </summary>
        public double ContentWidth { get; }
    }

    public class CellControl : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// The member typed Xamarin.Forms.Cell, whose description the tests expect to be a
        /// non-constructible return-type stub.
        /// </summary>
        public global::Xamarin.Forms.Cell Cell { get; set; }
    }
}

#pragma warning restore 1591
