// Stand-in for Infragistics.Win.UIElementBorderStyle

namespace Infragistics.Win
{
    public enum UIElementBorderStyle
    {
        Default,
        None,
        Solid,
        Inset,
        Etched,
        Dotted,
        Rounded1,
        Rounded4,
        RaisedSoft,
        InsetSoft,
        Formless
    }
}
