// Stand-in for the framework's status shape: shows its view column's text
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiShape : Label, IEpiBoundControl
    {
        public string EpiBinding { get; set; }

        public string EpiGuid { get; set; }

        public string DBColumn { get; set; }

        public EpiTransaction EpiTransaction { get; set; }

        public void Attach(EpiDataView view, string column)
        {
        }

        public void ShowValue(object value, bool readOnly)
        {
            Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }
    }
}
