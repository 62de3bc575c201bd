/*
 * Declares converter classes that have no base type; only CaseConverter and
 * BoolToVisibilityConverter hold a settable bool. Each class can be created through its implicit
 * public constructor.
 */
#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT
{
    public class CaseConverter
    {
        public bool ConvertToUpper { get; set; }
    }

    public class HeightConverter
    {
    }

    public class CollapseWhenEmptyConverter
    {
    }

    public class BoolToVisibilityConverter
    {
        public bool FalseIsVisible { get; set; }
    }

    public class PageToRenderedElementConverter
    {
    }

    public class ImageConverter
    {
    }

    public class ViewToRendererConverter
    {
    }

    public class ColorConverter
    {
    }

    public class XAlignConverter
    {
    }

    public class KeyboardConverter
    {
    }

    public class MasterBackgroundConverter
    {
    }
}

#pragma warning restore 1591
