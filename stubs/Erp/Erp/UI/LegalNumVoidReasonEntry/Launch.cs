// Stand-in for the launch of the legal number void reason screen (not in this repo)
using Ice.Lib.Framework;

namespace Erp.UI.LegalNumVoidReasonEntry
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new EpiTransaction(this);
            lForm = new VoidReasonForm(lTrans);
        }
    }
}
