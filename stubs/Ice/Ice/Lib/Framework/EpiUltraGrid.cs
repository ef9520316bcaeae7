// Stand-in for the framework's grid, bound to a whole view: it lists the view's rows in its designed columns, and the row the user picks becomes the view's current row
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiUltraGrid : UltraGrid, IEpiBoundControl
    {
        private EpiDataView view;
        private bool showing;

        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string[] BaseCurrencyCols { get; set; }

        public string[] DocCurrencyCols { get; set; }

        public string[] DisabledColumns { get; set; }

        public string[] PreserveColSettings { get; set; }

        public bool InsertNewRowAfterLastRow { get; set; }

        public bool EpiAllowPaste { get; set; }

        public bool EpiAllowPasteInsert { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            DataMember = "";
            DataSource = view.dataView;
        }

        /// <summary>Shows the view's current row as the grid's current row.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            if (view == null || showing || !view.HasRow || view.Row >= RowCount || CurrentRow != null && CurrentRow.Index == view.Row)
                return;
            showing = true;
            try
            {
                DataGridViewColumn first = Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                if (first != null)
                    CurrentCell = ((DataGridView)this).Rows[view.Row].Cells[first.Index];
            }
            finally
            {
                showing = false;
            }
        }

        /// <summary>Only the designed band's columns show, in their order, unless hidden there.</summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            UltraGridBand band = DisplayLayout.BandsSerializer.FirstOrDefault();
            if (band == null || band.Columns.Count == 0)
                return;
            foreach (DataGridViewColumn column in Columns)
            {
                UltraGridColumn designed = band.Columns.FirstOrDefault(c => string.Equals(c.Key, column.DataPropertyName, StringComparison.OrdinalIgnoreCase));
                column.Visible = designed != null && !designed.Hidden;
                if (designed != null)
                    column.DisplayIndex = Math.Min(designed.Header.VisiblePosition, Columns.Count - 1);
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (view == null || showing || CurrentRow == null || CurrentRow.Index == view.Row)
                return;
            try
            {
                view.Transaction.EnterView(view);
                view.Row = CurrentRow.Index;
            }
            catch (UIException)
            {
                ShowValue(null, false);
            }
        }

        /// <summary>A value the transaction refuses is put back; its message shows when it has one.</summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
            if (!(e.Exception is UIException) || e.Exception.Message != "")
                ExceptionBox.Show(e.Exception);
        }
    }
}
