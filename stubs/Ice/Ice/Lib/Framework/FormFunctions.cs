// Stand-in for the framework's form helpers: which sheet is active, whether the client runs in a browser
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class FormFunctions
    {
        /// <summary>The key of the sheet (tab) shown at the front inside the panel, the innermost one where sheets nest.</summary>
        public static string GetActiveSheetKey(Control panel)
        {
            string key = null;
            for (TabControl tabs = NearestTabs(panel); tabs != null && tabs.SelectedTab != null; tabs = NearestTabs(tabs.SelectedTab))
                key = tabs.SelectedTab.Name;
            return key;
        }

        /// <summary>Whether the client runs in a web browser: this one is a desktop program.</summary>
        public static bool IsEWA()
        {
            return false;
        }

        private static TabControl NearestTabs(Control parent)
        {
            var queue = new Queue<Control>(new[] { parent });
            while (queue.Count > 0)
                foreach (Control child in queue.Dequeue().Controls)
                {
                    if (child is TabControl)
                        return (TabControl)child;
                    queue.Enqueue(child);
                }
            return null;
        }
    }
}
