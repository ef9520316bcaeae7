// Stand-in for the document type combo
namespace Erp.UI.Controls.Combos
{
    public class TranDocTypeCombo : ListCombo
    {
        public TranDocTypeCombo() : base("TranDocType", null, "TranDocTypeID", "Description")
        {
        }
    }
}
