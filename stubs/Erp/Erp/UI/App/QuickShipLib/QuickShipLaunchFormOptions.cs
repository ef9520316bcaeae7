// Stand-in for the options the quick ship program is launched with
using Ice.Lib.Framework;

namespace Erp.UI.App.QuickShipLib
{
    public class QuickShipLaunchFormOptions : LaunchFormOptions
    {
        public int PackNum { get; set; }

        public string LaunchedFromType { get; set; }

        public string QuickShipPage { get; set; }

        public string Title { get; set; }

        public string URLOverride { get; set; }

        public override string ToString()
        {
            return QuickShipPage + " " + LaunchedFromType + " " + PackNum + " " + URLOverride;
        }
    }
}
