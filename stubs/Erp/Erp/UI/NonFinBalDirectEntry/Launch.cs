// Stand-in for the launch of the non-financial (statistical) balance entry screen (not in this repo)
using Ice.Lib.Framework;

namespace Erp.UI.NonFinBalDirectEntry
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new EpiTransaction(this);
            lForm = new BalanceForm(lTrans);
        }
    }
}
