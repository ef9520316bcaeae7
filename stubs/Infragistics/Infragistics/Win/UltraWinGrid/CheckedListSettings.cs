// Stand-in for a combo's checked-list settings

namespace Infragistics.Win.UltraWinGrid
{
    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }
}
