// Stand-in for the framework's grid: shows the rows of its view (EpiBinding "View"); picking a row moves the view to it
using System;
using System.Data;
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

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            ReadOnly = true;
            DataSource = view.dataView;
        }

        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            try
            {
                System.Windows.Forms.DataGridViewColumn first = Columns.GetFirstColumn(System.Windows.Forms.DataGridViewElementStates.Visible);
                if (view.Row >= 0 && view.Row < Rows.Count && first != null && (CurrentRow == null || CurrentRow.Index != view.Row))
                    CurrentCell = Rows[view.Row].Cells[first.Index];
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
            if (!showing && view != null && CurrentRow != null && CurrentRow.Index < view.dataView.Count)
                view.Row = CurrentRow.Index;
        }
    }
}
