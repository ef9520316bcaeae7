// Stand-in for the quick ship library's names of its pages and callers
namespace Erp.UI.App.QuickShipLib
{
    public static class QuickShipCommon
    {
        public enum QuickShipPage
        {
            BOL,
            Packing,
            Tracking
        }

        public enum LaunchedFromType
        {
            SubShip
        }
    }
}
