// Stand-in for the transaction document type combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class TranDocTypeCombo : SeedCombo
    {
        public TranDocTypeCombo() : base("TranDocType", "TranDocTypeID", "Description")
        {
        }
    }
}
