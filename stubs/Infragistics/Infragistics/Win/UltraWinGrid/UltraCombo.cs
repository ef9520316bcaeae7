// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo, on a drop-down-list ComboBox
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox, ISupportInitialize, IValueList
    {
        public UltraCombo()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayLayout = new UltraGridLayout();
            CheckedListSettings = new CheckedListSettings();
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        public event CancelEventHandler BeforeDropDown;

        public event EventHandler AfterCloseUp;

        protected override void OnDropDown(EventArgs e)
        {
            // The Cancel flag a handler sets is never read, so the list drops anyway, whereas
            // Infragistics keeps the list closed when BeforeDropDown is cancelled.
            if (BeforeDropDown != null)
                BeforeDropDown(this, new CancelEventArgs());
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            if (AfterCloseUp != null)
                AfterCloseUp(this, e);
        }

        /// <summary>The combo's list drops (or closes) in a grid cell whose value list it is: it does what its own drop (or close) does.</summary>
        internal void DropInCell(bool closed)
        {
            if (closed)
                OnDropDownClosed(EventArgs.Empty);
            else
                OnDropDown(EventArgs.Empty);
        }

        /// <summary>DropDownList lets the user only pick; DropDown lets them type too.</summary>
        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }

        public CheckedListSettings CheckedListSettings { get; private set; }

        /// <summary>
        /// This only stores the value: since it hides ComboBox.AutoCompleteMode, it never reaches
        /// the ComboBox and typed text is not completed, as it is with the Infragistics setting.
        /// </summary>
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

        /// <summary>The value of the picked item.</summary>
        public object Value
        {
            get { return SelectedValue; }
            set
            {
                if (DataSource == null)
                    return;
                int found = -1;
                for (int i = 0; i < Items.Count && value != null && value != System.DBNull.Value; i++)
                    if (System.Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == System.Convert.ToString(value))
                        found = i;
                if (found != SelectedIndex)
                    SelectedIndex = found;
            }
        }

        /// <summary>The list's rows.</summary>
        public System.Collections.Generic.List<UltraGridRow> Rows
        {
            get { return Items.Cast<object>().Select((item, i) => new UltraGridRow(item as System.Data.DataRowView, i)).ToList(); }
        }

        /// <summary>The picked row; setting it picks that row by code.</summary>
        public UltraGridRow SelectedRow
        {
            get { return SelectedIndex < 0 ? null : Rows[SelectedIndex]; }
            set
            {
                bool byCode = PickingByCode;
                PickingByCode = true;
                SelectedIndex = value == null ? -1 : value.Index;
                PickingByCode = byCode;
            }
        }

        /// <summary>Whether code, not the user, is picking the item now.</summary>
        protected bool PickingByCode { get; set; }

        public string GetText(object dataValue)
        {
            int index = -1;
            return GetText(dataValue, ref index);
        }

        public string GetText(object dataValue, ref int index)
        {
            for (index = 0; index < Items.Count; index++)
                if (Equals(Convert.ToString(FilterItemOnProperty(Items[index], ValueMember)), Convert.ToString(dataValue)))
                    return GetItemText(Items[index]);
            index = -1;
            return null;
        }

        public int ItemCount { get { return Items.Count; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public Infragistics.Win.EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public CharacterCasing CharacterCasing { get; set; }
    }
}
