using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    [Collection("Screens")]
    public class GLJournalEntryTests
    {
        private const string Part = "Erp.UI.GLJournalEntry";

        [Fact]
        public void NewGroupIsSavedAndOpensByItsID()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            Screen.Click(form, "EpiAddNewNewGroup");
            Type(form, "txtGrpID", "NEWGRP");
            Pick(form, "cboJournal", "GJ");
            Screen.Click(form, "SaveTool");
            DataRow stored = GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'NEWGRP'").Single();
            Assert.Equal("GJ", stored["JournalCode"]);
            Assert.Equal("MAIN", stored["BookID"]);
            form.Close();
            Assert.Equal("", stored["ActiveUserID"]);

            form = Screen.Open(Part);
            Answer(form, seen);
            Type(form, "txtGrpID", "NEWGRP");
            Assert.Equal("GJ", Screen.Find<ComboBox>(form, "cboJournal").SelectedValue);
            Assert.Equal("NEWGRP", Screen.Find<TreeView>(form, "epiTreeView").Nodes[0].Text);
            form.Close();
            Assert.Empty(seen);
        }

        /// <summary>The user types into the box and leaves it.</summary>
        private static void Type(Control parent, string name, string text)
        {
            var box = Screen.Find<TextBox>(parent, name);
            box.Text = text;
            var args = new System.ComponentModel.CancelEventArgs();
            Invoke(box, "OnValidating", args);
            if (!args.Cancel)
                Invoke(box, "OnValidated", EventArgs.Empty);
            Application.DoEvents();
        }

        private static void Pick(Control parent, string name, object value)
        {
            Screen.Find<ComboBox>(parent, name).SelectedValue = value;
            Application.DoEvents();
        }

        private static void Invoke(Control control, string method, EventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        /// <summary>Answers each dialog that opens over the form with the next answer (a button's text), recording its text; with no answer left it presses the first button.</summary>
        private static List<string> Answer(Form form, List<string> seen = null, params string[] answers)
        {
            seen = seen ?? new List<string>();
            var queue = new Queue<string>(answers);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != form);
                if (dialog == null)
                    return;
                List<Control> all = All(dialog).ToList();
                seen.Add(dialog.Text + ": " + string.Join(" ", all.OfType<Label>().Select(l => l.Text)));
                string answer = queue.Count > 0 ? queue.Dequeue() : null;
                Button button = all.OfType<Button>().FirstOrDefault(b => answer == null || b.Text.Replace("&", "") == answer);
                if (button != null)
                    button.PerformClick();
            };
            timer.Start();
            form.FormClosed += (s, e) => timer.Dispose();
            return seen;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control sub in All(child))
                    yield return sub;
            }
        }
    }
}
