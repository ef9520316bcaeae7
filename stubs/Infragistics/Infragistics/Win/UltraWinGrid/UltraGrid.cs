// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid, on a DataGridView: its band's columns hidden, formatted and shown through their value lists as designed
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
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        public UpdateMode UpdateMode { get; set; }

        private UltraGridColumn Designed(int columnIndex)
        {
            string name = Columns[columnIndex].DataPropertyName;
            return DisplayLayout.Bands.Count == 0 ? null : DisplayLayout.Bands[0].Columns.FirstOrDefault(c => c.Key == name);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            foreach (DataGridViewColumn column in Columns)
            {
                UltraGridColumn designed = Designed(column.Index);
                if (designed != null && designed.Hidden)
                    column.Visible = false;
                if (designed != null && designed.Header.Caption != null)
                    column.HeaderText = designed.Header.Caption;
            }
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
