/*
 * Builds the line reference panel, whose designer controls bind to GLJournalDetail fields.
 */
namespace Erp.UI.App.GLJournalEntry {
    public partial class LineReferencePanel : Ice.Lib.Framework.EpiBasePanel {
        public LineReferencePanel() {
            InitializeComponent();
        }
    }
}
