// Stand-in for the framework's form helpers: which sheet is active, whether the client runs in a browser
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class FormFunctions
    {
        /// <summary>The key of the sheet (tab) shown at the front inside the panel, the innermost one where sheets nest
        /// (a sheet that is a dock panel holds sheets; the tabs inside another sheet's panel are that sheet's own);
        /// of panes side by side or stacked, the one holding the focus.</summary>
        public static string GetActiveSheetKey(Control panel)
        {
            string key = null;
            for (TabControl tabs = NearestTabs(panel); tabs != null && tabs.SelectedTab != null;
                tabs = tabs.SelectedTab.Controls.OfType<EpiDockManagerPanel>().Any() ? NearestTabs(tabs.SelectedTab) : null)
                key = tabs.SelectedTab.Name;
            return key;
        }

        /// <summary>Fills the table with the "code`description~..." list and makes it the combo's list; a table that holds the list
        /// already (one list shared by two combos) is left as it is, so the combo showing it picks nothing.</summary>
        public static void ComboFillDescrp(string list, System.Data.DataTable table, EpiUltraCombo combo, bool showCode)
        {
            if (!table.Columns.Contains("Code"))
            {
                table.Columns.Add("Code");
                table.Columns.Add("Description");
            }
            if (!Equals(table.ExtendedProperties["List"], list))
            {
                table.Rows.Clear();
                foreach (string pair in list.Split('~'))
                    table.Rows.Add(pair.Split('`')[0], pair.Contains("`") ? pair.Split('`')[1] : pair);
                table.ExtendedProperties["List"] = list;
            }
            combo.DisplayMember = "Description";
            combo.ValueMember = "Code";
            combo.DataSource = table;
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
                foreach (Control child in queue.Dequeue().Controls.Cast<Control>().OrderBy(c => !c.ContainsFocus))
                {
                    if (child is TabControl)
                        return (TabControl)child;
                    queue.Enqueue(child);
                }
            return null;
        }
    }
}
