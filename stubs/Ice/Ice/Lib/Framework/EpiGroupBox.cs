// Stand-in for the framework's group box
using System.ComponentModel;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
