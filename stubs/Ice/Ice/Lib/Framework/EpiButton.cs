// Stand-in for the framework's button; bound to "View.Column" it asks the transaction's OnButtonClick
using System;
using System.Windows.Forms;
using Ice.Lib.ExtendedProps;

namespace Ice.Lib.Framework
{
    public class EpiButton : Button, IEpiBoundControl
    {
        private EpiDataView view;
        private bool readOnly;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public bool EpiKeyField { get; set; }

        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Enabled = !value; }
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
        }

        /// <summary>A bound button works while its view has a row that no rule disables.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            Enabled = !ReadOnly && view.CurrentDataRow != null && !view.HasSetting(EpiBinding, SettingStyle.Disabled) && !view.HasSetting(EpiBinding, SettingStyle.ReadOnly);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (view != null && view.Transaction != null)
                view.Transaction.ButtonClick(EpiBinding);
        }
    }
}
