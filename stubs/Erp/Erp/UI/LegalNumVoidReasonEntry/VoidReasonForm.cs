// Stand-in for the legal number void reason screen: a modal window asking why the number ("number~caption") is voided; OK hands back the reason, Cancel an empty one
using System;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.LegalNumVoidReasonEntry
{
    public class VoidReasonForm : EpiBaseForm
    {
        private readonly TextBox reason = new TextBox { Name = "txtReason", Dock = DockStyle.Top };

        public VoidReasonForm(EpiTransaction trans) : base(trans)
        {
            Name = "VoidReasonForm";
            Width = 420;
            Height = 140;
            var ok = new Button { Name = "btnOK", Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(reason);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            var options = (LaunchFormOptions)LaunchFormOpts;
            Text = Convert.ToString(options.ValueIn).Split('~')[1];
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            ((LaunchFormOptions)LaunchFormOpts).ValueOut = DialogResult == DialogResult.OK ? reason.Text : string.Empty;
            base.OnFormClosed(e);
        }
    }
}
