// Stand-in for the framework's grid: bound to a whole view ("View"), it lists the view's rows and the picked row becomes the view's current row
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiUltraGrid : UltraGrid, IEpiBoundControl
    {
        private EpiDataView view;
        private bool showing;

        public event GridPastingHandler GridPasting;

        public event EventHandler GridPasted;

        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string[] BaseCurrencyCols { get; set; }

        public string[] DocCurrencyCols { get; set; }

        public string[] DisabledColumns { get; set; }

        public string[] PreserveColSettings { get; set; }

        public bool InsertNewRowAfterLastRow { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
        }

        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            try
            {
                if (!ReferenceEquals(DataSource, view.dataView))
                {
                    DataMember = string.Empty;
                    DataSource = view.dataView;
                }
                if (view.Row >= 0 && view.Row < RowCount && (CurrentRow == null || CurrentRow.Index != view.Row) && Columns.Count > 0)
                    CurrentCell = ((DataGridView)this).Rows[view.Row].Cells[FirstDisplayedCell == null ? 0 : FirstDisplayedCell.ColumnIndex];
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (!showing && ContainsFocus && view != null && CurrentRow != null && view.Row != CurrentRow.Index)
            {
                if (view.Transaction != null)
                    view.Transaction.LastView = view;
                view.Row = CurrentRow.Index;
            }
        }

        /// <summary>Delete on the grid's row: the handlers of BeforeRowsDeleted decide.</summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && CurrentRow != null)
            {
                OnBeforeRowsDeleted(new BeforeRowsDeletedEventArgs(new[] { ActiveRow }));
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        /// <summary>Pasted rows: the handlers of GridPasting hear of each, GridPasted of the end.</summary>
        protected void OnGridPasting(GridPastingEventArgs e)
        {
            if (GridPasting != null)
                GridPasting(this, e);
        }

        protected void OnGridPasted()
        {
            if (GridPasted != null)
                GridPasted(this, EventArgs.Empty);
        }
    }
}
