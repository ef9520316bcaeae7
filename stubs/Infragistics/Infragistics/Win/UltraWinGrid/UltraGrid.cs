// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid, on a DataGridView: its band's columns hidden, formatted and shown through their value lists as designed, a combo value list dropping in its cells; Insert asks for a new row, Delete for deleting the current one
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : DataGridView
    {
        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public event BeforeCellUpdateEventHandler BeforeCellUpdate;

        public event CancelableCellEventHandler BeforeCellListDropDown;

        public UltraGridLayout DisplayLayout { get; private set; }

        public UpdateMode UpdateMode { get; set; }

        /// <summary>The grid's rows, each with its cells by column key.</summary>
        public new System.Collections.Generic.List<UltraGridRow> Rows
        {
            get { return base.Rows.Cast<DataGridViewRow>().Select(r => new UltraGridRow(r.DataBoundItem as System.Data.DataRowView, r.Index, this)).ToList(); }
        }

        /// <summary>The row the user is on, or null.</summary>
        public UltraGridRow ActiveRow
        {
            get { return CurrentRow == null ? null : new UltraGridRow(CurrentRow.DataBoundItem as System.Data.DataRowView, CurrentRow.Index, this); }
        }

        public void PerformAction(UltraGridAction action)
        {
            if (action == UltraGridAction.EnterEditMode)
                BeginEdit(true);
            else
                EndEdit();
        }

        public void PerformAction(UltraGridAction action, bool shift, bool control)
        {
            PerformAction(action);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
                return;
            if (e.KeyCode == Keys.Insert)
                RequestNewRow();
            else if (e.KeyCode == Keys.Delete && BeforeRowsDeleted != null)
                BeforeRowsDeleted(this, new BeforeRowsDeletedEventArgs());
        }

        /// <summary>Asks the handlers for a new row, as the Insert key does.</summary>
        protected void RequestNewRow()
        {
            if (BeforeRowInsert != null)
                BeforeRowInsert(this, new BeforeRowInsertEventArgs { Band = DisplayLayout.Bands[0] });
        }

        /// <summary>Whether the handlers let the cell take the value.</summary>
        protected bool AllowCellUpdate(UltraGridCell cell, object value)
        {
            var args = new BeforeCellUpdateEventArgs(cell, value);
            if (BeforeCellUpdate != null)
                BeforeCellUpdate(this, args);
            return !args.Cancel;
        }

        private UltraGridColumn Designed(int columnIndex)
        {
            return Designed(Columns[columnIndex].DataPropertyName);
        }

        /// <summary>The band's designed column of that key, or null.</summary>
        internal UltraGridColumn Designed(string key)
        {
            return DisplayLayout.Bands.Count == 0 ? null : DisplayLayout.Bands[0].Columns.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Where the band is laid out, only its designed columns show, in their order, unless hidden there.</summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            bool laidOut = DisplayLayout.Bands[0].Columns.Count > 0;
            foreach (DataGridViewColumn column in Columns)
            {
                UltraGridColumn designed = Designed(column.Index);
                if (designed != null && designed.Hidden || designed == null && laidOut)
                    column.Visible = false;
                if (designed != null && designed.Header.Caption != null)
                    column.HeaderText = designed.Header.Caption;
                if (designed != null)
                    column.DisplayIndex = Math.Min(designed.Header.VisiblePosition, Columns.Count - 1);
            }
        }

        /// <summary>The list that drops in a cell whose column takes its values from a combo (its value list), that combo and the cell.</summary>
        private ComboBox cellList;
        private UltraCombo cellValues;
        private DataGridViewCell listCell;

        /// <summary>A cell whose column takes its values from a combo is edited by picking in that combo's list, shown in the cell.</summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            UltraGridColumn designed = Designed(e.ColumnIndex);
            if (e.Cancel || designed == null || !(designed.ValueList is UltraCombo))
                return;
            e.Cancel = true;
            cellValues = (UltraCombo)designed.ValueList;
            listCell = this[e.ColumnIndex, e.RowIndex];
            if (cellList == null)
            {
                cellList = new ComboBox { Name = "cellList", DropDownStyle = ComboBoxStyle.DropDownList };
                cellList.DropDown += (s, a) => DropCellList();
                cellList.DropDownClosed += (s, a) =>
                {
                    cellValues.DropInCell(true);
                    Focus();
                };
                cellList.SelectionChangeCommitted += (s, a) =>
                {
                    listCell.Value = cellList.SelectedValue;
                    OnCellEndEdit(new DataGridViewCellEventArgs(listCell.ColumnIndex, listCell.RowIndex));
                };
                cellList.Leave += (s, a) => cellList.Visible = false;
                Controls.Add(cellList);
            }
            ShowList();
            cellList.SelectedValue = listCell.Value;
            cellList.Bounds = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            cellList.Visible = true;
            cellList.Focus();
        }

        /// <summary>The cell's list drops: the combo lists anew as its own drop does, then the grid's handlers may narrow it.</summary>
        private void DropCellList()
        {
            cellValues.DropInCell(false);
            ShowList();
            if (BeforeCellListDropDown != null)
                BeforeCellListDropDown(this, new CancelableCellEventArgs(new UltraGridCell(listCell.OwningRow.DataBoundItem as System.Data.DataRowView, listCell.OwningColumn.DataPropertyName, this, listCell.RowIndex)));
        }

        /// <summary>The cell's list shows the items of the combo's list.</summary>
        private void ShowList()
        {
            if (cellList.DataSource == cellValues.DataSource)
                return;
            cellList.DataSource = null;
            cellList.ValueMember = cellValues.ValueMember;
            cellList.DisplayMember = cellValues.DisplayMember;
            cellList.DataSource = cellValues.DataSource;
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            UltraGridColumn designed = e.ColumnIndex < 0 ? null : Designed(e.ColumnIndex);
            if (designed == null || e.Value == null || e.Value is DBNull)
                return;
            string text = designed.ValueList == null ? null : designed.ValueList.GetText(e.Value);
            if (text == null && designed.Format != null && e.Value is IFormattable)
                text = ((IFormattable)e.Value).ToString(designed.Format, null);
            if (text != null)
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }
    }
}
