// Stand-in for the look of an editor
namespace Infragistics.Win
{
    public enum EmbeddableElementDisplayStyle
    {
        Default,
        Standard
    }
}
