// Stand-in for the combo of the server's ship vias
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class ShipViaCombo : EpiCombo
    {
        public ShipViaCombo()
        {
            DisplayMember = "Description";
            ValueMember = "ShipViaCode";
        }

        protected override string ListName
        {
            get { return "ShipVia"; }
        }
    }
}
