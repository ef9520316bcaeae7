// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid, on a DataGridView: the designed band's visible columns, the rows of its data source
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : DataGridView, ISupportInitialize
    {
        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
            Rows = new RowsCollection(this);
            AutoGenerateColumns = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public UltraGridLayout DisplayLayout { get; private set; }

        public new RowsCollection Rows { get; private set; }

        public UpdateMode UpdateMode { get; set; }

        /// <summary>The row the user is on, or null.</summary>
        public UltraGridRow ActiveRow
        {
            get { return CurrentRow == null ? null : new UltraGridRow(this, CurrentRow.Index); }
        }

        /// <summary>Starts editing the active cell.</summary>
        public bool PerformAction(UltraGridAction action)
        {
            try
            {
                return action == UltraGridAction.EnterEditMode && CurrentCell != null && BeginEdit(true);
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            return PerformAction(action);
        }

        /// <summary>Asks the handlers whether a row may be added; true when none cancelled.</summary>
        public bool OnBeforeRowInsert()
        {
            var args = new BeforeRowInsertEventArgs();
            if (BeforeRowInsert != null)
                BeforeRowInsert(this, args);
            return !args.Cancel;
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            UltraGridBand band = DisplayLayout.Bands.FirstOrDefault();
            if (band == null || band.Columns.Count == 0)
                return;
            foreach (DataGridViewColumn column in Columns)
            {
                UltraGridColumn designed = band.Columns.Exists(column.DataPropertyName) ? band.Columns[column.DataPropertyName] : null;
                column.Visible = designed != null && !designed.Hidden;
                if (designed == null)
                    continue;
                if (!string.IsNullOrEmpty(designed.Header.Caption))
                    column.HeaderText = designed.Header.Caption;
                if (designed.Width > 0)
                    column.Width = designed.Width;
            }
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            var args = new BeforeRowsDeletedEventArgs();
            if (BeforeRowsDeleted != null)
                BeforeRowsDeleted(this, args);
            e.Cancel = args.Cancel;
            base.OnUserDeletingRow(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
