// Stand-in for the lot entry program's starter: opens the lot's attributes as a modal program; closed with OK, the server holds the lot and its attributes
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UI.App.LotNumberEntry
{
    public class LotNumberEntryArgs
    {
        /// <summary>Opens the lot attributes of the part's lot; how the user closed them comes back. Closed with OK, the lot is the part's on the server, with the attributes given.</summary>
        public static object LaunchFormLotAttributes(object trans, string partNum, string lotNum, bool isModal)
        {
            object attributes = ProcessCaller.LaunchForm(trans, "Erp.UI.LotNumberEntry", new LaunchFormOptions { ValueIn = partNum + "~" + lotNum, IsModal = isModal });
            if (ProcessCaller.LastDialogResult == System.Windows.Forms.DialogResult.OK)
                ContainerTrackingSvc.Seed("PartLot").Rows.Add(partNum, lotNum, attributes).AcceptChanges();
            return ProcessCaller.LastDialogResult;
        }
    }
}
