// Stand-in for the framework's button: a click on a button bound to "view.button" reaches the transaction's OnButtonClick before the form's own handlers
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

        public bool EpiKeyField { get; set; }

        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }

        public bool IsEpiReadOnly { get { return !Enabled; } set { Enabled = !value; } }

        public bool ReadOnly { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
        }

        /// <summary>A button is enabled unless a row rule disables it.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            Enabled = !ReadOnly && !view.HasSetting(EpiBinding, Ice.Lib.ExtendedProps.SettingStyle.Disabled) && !view.HasSetting(EpiBinding, Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
        }

        protected override void OnClick(EventArgs e)
        {
            try
            {
                if (view != null && view.Transaction != null)
                    view.Transaction.ButtonClick(EpiBinding);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            base.OnClick(e);
        }
    }
}
