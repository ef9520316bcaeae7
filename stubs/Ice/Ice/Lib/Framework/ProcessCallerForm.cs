// Stand-in helper (not a framework type): the modal window a launched program that is not installed here shows, with the value it was handed and a field for the user's answer
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class ProcessCallerForm : Form
    {
        private readonly TextBox answer;

        public ProcessCallerForm(string program, object valueIn)
        {
            Name = program;
            Text = program;
            var shown = new Label { Name = "lblValueIn", Text = Convert.ToString(valueIn), Dock = DockStyle.Top, Height = 40 };
            answer = new TextBox { Name = "txtAnswer", Dock = DockStyle.Top };
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(answer);
            Controls.Add(shown);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(400, 160);
            ShowInTaskbar = false;
        }

        /// <summary>What the user typed.</summary>
        public string Answer
        {
            get { return answer.Text; }
        }
    }
}
