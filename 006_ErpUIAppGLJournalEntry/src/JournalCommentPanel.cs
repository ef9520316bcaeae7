/*
 * A panel with one text box that fills it and edits the journal header's CommentText field through
 * its EpiBinding.
 */
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.App.GLJournalEntry
{
    public class JournalCommentPanel : EpiBasePanel
    {
        private EpiTextBox txtCommentText;

        public JournalCommentPanel()
        {
            // One multiline box for the journal's comment.
            this.txtCommentText = new EpiTextBox();
            this.txtCommentText.EpiBinding = "GLJournalHed.CommentText";
            this.txtCommentText.Multiline = true;
            // The vertical scroll bar lets the user reach comment text that is longer than the
            // panel.
            this.txtCommentText.ScrollBars = ScrollBars.Vertical;
            this.txtCommentText.Dock = DockStyle.Fill;
            this.txtCommentText.Name = "txtCommentText";
            this.Controls.Add(this.txtCommentText);
            this.Name = "JournalCommentPanel";
        }
    }
}
