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

        [Fact]
        public void StatisticalJournalTakesNoAmountsAndReverseGetsADate()
        {
            var form = Screen.Open(Part);
            Answer(form);
            NewGroup(form, "STATGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Control header = Panel(form, "journalPanel1");
            Screen.Find<CheckBox>(header, "chkReverse").Checked = true;
            Assert.NotEqual("", Screen.Find<TextBox>(header, "dteReverseDate").Text);
            Screen.Click(form, "SaveTool");
            Screen.Click(form, "EpiAddNewNewStatJournal");
            Line(form, "6000", "numStatAmount", "3");
            Assert.True(Screen.Find<TextBox>(Panel(form, "lineDetailPanel1"), "cedDebit").ReadOnly);
            Screen.Click(form, "SaveTool");
            DataRow[] journals = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'STATGRP'", "JournalNum");
            Assert.Equal(new[] { false, true }, journals.Select(j => (bool)j["Statistical"]));
            DataRow line = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'STATGRP'").Single();
            Assert.Equal(3m, line["StatAmount"]);
            OnDialog("BalanceForm", dialog =>
            {
                ((DataTable)Screen.Find<DataGridView>(dialog, "grdBalances").DataSource).Rows[0]["StatAmount"] = 5m;
                Screen.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Screen.Click(form, "EnterStatBalancesTool");
            Assert.Equal(5m, line["StatAmount"]);
            form.Close();
        }

        [Fact]
        public void AllocationCreatesItsLines()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form, null, "Yes", "Yes", "Yes");
            NewGroup(form, "ALLOCGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Type(Panel(form, "journalPanel1"), "txtDescription", "Office");
            Screen.Click(form, "SaveTool");
            OnDialog("AllocationForm", dialog =>
            {
                Type(dialog, "glaeAllocGLAccount", "1000");
                Type(dialog, "cedAmount", "200");
                Screen.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Screen.Click(form, "AllocationsTool");
            DataRow[] lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'ALLOCGRP'", "JournalLine");
            Assert.Equal(new[] { "6000", "6100", "1000" }, lines.Select(l => (string)l["GLAccount"]));
            Assert.Equal(new[] { 120m, 80m, 0m }, lines.Select(l => (decimal)l["TotDebit"]));
            Assert.Equal(200m, lines.Sum(l => (decimal)l["TotCredit"]));
            Assert.All(seen, d => Assert.StartsWith("Save", d));
            form.Close();
        }

        /// <summary>Acts on the dialog of that name when it opens.</summary>
        private static void OnDialog(string name, Action<Form> act)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == name && f.Visible);
                if (dialog == null)
                    return;
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        /// <summary>Picks the record with the value in the search dialog that opens next, and presses OK.</summary>
        private static void PickInSearch(string column, object value)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var search = Application.OpenForms.OfType<Ice.Lib.Searches.EpiSearchBase>().FirstOrDefault(f => f.Visible);
                if (search == null || !search.IsHandleCreated)
                    return;
                timer.Dispose();
                var grid = (DataGridView)search.Controls["grdResults"];
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(((DataRowView)r.DataBoundItem)[column], value)).Cells[0];
                Screen.Find<Button>(search, "btnOK").PerformClick();
            };
            timer.Start();
        }

        private static void NewGroup(Form form, string groupID, string journalCode = "GJ")
        {
            Screen.Click(form, "EpiAddNewNewGroup");
            Type(form, "txtGrpID", groupID);
            Pick(form, "cboJournal", journalCode);
            Screen.Click(form, "SaveTool");
        }

        /// <summary>A new line on the account with the amount in the debit or credit box.</summary>
        private static void Line(Form form, string account, string amountBox, string amount)
        {
            Screen.Click(form, "EpiAddNewNewJournalLine");
            Control line = Panel(form, "lineDetailPanel1");
            Type(line, "glaeGLAccount", account);
            Type(line, amountBox, amount);
        }

        /// <summary>The user brings the sheet's tab (and the tabs holding it) to the front; its panel.</summary>
        private static Control Sheet(Form form, string key)
        {
            var page = (TabPage)form.Controls.Find(key, true).First(c => c is TabPage);
            for (Control c = page; c != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            return page.Controls[0];
        }

        private static Control Panel(Form form, string name)
        {
            return form.Controls.Find(name, true).First();
        }

        /// <summary>The user types into the box and leaves it.</summary>
        private static void Type(Control parent, string name, string text)
        {
            var box = Screen.Find<TextBox>(parent, name);
            box.Focus();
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
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != form && !(f is Ice.Lib.Searches.EpiSearchBase) && !(f is EpiBaseForm));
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
