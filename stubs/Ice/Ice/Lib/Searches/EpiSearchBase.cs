// Stand-in for the framework's search form: a modal list of the searched records; OK hands back the picked rows
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    public class EpiSearchBase : Form
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, Name = "grdResults" };

        public EpiSearchBase()
        {
            var ok = new Button { Text = "OK", Name = "btnOK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Text = "Cancel", Name = "btnCancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            Text = GetType().Name;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>The rows the search lists (the records filtered as the options say), for the user's pick.</summary>
        public DataView Results { get { return (DataView)grid.DataSource; } }

        /// <summary>Shows the records the options let through and returns a table of the picked ones (empty when cancelled).</summary>
        public DataTable Pick(DataTable records, SearchOptions options)
        {
            var view = new DataView(records) { RowFilter = options.PreLoadSearchFilter ?? "" };
            if (options.SortDescending && records.PrimaryKey.Length > 0)
                view.Sort = string.Join(",", records.PrimaryKey.Select(c => c.ColumnName + " DESC"));
            grid.MultiSelect = options.SelectMode == SelectMode.MultiSelect;
            grid.DataSource = view;
            DataTable picked = records.Clone();
            if (ShowDialog() == DialogResult.OK)
                foreach (DataGridViewRow row in grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index))
                    picked.ImportRow(((DataRowView)row.DataBoundItem).Row);
            return picked;
        }
    }
}
