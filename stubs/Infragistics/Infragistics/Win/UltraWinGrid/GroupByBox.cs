// Stand-in for Infragistics.Win.UltraWinGrid.GroupByBox: the look of a grid's group-by area
namespace Infragistics.Win.UltraWinGrid
{
    public class GroupByBox
    {
        public Appearance Appearance { get; set; }

        public Appearance BandLabelAppearance { get; set; }

        public Appearance PromptAppearance { get; set; }

        public UIElementBorderStyle BorderStyle { get; set; }
    }
}
