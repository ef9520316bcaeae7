// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo, on a drop-down-list ComboBox
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox, ISupportInitialize, Infragistics.Win.IValueList
    {
        public event CancelEventHandler BeforeDropDown;

        public event System.EventHandler AfterCloseUp;

        public int ItemCount { get { return Items.Count; } }

        /// <summary>The shown text of the item of that value.</summary>
        public string GetText(object dataValue, ref int index)
        {
            for (index = 0; index < Items.Count; index++)
                if (Equals(FilterItemOnProperty(Items[index], ValueMember), dataValue))
                    return GetItemText(Items[index]);
            index = -1;
            return null;
        }

        protected override void OnDropDown(System.EventArgs e)
        {
            if (BeforeDropDown != null)
                BeforeDropDown(this, new CancelEventArgs());
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(System.EventArgs e)
        {
            base.OnDropDownClosed(e);
            if (AfterCloseUp != null)
                AfterCloseUp(this, e);
        }

        public UltraCombo()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayLayout = new UltraGridLayout();
            CheckedListSettings = new CheckedListSettings();
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDown ? UltraComboStyle.DropDown : UltraComboStyle.DropDownList; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDown ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }

        public CheckedListSettings CheckedListSettings { get; private set; }

        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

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
