// Stand-in for Infragistics.Win.TextTrimming: how text too long is cut

namespace Infragistics.Win
{
    public enum TextTrimming
    {
        Default,
        None,
        Character,
        Word,
        EllipsisCharacter,
        EllipsisWord,
        EllipsisPath
    }
}
