// Stand-in for the combo of the server's document types
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class TranDocTypeCombo : EpiCombo
    {
        public TranDocTypeCombo()
        {
            DisplayMember = "Description";
            ValueMember = "TranDocTypeID";
        }

        protected override string ListName
        {
            get { return "TranDocType"; }
        }
    }
}
