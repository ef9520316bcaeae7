// Stand-in for the framework's button
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiButton : Button
    {
        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }
    }
}
