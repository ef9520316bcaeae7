// Stand-in for the framework's status shape: shows its enabled caption while its view column is true
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiShape : Label, IEpiBoundControl
    {
        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EnabledCaption { get; set; }

        public string DisabledCaption { get; set; }

        public StatusTypes Status { get; set; }

        public EpiTransaction EpiTransaction { get; set; }

        public bool EpiHideControl { get; set; }

        public void Attach(EpiDataView view, string column)
        {
        }

        public void ShowValue(object value, bool readOnly)
        {
            bool on = value is bool && (bool)value;
            Text = on ? EnabledCaption : DisabledCaption;
            if (EpiHideControl)
                Visible = on;
        }
    }
}
