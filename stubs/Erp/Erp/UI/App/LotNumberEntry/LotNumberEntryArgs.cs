// Stand-in for the lot entry program's starter: opens the lot's attributes as a modal program
using Ice.Lib.Framework;

namespace Erp.UI.App.LotNumberEntry
{
    public class LotNumberEntryArgs
    {
        /// <summary>Opens the lot attributes of the part's lot; how the user closed them comes back.</summary>
        public static object LaunchFormLotAttributes(object trans, string partNum, string lotNum, bool isModal)
        {
            ProcessCaller.LaunchForm(trans, "Erp.UI.LotNumberEntry", new LaunchFormOptions { ValueIn = partNum + "~" + lotNum, IsModal = isModal });
            return ProcessCaller.LastDialogResult;
        }
    }
}
