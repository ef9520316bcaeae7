// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo, on a drop-down-list ComboBox
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public UltraCombo()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayLayout = new UltraGridLayout();
            CheckedListSettings = new CheckedListSettings();
        }

        public UltraGridLayout DisplayLayout { get; private set; }

        public CheckedListSettings CheckedListSettings { get; private set; }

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

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }

        public Infragistics.Win.EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public CharacterCasing CharacterCasing { get; set; }
    }
}
