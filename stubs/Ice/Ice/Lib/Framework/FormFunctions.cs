// Stand-in for the framework's form helpers: the active sheet of a dock panel, and code/description combo lists
using System.Data;
using System.Linq;

namespace Ice.Lib.Framework
{
    public static class FormFunctions
    {
        /// <summary>The key of the innermost active sheet of the panel.</summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            return panel.ActiveSheetKey();
        }

        /// <summary>Fills the table with the "code`description~..." list and makes it the combo's list.</summary>
        public static void ComboFillDescrp(string list, DataTable table, EpiUltraCombo combo, bool showCode)
        {
            if (!table.Columns.Contains("Code"))
            {
                table.Columns.Add("Code");
                table.Columns.Add("Description");
            }
            table.Rows.Clear();
            foreach (string[] pair in list.Split('~').Select(p => p.Split('`')))
                table.Rows.Add(pair[0], pair.Length > 1 ? pair[1] : pair[0]);
            combo.DisplayMember = "Description";
            combo.ValueMember = "Code";
            combo.DataSource = table;
        }
    }
}
