// Stand-in for a grid band's overridden settings

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridOverride
    {
        public Infragistics.Win.UIElementBorderStyle BorderStyleCell { get; set; }

        public Infragistics.Win.UIElementBorderStyle BorderStyleRow { get; set; }

        public Appearance ActiveCellAppearance { get; set; }

        public Appearance ActiveRowAppearance { get; set; }

        public Appearance CardAreaAppearance { get; set; }

        public Appearance CellAppearance { get; set; }

        public Appearance GroupByRowAppearance { get; set; }

        public Appearance HeaderAppearance { get; set; }

        public Appearance RowAppearance { get; set; }

        public Appearance TemplateAddRowAppearance { get; set; }

        public CellClickAction CellClickAction { get; set; }

        public HeaderClickAction HeaderClickAction { get; set; }

        public Infragistics.Win.HeaderStyle HeaderStyle { get; set; }

        public Infragistics.Win.DefaultableBoolean RowSelectors { get; set; }

        public int CellPadding { get; set; }
    }
}
