/*
 * Stacks the journal header panel above the detail panel as two panes of one top dock area, both
 * using this panel's dock manager for their tabs.
 */
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Ice.Lib.ExtendedProps;
using Erp.Adapters;
namespace Erp.UI.App.GLJournalEntry
{
    public partial class JournalDockPanel : EpiDockManagerPanel
    {
        #region Form Constructor
        public JournalDockPanel()
        {
            // Builds the panes and assigns every field below, which stay null until it runs.
            InitializeComponent();
        }
        #endregion Form Constructor
        
        #region Child Panel Declaration
        public JournalDetDockPanel journalDetDockPanel1;
        #endregion Child Panel Declaration
        WindowDockingArea windowDockingArea1;
        DockableWindow dockableWindow1;
        DockableWindow dockableWindow3;
        public JournalHedDockPanel journalHedDockPanel1;
    }
}
