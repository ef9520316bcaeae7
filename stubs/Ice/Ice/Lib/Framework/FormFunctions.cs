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
                TabControl tabs = at.Controls.OfType<Control>().SelectMany(Descendants).OfType<TabControl>()
                    .FirstOrDefault(t => t.SelectedTab != null && t.SelectedTab.Name != "");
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

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            yield return control;
            foreach (Control child in control.Controls)
                foreach (Control inner in Descendants(child))
                    yield return inner;
        }
    }
}
