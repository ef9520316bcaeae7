// Stand-in for the combo of the server's units of measure
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class UOMCombo : EpiCombo
    {
        public UOMCombo()
        {
            DisplayMember = "UOMCode";
            ValueMember = "UOMCode";
        }

        protected override string ListName
        {
            get { return "UOMSearch"; }
        }
    }
}
