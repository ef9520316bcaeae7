// Stand-in for a toolbars manager's root tools by key
namespace Infragistics.Win.UltraWinToolbars
{
    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection(UltraToolbarsManager manager) : base(manager)
        {
        }
    }
}
