// Stand-in for Infragistics.Win.UltraWinToolbars.RootToolsCollection: the manager's own tools by key
namespace Infragistics.Win.UltraWinToolbars
{
    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection(UltraToolbarsManager manager) : base(manager)
        {
        }
    }
}
