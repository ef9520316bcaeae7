// Stand-in for the framework's grid: shows the rows of its view (EpiBinding "View"); picking a row moves the view to it
using System;
using System.Data;
using System.Linq;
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

        public object EpiLabel { get; set; }

        public string[] BaseCurrencyCols { get; set; }

        public string[] DocCurrencyCols { get; set; }

        public string[] DisabledColumns { get; set; }

        public string[] PreserveColSettings { get; set; }

        public bool InsertNewRowAfterLastRow { get; set; }

        public bool EpiAllowPaste { get; set; } = true;

        public bool EpiAllowPasteInsert { get; set; } = true;

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            view.dataView.ListChanged += (s, e) => listResetting = e.ListChangedType == System.ComponentModel.ListChangedType.Reset;
            DataMember = "";
            DataSource = view.dataView;
            view.dataView.ListChanged += (s, e) => listResetting = false;
        }

        /// <summary>Set while the focus leaves the grid: the edit it ends goes to the row, and the focus goes on.</summary>
        private bool leaving;

        protected override void OnLeave(EventArgs e)
        {
            leaving = true;
            try
            {
                base.OnLeave(e);
            }
            finally
            {
                leaving = false;
            }
        }

        /// <summary>Set while the rows are shown anew (the view's filter changed): the grid's row then follows the view, not the other way.</summary>
        private bool listResetting;

        /// <summary>Shows the view's current row as the grid's current row; the grid is read-only where its binding is (a read-only form);
        /// a cell opened for editing but not changed gives way to the view's values.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            ReadOnly = readOnly;
            showing = true;
            try
            {
                if (IsCurrentCellInEditMode && !IsCurrentCellDirty)
                {
                    // the grid keeps the focus its closing cell editor held, so no other view is entered (unless the focus is leaving it)
                    if (!leaving && EditingControl != null && EditingControl.Focused)
                        Focus();
                    CancelEdit();
                }
                System.Windows.Forms.DataGridViewColumn first = Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (view.HasRow && view.Row < RowCount && first != null && (CurrentRow == null || CurrentRow.Index != view.Row))
                    CurrentCell = ((System.Windows.Forms.DataGridView)this).Rows[view.Row].Cells[first.Index];
            }
            catch (InvalidOperationException)
            {
            }
            catch (SystemException e) when (e is ArgumentOutOfRangeException || e is IndexOutOfRangeException)
            {
                // the grid has not taken the view's new or dropped rows yet; it shows them on its next change
            }
            finally
            {
                showing = false;
            }
        }

        /// <summary>The row the user picks becomes the view's current row, unless the transaction refuses the move.</summary>
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (view != null && CurrentCell != null)
                view.Column = view.dataView.Table.Columns.IndexOf(Columns[CurrentCell.ColumnIndex].DataPropertyName);
            if (showing || listResetting || view == null || CurrentRow == null || CurrentRow.Index >= view.dataView.Count || CurrentRow.Index == view.Row)
                return;
            try
            {
                view.Transaction.EnterView(view);
                view.Row = CurrentRow.Index;
            }
            catch (UIException)
            {
                ShowValue(null, ReadOnly);
            }
        }

        /// <summary>An edited cell tells the view's handlers, as an edit in a bound field does.</summary>
        protected override void OnCellEndEdit(System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            base.OnCellEndEdit(e);
            if (view != null && !showing)
                view.Notify(new EpiNotifyArgs(this, e.RowIndex, EpiTransaction.NotifyType.Initialize));
        }

        /// <summary>A value the transaction refuses is put back; its message shows when it has one.</summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
            if (!(e.Exception is UIException) || e.Exception.Message != "")
                ExceptionBox.Show(e.Exception);
        }

        /// <summary>The Paste tool (Ctrl+V) where the grid takes pasted rows: the clipboard's lines become new rows.</summary>
        internal void PasteClipboard()
        {
            if (EpiAllowPasteInsert && view != null && System.Windows.Forms.Clipboard.ContainsText())
                Paste(System.Windows.Forms.Clipboard.GetText());
        }

        /// <summary>Each line (tab-separated cells, in the shown columns' order) asks for a new row and fills its editable cells the handlers let through.</summary>
        private void Paste(string text)
        {
            string[] shown = Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.DataPropertyName).ToArray();
            OnGridPasting(new GridPastingEventArgs(null));
            foreach (string line in text.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0))
            {
                int count = view.dataView.Count;
                RequestNewRow();
                if (view.dataView.Count == count)
                    break;
                string[] cells = line.Split('\t');
                for (int i = 0; i < cells.Length && i < shown.Length; i++)
                {
                    DataColumn column = view.dataView.Table.Columns[shown[i]];
                    if (cells[i].Length > 0 && column != null && !Equals(column.ExtendedProperties["ReadOnly"], true)
                        && AllowCellUpdate(new UltraGridCell(view.dataView[view.Row], shown[i], this), cells[i]))
                        view.SetValue(shown[i], cells[i]);
                }
            }
            OnGridPasted();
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
