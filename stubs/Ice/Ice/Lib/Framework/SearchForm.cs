// Stand-in for the framework's search dialog: a real modal window listing the records; OK hands back the picked one
using System.Data;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class SearchForm : Form
    {
        private readonly DataGridView grid;

        public SearchForm(string title, DataTable records)
        {
            Text = title;
            Name = "SearchForm";
            Width = 640;
            Height = 400;
            grid = new DataGridView { Name = "grdResults", Dock = DockStyle.Fill, DataSource = records, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The grid row the user picked.</summary>
        public DataRow Picked
        {
            get { return grid.CurrentRow == null ? null : ((DataRowView)grid.CurrentRow.DataBoundItem).Row; }
        }
    }
}
