// Stand-in for the framework's search form: a modal window with a starts-with box, the result grid of the
// columns its adapter sets, and OK / Cancel
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Lib.Searches
{
    public class EpiSearchBase : Form
    {
        private readonly List<EpiSearchColumn> columns = new List<EpiSearchColumn>();
        private readonly TextBox txtStartWith = new TextBox { Name = "txtStartWith", Width = 200 };
        private readonly DataGridView grdResults = new DataGridView
        {
            Name = "grdResults", Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true,
            AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };

        public EpiSearchBase()
        {
            var btnSearch = new Button { Name = "btnSearch", Text = "Search" };
            btnSearch.Click += (s, e) => RunSearch();
            var btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            var btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            top.Controls.AddRange(new Control[] { new Label { Text = "Starting at", AutoSize = true }, txtStartWith, btnSearch });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.AddRange(new Control[] { btnCancel, btnOK });
            Controls.AddRange(new Control[] { grdResults, top, bottom });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Size = new System.Drawing.Size(640, 420);
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Set by the adapter: the records whose starts-with column begins at the given text.</summary>
        public Func<string, DataTable> Search { get; set; }

        /// <summary>The result rows the user picked.</summary>
        public IEnumerable<DataRow> SelectedRows
        {
            get { return grdResults.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row); }
        }

        public void ClearEpiSearchColumns()
        {
            columns.Clear();
            grdResults.Columns.Clear();
        }

        public void SetEpiSearchColumn(EpiSearchColumn column)
        {
            columns.Add(column);
        }

        /// <summary>Adds the column; the last one completes the set, and the grid shows them in their positions.</summary>
        public void SetEpiSearchColumn(EpiSearchColumn column, bool lastColumn)
        {
            columns.Add(column);
            if (!lastColumn)
                return;
            foreach (EpiSearchColumn each in columns.OrderBy(c => c.Position))
                grdResults.Columns.Add(new DataGridViewTextBoxColumn { Name = each.ColumnName, DataPropertyName = each.ColumnName, HeaderText = each.Caption, Width = each.Width > 0 ? each.Width : 100 });
        }

        /// <summary>
        /// For a stand-in adapter: the records the options' filter lets through, in their order; an exact-match search
        /// takes them all, any other shows them and takes the user's pick (none when cancelled).
        /// </summary>
        public DataTable Pick(DataTable records, SearchOptions options)
        {
            var view = new DataView(records) { RowFilter = options.PreLoadSearchFilter ?? "" };
            if (options.SortDescending && records.PrimaryKey.Length > 0)
                view.Sort = string.Join(",", records.PrimaryKey.Select(c => c.ColumnName + " DESC"));
            DataTable found = view.ToTable(), picked = records.Clone();
            grdResults.MultiSelect = options.SelectMode == SelectMode.MultiSelect;
            if (!string.IsNullOrEmpty(options.SearchTitle))
                Text = options.SearchTitle;
            Search = startWith => found;
            if (options.SearchMode == SearchMode.ExactMatch)
                foreach (DataRow row in found.Rows)
                    picked.ImportRow(row);
            else if (ShowDialog(SearchMode.AutoSearch) == DialogResult.OK)
                foreach (DataRow row in SelectedRows)
                    picked.ImportRow(row);
            return picked;
        }

        /// <summary>Shows the form modal; in auto-search the search has run when it opens.</summary>
        public DialogResult ShowDialog(SearchMode searchMode)
        {
            if (searchMode == SearchMode.AutoSearch)
                RunSearch();
            return ShowDialog();
        }

        private void RunSearch()
        {
            grdResults.AutoGenerateColumns = columns.Count == 0;
            grdResults.DataSource = Search(txtStartWith.Text);
        }
    }
}
