// Stand-in for the framework's date editor, bound to its view column
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiDateTimeEditor : DateTimePicker, System.ComponentModel.ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;
        private bool showing;

        public EpiDateTimeEditor()
        {
            ShowCheckBox = true;
            Format = DateTimePickerFormat.Short;
        }

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public object EpiLabel { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public Infragistics.Win.UltraWinMaskedEdit.AutoFillDate AutoFillDate { get; set; }

        public DateTime DateTime { get { return base.Value; } set { base.Value = value; } }

        /// <summary>The date shown, or null when unticked.</summary>
        public new object Value
        {
            get { return Checked ? (object)base.Value.Date : null; }
            set
            {
                Checked = value is DateTime;
                if (value is DateTime)
                    base.Value = (DateTime)value;
            }
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            Value = value;
            Enabled = !readOnly;
            showing = false;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (view != null && !showing)
                view.SetValue(column, Value);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
