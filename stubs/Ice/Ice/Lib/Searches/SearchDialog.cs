// Stand-in for the framework's search window: a modal list of the found rows; OK hands back the picked rows
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    public class SearchDialog : Form
    {
        private readonly DataGridView grid;

        public SearchDialog(string title, DataTable found, SelectMode selectMode)
        {
            Text = title;
            Name = "SearchDialog";
            grid = new DataGridView { Name = "grdResults", Dock = DockStyle.Fill, DataSource = found, ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = selectMode == SelectMode.MultiSelect };
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>Shows the found rows; the picked ones, or none when cancelled.</summary>
        public static List<DataRow> Pick(string title, DataTable found, SelectMode selectMode)
        {
            using (var dialog = new SearchDialog(title, found, selectMode))
                return dialog.ShowDialog() != DialogResult.OK ? new List<DataRow>()
                    : dialog.grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
        }
    }
}
