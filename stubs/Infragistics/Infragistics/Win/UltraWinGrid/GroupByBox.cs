// Stand-in for a grid's group-by box settings

namespace Infragistics.Win.UltraWinGrid
{
    public class GroupByBox
    {
        public Infragistics.Win.Appearance Appearance { get; set; }

        public Infragistics.Win.Appearance BandLabelAppearance { get; set; }

        public Infragistics.Win.Appearance PromptAppearance { get; set; }

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }
    }
}
