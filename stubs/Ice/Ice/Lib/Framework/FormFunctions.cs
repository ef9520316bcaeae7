// Stand-in for the framework's form functions: which sheet is active, whether the client runs in a browser
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class FormFunctions
    {
        /// <summary>The key of the innermost pane whose tab is showing in this panel.</summary>
        public static string GetActiveSheetKey(Control panel)
        {
            string key = "";
            Control at = panel;
            while (at != null)
            {
                TabControl tabs = Nearest(at);
                if (tabs == null)
                    break;
                key = tabs.SelectedTab.Name;
                at = tabs.SelectedTab;
            }
            return key;
        }

        public static bool IsEWA()
        {
            return false;
        }

        /// <summary>The tab control nearest below this control (level by level) that shows a keyed pane.</summary>
        private static TabControl Nearest(Control control)
        {
            var level = control.Controls.Cast<Control>().ToList();
            while (level.Count > 0)
            {
                TabControl tabs = level.OfType<TabControl>().FirstOrDefault(t => t.SelectedTab != null && !string.IsNullOrEmpty(t.SelectedTab.Name));
                if (tabs != null)
                    return tabs;
                level = level.SelectMany(c => c.Controls.Cast<Control>()).ToList();
            }
            return null;
        }
    }
}
