// Stand-in for the framework's search form: a modal list of the records a search found; OK hands back the picked rows
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    public class EpiSearchBase : Form
    {
        private readonly DataGridView grid;
        private readonly List<EpiSearchColumn> columns = new List<EpiSearchColumn>();

        public EpiSearchBase()
        {
            grid = new DataGridView { Name = "grdResults", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(600, 400);
            Text = "Search";
            ShowInTaskbar = false;
        }

        /// <summary>The records listed.</summary>
        public DataTable Records
        {
            get { return grid.DataSource as DataTable; }
            set
            {
                grid.DataSource = value;
                if (columns.Count > 0 && value != null)
                    foreach (DataGridViewColumn column in grid.Columns)
                        column.Visible = columns.Any(c => c.ColumnName == column.DataPropertyName);
            }
        }

        /// <summary>The rows picked when OK was pressed.</summary>
        public IList<DataRow> Picked
        {
            get { return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToList(); }
        }

        public void SetEpiSearchColumn(EpiSearchColumn column)
        {
            columns.Add(column);
        }

        public void SetEpiSearchColumn(EpiSearchColumn column, bool last)
        {
            columns.Add(column);
        }
    }
}
