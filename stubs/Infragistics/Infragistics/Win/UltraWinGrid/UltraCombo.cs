// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo, on a drop-down-list ComboBox
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public UltraCombo()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayLayout = new UltraGridLayout();
            CheckedListSettings = new CheckedListSettings();
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        public CheckedListSettings CheckedListSettings { get; private set; }

        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>The value of the picked item.</summary>
        public object Value
        {
            get { return SelectedValue; }
            set { SelectedValue = value ?? System.DBNull.Value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
