// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid, on a DataGridView: its rows, current row and designed layout
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : DataGridView, ISupportInitialize
    {
        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
            AllowUserToAddRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public event BeforeCellUpdateEventHandler BeforeCellUpdate;

        public event CancelableCellEventHandler BeforeCellListDropDown;

        public UltraGridLayout DisplayLayout { get; private set; }

        public new RowsCollection Rows { get { return new RowsCollection(this); } }

        public UltraGridRow ActiveRow { get { return CurrentRow == null ? null : new UltraGridRow(CurrentRow); } }

        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            return action == UltraGridAction.EnterEditMode ? BeginEdit(true) : EndEdit();
        }

        /// <summary>Asks the handlers before the grid's current rows are deleted; true when none cancelled.</summary>
        protected bool OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e)
        {
            if (BeforeRowsDeleted != null)
                BeforeRowsDeleted(this, e);
            return !e.Cancel;
        }

        /// <summary>Asks the handlers before a row is added; true when none cancelled.</summary>
        protected bool OnBeforeRowInsert(BeforeRowInsertEventArgs e)
        {
            if (BeforeRowInsert != null)
                BeforeRowInsert(this, e);
            return !e.Cancel;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
