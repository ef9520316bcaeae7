// Stand-in for how text too long for its element is cut
namespace Infragistics.Win
{
    public enum TextTrimming
    {
        Default,
        None,
        EllipsisCharacter
    }
}
