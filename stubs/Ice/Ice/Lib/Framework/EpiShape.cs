// Stand-in for the framework's status shape: a label showing its caption (the designer's when no status caption is set), lit while its status or bound flag is on
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiShape : Label, IEpiBoundControl
    {
        private StatusTypes status;
        private string enabledCaption;
        private string caption;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public EpiTransaction EpiTransaction { get; set; }

        public string EnabledCaption { get { return enabledCaption; } set { enabledCaption = value; ShowStatus(); } }

        public string DisabledCaption { get; set; }

        public bool EpiHideControl { get; set; }

        public StatusTypes Status { get { return status; } set { status = value; ShowStatus(); } }

        public void Attach(EpiDataView view, string column)
        {
        }

        /// <summary>A bound shape is on while its column is true.</summary>
        public void ShowValue(object value, bool readOnly)
        {
            Status = value is bool && (bool)value ? StatusTypes.Success : StatusTypes.None;
            if (EpiHideControl)
                Visible = status != StatusTypes.None;
        }

        private void ShowStatus()
        {
            if (caption == null)
                caption = Text;
            bool on = status != StatusTypes.None && status != StatusTypes.Disabled && status != StatusTypes.Disable;
            Text = on ? enabledCaption ?? caption : DisabledCaption ?? caption;
            BackColor = on ? Color.LightGreen : SystemColors.Control;
        }
    }
}
