// Stand-in for Infragistics.Win.UltraWinDock.DockablePaneBase: a pane known by its key
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public abstract class DockablePaneBase
    {
        public string Key { get; set; }

        public string Text { get; set; }

        public string TextTab { get; set; }

        public Size Size { get; set; }

        public PaneSettings Settings { get; } = new PaneSettings();

        /// <summary>The tab page that shows this pane once its manager has laid it out.</summary>
        internal TabPage Page { get; set; }

        /// <summary>Brings the pane's tab (or the tabs holding a pane that stands beside others) to the front.</summary>
        public void Activate()
        {
            for (Control page = Page ?? (this as DockableControlPane)?.Control; page != null; page = page.Parent)
                if (page is TabPage && page.Parent is TabControl)
                    ((TabControl)page.Parent).SelectedTab = (TabPage)page;
        }
    }
}
