// Stand-in for the container class combo
namespace Erp.UI.Controls.Combos
{
    public class ContainerClassCombo : ListCombo
    {
        public ContainerClassCombo() : base("ContainerClass", null, "ClassCode", "Description")
        {
        }
    }
}
