/*
 * Builds the panel's controls, then registers both GL account editors with the journal grid.
 */
using System.Windows.Forms;
using Ice.Lib.Framework;

using Infragistics.Win.UltraWinGrid;

namespace Erp.UI.App.GLJournalEntry
{
    public partial class JournalListPanel : EpiBasePanel
    {
        public JournalListPanel()
        {
            InitializeComponent();


            // Must follow InitializeComponent, which creates the grid and both editors; before it
            // these fields are null.
            this.grdJournalList.AddControlToGrid(this.glaeGLAccount);
            this.grdJournalList.AddControlToGrid(this.glaExternal);
        }
    }
}
