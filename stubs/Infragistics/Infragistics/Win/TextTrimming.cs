// Stand-in for Infragistics.Win.TextTrimming

namespace Infragistics.Win
{
    public enum TextTrimming
    {
        Default,
        EllipsisCharacter
    }
}
