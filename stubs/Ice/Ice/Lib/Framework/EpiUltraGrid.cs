// Stand-in for the framework's grid: bound to a whole view, shows its rows; picking a row makes it the view's current row
using System;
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

        public object EpiLabel { get; set; }

        public string[] DocCurrencyCols { get; set; }

        public string[] BaseCurrencyCols { get; set; }

        public string[] DisabledColumns { get; set; }

        public string[] PreserveColSettings { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            showing = true;
            DataSource = view.dataView;
            showing = false;
        }

        public void ShowValue(object value, bool readOnly)
        {
            if (view == null || DataSource != view.dataView)
                return;
            showing = true;
            try
            {
                ReadOnly = false;
                if (view.Row >= 0 && view.Row < base.Rows.Count && (CurrentRow == null || CurrentRow.Index != view.Row))
                    new UltraGridRow(this, view.Row).Activate();
            }
            catch (ArgumentOutOfRangeException)
            {
                // the grid has not taken the view's new rows yet; it shows them on its next change
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (view != null && !showing && CurrentRow != null && CurrentRow.Index != view.Row)
                view.MoveTo(CurrentRow.Index);
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            base.OnCellEndEdit(e);
            if (view != null && !showing)
                view.Notify(new EpiNotifyArgs(this, e.RowIndex, EpiTransaction.NotifyType.Initialize));
        }
    }
}
