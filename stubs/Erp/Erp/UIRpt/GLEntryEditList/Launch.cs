// Stand-in for the launch of the GL journal edit list report (not in this repo)
using Ice.Lib.Framework;

namespace Erp.UIRpt.GLEntryEditList
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new EpiTransaction(this);
            lForm = new EditListForm(lTrans) { GroupID = System.Convert.ToString(LaunchFormOptions) };
        }
    }
}
