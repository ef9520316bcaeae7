// Stand-in for the ship via combo
namespace Erp.UI.Controls.Combos
{
    public class ShipViaCombo : ListCombo
    {
        public ShipViaCombo() : base("ShipVia", null, "ShipViaCode", "Description")
        {
        }
    }
}
