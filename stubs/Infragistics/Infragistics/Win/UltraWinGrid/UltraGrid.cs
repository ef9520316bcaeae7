// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid, on a DataGridView: Insert asks for a new row, Delete for deleting the current one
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
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;

        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;

        public UltraGridLayout DisplayLayout { get; private set; }

        public UpdateMode UpdateMode { get; set; }

        /// <summary>The grid's rows, each with its cells by column key.</summary>
        public new System.Collections.Generic.List<UltraGridRow> Rows
        {
            get
            {
                var rows = new System.Collections.Generic.List<UltraGridRow>();
                for (int i = 0; i < base.Rows.Count; i++)
                    rows.Add(new UltraGridRow(this, i));
                return rows;
            }
        }

        /// <summary>Leaving edit mode ends the cell's edit; entering it leaves the active cell ready for the user's typing (which begins the edit).</summary>
        public void PerformAction(UltraGridAction action)
        {
            if (action == UltraGridAction.ExitEditMode)
                EndEdit();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
                return;
            if (e.KeyCode == Keys.Insert && BeforeRowInsert != null)
                BeforeRowInsert(this, new BeforeRowInsertEventArgs());
            else if (e.KeyCode == Keys.Delete && BeforeRowsDeleted != null)
                BeforeRowsDeleted(this, new BeforeRowsDeletedEventArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
