// Stand-in for Infragistics.Win.UIElementBorderStyle

namespace Infragistics.Win
{
    public enum UIElementBorderStyle
    {
        Default,
        None,
        Solid,
        Inset,
        Raised,
        Etched,
        Dashed,
        Dotted,
        Rounded1,
        Rounded4,
        TwoColor,
        Rounded,
        RaisedSoft,
        InsetSoft,
        Formless
    }
}
