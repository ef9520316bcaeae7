// Stand-in for the framework's form helper functions
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class FormFunctions
    {
        /// <summary>The key of the sheet showing in the panel, or in the dock panel that sheet holds (the innermost one).</summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            TabControl tabs = panel.Controls.OfType<TabControl>().FirstOrDefault()
                ?? panel.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<TabControl>()).FirstOrDefault();
            if (tabs == null || tabs.SelectedTab == null)
                return panel.EpiSelectedSheet;
            EpiDockManagerPanel inner = tabs.SelectedTab.Controls.OfType<EpiDockManagerPanel>().FirstOrDefault();
            return inner != null && GetActiveSheetKey(inner) != null ? GetActiveSheetKey(inner) : tabs.SelectedTab.Name;
        }
    }
}
