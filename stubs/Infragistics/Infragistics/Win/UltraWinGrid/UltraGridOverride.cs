// Stand-in for a grid band's overridden settings

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Settings are only stored here; in Infragistics they change how the band's cells, rows and
    /// headers look.
    /// </summary>
    public class UltraGridOverride
    {
        public Infragistics.Win.UIElementBorderStyle BorderStyleCell { get; set; }

        public Infragistics.Win.UIElementBorderStyle BorderStyleRow { get; set; }

        public Infragistics.Win.Appearance ActiveCellAppearance { get; set; }

        public Infragistics.Win.Appearance ActiveRowAppearance { get; set; }

        public Infragistics.Win.Appearance CardAreaAppearance { get; set; }

        public Infragistics.Win.Appearance CellAppearance { get; set; }

        public Infragistics.Win.Appearance GroupByRowAppearance { get; set; }

        public Infragistics.Win.Appearance HeaderAppearance { get; set; }

        public Infragistics.Win.Appearance RowAppearance { get; set; }

        public Infragistics.Win.Appearance TemplateAddRowAppearance { get; set; }

        public CellClickAction CellClickAction { get; set; }

        public int CellPadding { get; set; }

        public HeaderClickAction HeaderClickAction { get; set; }

        public Infragistics.Win.HeaderStyle HeaderStyle { get; set; }

        public Infragistics.Win.DefaultableBoolean RowSelectors { get; set; }
    }
}
