// Stand-in for the launch of the background posting process of a journal group (not in this repo)
using Ice.Lib.Framework;

namespace Erp.UIProc.GLJrnAsynchPost
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new EpiTransaction(this);
            lForm = new AsynchPostForm(lTrans);
        }
    }
}
