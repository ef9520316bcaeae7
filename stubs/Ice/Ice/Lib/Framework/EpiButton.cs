// Stand-in for the framework's button; a button bound to a view's pseudo-column hands its click to the transaction
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiButton : Button, IEpiBoundControl
    {
        private EpiDataView view;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }

        public bool IsEpiReadOnly { get { return !Enabled; } set { Enabled = !value; } }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Enabled = !readOnly || view.CurrentDataRow != null && !view.HasSetting(EpiBinding, Ice.Lib.ExtendedProps.SettingStyle.ReadOnly) && !view.HasSetting(EpiBinding, Ice.Lib.ExtendedProps.SettingStyle.Disabled);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (view != null && view.Transaction != null)
                view.Transaction.ButtonClicked(EpiBinding);
        }
    }
}
