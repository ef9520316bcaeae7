// Stand-in for the framework's check box, bound to its view column
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiCheckBox : CheckBox, ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public string EpiContextMenuKey { get; set; }

        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Checked = value is bool && (bool)value;
            Enabled = !readOnly;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (view != null)
                view.SetValue(column, Checked);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
