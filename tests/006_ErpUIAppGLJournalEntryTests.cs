using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    [Collection("Screens")]
    public class GLJournalEntryTests
    {
        private const string Part = "Erp.UI.GLJournalEntry";

        [Fact]
        public void Dump()
        {
            EpiBaseForm form = Screen.Open(Part);
            System.IO.File.WriteAllText("/tmp/dump.txt", Tree(form, 0));
            form.Close();
        }

        private static string Tree(Control c, int depth)
        {
            string s = new string(' ', depth * 2) + c.GetType().Name + " " + c.Name + " '" + (c is TextBoxBase ? "" : c.Text) + "' " + c.Bounds + (c.Visible ? "" : " HIDDEN") + "\n";
            foreach (Control child in c.Controls)
                s += Tree(child, depth + 1);
            return s;
        }
    }
}
