// Stand-in for the framework's label
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiLabel : Label
    {
        public string EpiGuid { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }
    }
}
