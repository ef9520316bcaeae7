// Stand-in for the legal number prompt: a real modal window showing the options of the numbers to generate; OK accepts them
using System.Data;
using System.Windows.Forms;

namespace Erp.UI.App.LegalNumberPromptEntry
{
    public class LegalNumberPromptArgs
    {
        /// <summary>Shows the generation options for the user to review; returns the DialogResult.</summary>
        public static object Start(object sender, DataTable options, bool modal)
        {
            using (var form = new Form { Text = "Legal Number", Name = "LegalNumberPromptForm", Width = 520, Height = 260 })
            {
                form.Controls.Add(new DataGridView { Name = "grdOptions", Dock = DockStyle.Fill, DataSource = options });
                var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
                form.Controls.Add(ok);
                form.Controls.Add(cancel);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog();
            }
        }
    }
}
