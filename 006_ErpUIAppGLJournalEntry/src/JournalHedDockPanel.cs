/*
 * Lays out the journal's header, comment and link panels as tabs of one top dock area, with
 * Excel-style tabs along the bottom and no captions. A second dock area, docked to the left, holds
 * no panes.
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
using Epicor.ServiceModel;

namespace Erp.UI.App.GLJournalEntry
{
    public partial class JournalHedDockPanel : EpiDockManagerPanel
    {
        #region Form Constructor
        public JournalHedDockPanel()
        {
            // Creates the three child panels and places them in their dockable windows.
            InitializeComponent();
        }
        #endregion Form Constructor

        #region Child Panel Declaration
        public JournalPanel journalPanel1;
        public JournalCommentPanel journalCommentPanel1;
        #endregion Child Panel Declaration
        private WindowDockingArea windowDockingArea1;
        private DockableWindow dockableWindow1;
        private DockableWindow dockableWindow2;
        private JournalLinkPanel journalLinkPanel1;
        private DockableWindow dockableWindow3;
        private WindowDockingArea windowDockingArea3;
    }
}
