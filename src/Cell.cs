/*
 * Declares Cell on an Element and BindableObject chain, none with members of their own.
 */
#pragma warning disable 1591

namespace Xamarin.Forms
{
    public class BindableObject
    {
    }

    public class Element : global::Xamarin.Forms.BindableObject
    {
    }

    public class Cell : global::Xamarin.Forms.Element
    {
    }
}

#pragma warning restore 1591
