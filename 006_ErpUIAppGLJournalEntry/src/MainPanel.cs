/*
 * Builds the main panel, tabbing group summary and journal panes, with the journal tab selected.
 */
namespace Erp.UI.App.GLJournalEntry {
    public partial class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel {
        public MainPanel() {
            InitializeComponent();
        }
    }
}
