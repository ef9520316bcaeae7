/*
 * Drives the general ledger journal entry screen as a user would, one scenario per test. Each test
 * opens the screen, starts an answerer that replies to any modal dialog and records its text, then
 * clicks tools, types, picks and searches through the helpers at the end of the class. It then
 * asserts on the rows stored in the service tables and on the controls' state. Dialogs and
 * searches are handled by WinForms timers, which tick only while a message loop runs: a modal
 * ShowDialog or Application.DoEvents. So an answerer for a dialog has to be started before the
 * click that opens it. Every timer is registered, so Dispose stops them all when the test ends.
 */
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
    /// <summary>
    /// Tests in the same xUnit collection run one after another, not in parallel. They share
    /// Application.OpenForms, the clipboard and the service's tables, so each test works on its own
    /// group ID.
    /// </summary>
    [Collection("Screens")]
    public class GLJournalEntryTests : IDisposable
    {
        /// <summary>
        /// The screen name that Screen.Open receives in every test.
        /// </summary>
        private const string Part = "Erp.UI.GLJournalEntry";

        /// <summary>The test's dialog answerers: none outlives its test.</summary>
        private readonly List<Timer> timers = new List<Timer>();

        /// <summary>
        /// xUnit makes a new instance of the class for each test and disposes it afterwards. Any
        /// answerer still ticking is stopped here, so it cannot press buttons in a later test's
        /// dialogs.
        /// </summary>
        public void Dispose()
        {
            timers.ForEach(t => t.Dispose());
        }

        /// <summary>
        /// Every timer goes through here so that Dispose reaches it. At 100 ms, a waiting answerer
        /// looks for its dialog about ten times a second.
        /// </summary>
        private Timer NewTimer()
        {
            var timer = new Timer { Interval = 100 };
            timers.Add(timer);
            return timer;
        }

        [Fact]
        public void NewGroupIsSavedAndOpensByItsID()
        {
            var form = Screen.Open(Part);
            // No answers are queued, so any dialog would get its first button pressed. The final
            // Assert.Empty requires that neither form opens a dialog at all.
            var seen = Answer(form);
            Screen.Click(form, "EpiAddNewNewGroup");
            Type(form, "txtGrpID", "NEWGRP");
            Pick(form, "cboJournal", "GJ");
            Screen.Click(form, "SaveTool");
            // Single throws unless exactly one row has the group ID, so a duplicate save or a
            // missed save both fail here.
            DataRow stored = GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'NEWGRP'").Single();
            Assert.Equal("GJ", stored["JournalCode"]);
            // The book is never picked, so the expected MAIN comes from the new group's defaults.
            Assert.Equal("MAIN", stored["BookID"]);
            form.Close();
            // This is checked after Close, so closing the screen must leave the group's
            // ActiveUserID empty.
            Assert.Equal("", stored["ActiveUserID"]);

            form = Screen.Open(Part);
            // The same list is passed again, so dialogs from the second form are counted with the
            // first form's.
            Answer(form, seen);
            // Typing the ID into a fresh screen is what loads the saved group; the combo and the
            // tree's root then show it.
            Type(form, "txtGrpID", "NEWGRP");
            Assert.Equal("GJ", Screen.Find<ComboBox>(form, "cboJournal").SelectedValue);
            Assert.Equal("NEWGRP", Screen.Find<TreeView>(form, "epiTreeView").Nodes[0].Text);
            form.Close();
            Assert.Empty(seen);
        }

        [Fact]
        public void StatisticalJournalTakesNoAmountsMarksAnUnknownAccountAndReverseGetsADate()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "STATGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Control header = Screen.Find<Control>(form, "journalPanel1");
            // Ticking Reverse is expected to fill the reverse date at once, with no save in
            // between.
            Screen.Find<CheckBox>(header, "chkReverse").Checked = true;
            Assert.NotEqual("", Screen.Find<TextBox>(header, "dteReverseDate").Text);
            Screen.Click(form, "SaveTool");
            // The second journal of the group is the statistical one; it is the one that gets the
            // line.
            Screen.Click(form, "EpiAddNewNewStatJournal");
            Line(form, "7777", "numStatAmount", "3");
            Control sheet = Sheet(form, "journalLine");
            // OnLostFocus is raised by reflection to make the account box run its leave check on
            // the unknown account 7777.
            Invoke(Screen.Find<TextBox>(sheet, "glaeGLAccount"), "OnLostFocus", EventArgs.Empty);
            Assert.True(Screen.Find<Control>(sheet, "eshInvalidGLAccount").Visible);
            // An exact array: the invalid-account error must be the only dialog so far.
            Assert.Equal(new[] { "BusinessObjectException: GL Account 7777 is not valid." }, seen);
            Type(sheet, "glaeGLAccount", "6000");
            // A line of a statistical journal takes no money amounts, so its debit box is
            // read-only.
            Assert.True(Screen.Find<TextBox>(sheet, "cedDebit").ReadOnly);
            Screen.Click(form, "SaveTool");
            DataRow[] journals = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'STATGRP'", "JournalNum");
            // Ordered by JournalNum: the first journal is ordinary and the second statistical.
            Assert.Equal(new[] { false, true }, journals.Select(j => (bool)j["Statistical"]));
            DataRow line = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'STATGRP'").Single();
            Assert.Equal(3m, line["StatAmount"]);
            // Armed before the tool click, because the balance dialog is modal and the click does
            // not return until the dialog closes. The answerer edits the dialog grid's first row,
            // then presses OK.
            OnDialog("BalanceForm", dialog =>
            {
                ((DataTable)Screen.Find<DataGridView>(dialog, "grdBalances").DataSource).Rows[0]["StatAmount"] = 5m;
                Screen.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Screen.Click(form, "EnterStatBalancesTool");
            // line is the service's own row fetched earlier, so the new 5 is visible on it without
            // another Select.
            Assert.Equal(5m, line["StatAmount"]);
            form.Close();
        }

        [Fact]
        public void AllocationCreatesItsLines()
        {
            var form = Screen.Open(Part);
            // Three Yes answers are queued. The assert near the end requires every recorded dialog
            // caption to start with "Save".
            var seen = Answer(form, null, "Yes", "Yes", "Yes");
            NewGroup(form, "ALLOCGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Type(Screen.Find<Control>(form, "journalPanel1"), "txtDescription", "Office");
            Screen.Click(form, "SaveTool");
            string description = null;
            // Fills the allocation dialog: account 1000 and amount 200, reading back the account
            // description shown.
            OnDialog("AllocationForm", dialog =>
            {
                Type(dialog, "glaeAllocGLAccount", "1000");
                description = Screen.Find<TextBox>(dialog, "txtAcctDesc").Text;
                Type(dialog, "cedAmount", "200");
                Screen.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Screen.Click(form, "AllocationsTool");
            DataRow[] lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'ALLOCGRP'", "JournalLine");
            // The allocation turns the journal into three lines. 120 on 6000 plus 80 on 6100
            // debits the same 200 credited to 1000, as the next two asserts check.
            Assert.Equal(new[] { "6000", "6100", "1000" }, lines.Select(l => (string)l["GLAccount"]));
            Assert.Equal(new[] { 120m, 80m, 0m }, lines.Select(l => (decimal)l["TotDebit"]));
            Assert.Equal(200m, lines.Sum(l => (decimal)l["TotCredit"]));
            Assert.Equal("Cash", description);
            Assert.All(seen, d => Assert.StartsWith("Save", d));
            form.Close();
        }

        [Fact]
        public void BalancedJournalIsSavedAndPosted()
        {
            var form = Screen.Open(Part);
            // One Yes is queued for the posting confirmation, the only dialog the test allows.
            var seen = Answer(form, null, "Yes");
            NewGroup(form, "POSTGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Type(Screen.Find<Control>(form, "journalPanel1"), "txtDescription", "Rent");
            Line(form, "6100", "cedDebit", "250");
            Line(form, "1000", "cedCredit", "250");
            Screen.Click(form, "SaveTool");
            DataRow journal = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'POSTGRP'").Single();
            Assert.Equal("Rent", journal["Description"]);
            Assert.Equal(250m, journal["TotDebit"]);
            Assert.Equal(250m, journal["TotCredit"]);
            Assert.Equal(250m, GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'POSTGRP' AND GLAccount = '6100'").Single()["TotDebit"]);

            Screen.Click(form, "PostTool");
            Assert.True((bool)journal["Posted"]);
            // Once posted, the group row leaves GLJrnGrp, while the journal row stays with Posted
            // set.
            Assert.Empty(GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'POSTGRP'"));
            // The caption is empty, so the recorded entry begins with ": ".
            Assert.Equal(": Are you sure you want to post the group's journals?", seen.Single());
            form.Close();
        }
        [Fact]
        public void GroupIsFoundBySearchAndItsFieldRulesHold()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "SRCHGRP");
            // Clear empties the screen, so the search afterwards is what brings the group back.
            Screen.Click(form, "ClearTool");
            Assert.Equal("", Screen.Find<TextBox>(form, "txtGrpID").Text);
            // Armed before the click that opens the search, for the reason given at OnDialog.
            PickInSearch("GroupID", "SRCHGRP");
            Screen.Click(form, "PrimarySearchTool");
            Assert.Equal("SRCHGRP", Screen.Find<TextBox>(form, "txtGrpID").Text);

            // Picking the LOCAL book is expected to switch the currency shown to EUR.
            Pick(form, "cboGLBook", "LOCAL");
            Assert.Equal("EUR", Screen.Find<TextBox>(form, "txtCurrency").Text);
            // The value is the int 2027, not a string, because PickInSearch compares with Equals
            // on boxed values, where a string never equals an int.
            PickInSearch("FiscalYear", 2027);
            Screen.Find<Button>(form, "btnYearSearch").PerformClick();
            Application.DoEvents();
            Assert.Equal("2027", Screen.Find<TextBox>(form, "txtFiscalYear").Text);
            Assert.Empty(seen);
            // Journal code AP is refused: the combo keeps GJ and exactly one exception dialog is
            // recorded.
            Pick(form, "cboJournal", "AP");
            Assert.Equal("GJ", Screen.Find<ComboBox>(form, "cboJournal").SelectedValue);
            Assert.StartsWith("BusinessObjectException", seen.Single());
            form.Close();
        }
        [Fact]
        public void LookupsFillTheirFieldsAndTheGroupDeletes()
        {
            var form = Screen.Open(Part);
            // Two Yes answers are queued, for the save and for the delete confirmation.
            var seen = Answer(form, null, "Yes", "Yes");
            NewGroup(form, "LOOKGRP");
            var journalCode = Screen.Find<ComboBox>(form, "cboJournal");
            PickInSearch("JournalCode", "LN");
            // The context menu item exists because EpiBaseForm.Bind adds one for each field with a
            // context search, named by the search's key. Clicking it writes the search's answer to
            // the field when it differs.
            journalCode.ContextMenuStrip.Items["Journal Code Search"].PerformClick();
            Assert.Equal("LN", journalCode.SelectedValue);
            Screen.Click(form, "SaveTool");
            Assert.Equal("LN", GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'LOOKGRP'").Single()["JournalCode"]);

            Screen.Click(form, "EpiAddNewNewJournal");
            Screen.Click(form, "EpiAddNewNewJournalLine");
            Control line = Sheet(form, "journalLine");
            PickInSearch("GLAccount", "4000");
            Screen.Find<Button>(line, "btnAcct").PerformClick();
            Application.DoEvents();
            Assert.Equal("4000", Screen.Find<TextBox>(line, "glaeGLAccount").Text);
            Assert.Equal("Sales", Screen.Find<TextBox>(line, "txtAcctDesc").Text);

            // Undo drops the unsaved line. The group sheet is then brought forward and its ID box
            // focused, whose bound Enter handler enters the group's view before Delete is clicked.
            Screen.Click(form, "UndoTool");
            Sheet(form, "grpSummary");
            Screen.Find<TextBox>(form, "txtGrpID").Focus();
            Screen.Click(form, "DeleteTool");
            Assert.Empty(GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'LOOKGRP'"));
            // The delete confirmation is the last dialog recorded, after any save prompts.
            Assert.Equal("Confirmation: Are you sure you want to delete this record?", seen.Last());
            Assert.DoesNotContain(seen, d => d.Contains("Exception"));
            form.Close();
        }
        [Fact]
        public void LineEditsUndoAndTheLineDeletes()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form, null, "Yes");
            NewGroup(form, "EDITGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "6000", "cedDebit", "100");
            Line(form, "1000", "cedCredit", "100");
            Screen.Click(form, "SaveTool");
            Control line = Sheet(form, "journalLine");
            // The description is typed but not saved, so Undo brings back the empty text without
            // any dialog.
            Type(line, "txtDescription", "Paper");
            Screen.Click(form, "UndoTool");
            Assert.Equal("", Screen.Find<TextBox>(line, "txtDescription").Text);
            Assert.Empty(seen);

            // Focusing the line's description enters the line's view, so Delete applies to the
            // line and not to the journal or the group.
            Sheet(form, "journalLine");
            Screen.Find<TextBox>(line, "txtDescription").Focus();
            Screen.Click(form, "DeleteTool");
            // The one dialog is the confirmation, answered Yes. One of the two saved lines
            // remains.
            Assert.Single(seen);
            Assert.Single(GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'EDITGRP'"));
            Screen.Click(form, "RefreshTool");
            // Refresh reloads, and the journal's list grid must show only the remaining line.
            Assert.Equal(1, Screen.Find<DataGridView>(form, "grdJournalList").RowCount);
            form.Close();
        }
        [Fact]
        public void LineAccountIsCheckedCurrencyConvertedAndTheJournalAutoBalanced()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "LINEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            // Account 9000 is expected to be refused: the error shape shows until a known account,
            // 1200, is typed.
            Line(form, "9000", "cedDebit", "40");
            Control line = Sheet(form, "journalLine");
            Assert.True(Screen.Find<Control>(line, "eshInvalidGLAccount").Visible);
            Type(line, "glaeGLAccount", "1200");
            Assert.False(Screen.Find<Control>(line, "eshInvalidGLAccount").Visible);
            // The amount is typed in the account's currency, and the test expects 110 in the debit
            // box from it.
            Type(line, "cedDebitAcct", "-100");
            Assert.Equal(110m, decimal.Parse(Screen.Find<TextBox>(line, "cedDebit").Text));
            // Auto balance is expected to add a second line crediting the 110 debited, as the two
            // arrays below show.
            Screen.Find<Button>(line, "btnAutoBalance").PerformClick();
            Application.DoEvents();
            DataRow[] lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'LINEGRP'", "JournalLine");
            Assert.Equal(new[] { 110m, 0m }, lines.Select(l => (decimal)l["TotDebit"]));
            Assert.Equal(new[] { 0m, 110m }, lines.Select(l => (decimal)l["TotCredit"]));
            Assert.All(seen, d => Assert.StartsWith("Save", d));
            form.Close();
        }
        [Fact]
        public void TreeNodesActivateTheirSheets()
        {
            var form = Screen.Open(Part);
            Answer(form);
            NewGroup(form, "TREEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "6000", "cedDebit", "5");
            // the journal's header stands above its lines: a line made from the header shows beside it
            Assert.True(Screen.Find<Control>(form, "journalPanel1").Visible && Screen.Find<Control>(form, "journalDetDockPanel1").Visible);
            Screen.Click(form, "SaveTool");
            var tree = Screen.Find<TreeView>(form, "epiTreeView");
            // Tree depth follows the records: group, then journal, then line. Each selection
            // brings forward the matching panel.
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
            Assert.True(Screen.Find<Control>(Screen.Find<Control>(form, "lineDetailPanel1"), "glaeGLAccount").Visible);
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
            Assert.True(Screen.Find<Control>(form, "journalPanel1").Visible);
            tree.SelectedNode = tree.Nodes[0];
            Assert.True(Screen.Find<Control>(form, "txtGrpID").Visible);
            form.Close();
        }
        [Fact]
        public void LegalNumberIsAssignedOnSaveOfALegalNumberedJournal()
        {
            var form = Screen.Open(Part);
            // Two OK answers are queued: the legal number prompt and the message that reports the
            // number given.
            var seen = Answer(form, null, "OK", "OK");
            NewGroup(form, "LEGALGRP", "LN");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "6000", "cedDebit", "1");
            Screen.Click(form, "SaveTool");
            Assert.Equal(2, seen.Count);
            // The prompt's entry is its caption with no message text after the colon.
            Assert.Equal("Erp.UI.LegalNumberPromptEntry: ", seen[0]);
            Assert.StartsWith(": Legal number GL-", seen[1]);
            Assert.StartsWith("GL-", (string)GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'LEGALGRP'").Single()["LegalNumber"]);
            form.Close();
        }
        [Fact]
        public void LegalNumberIsVoidedTheEditListShowsAndTheGroupPostsInTheBackground()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form, null, "OK", "OK", "OK", "OK", "OK");
            NewGroup(form, "VOIDGRP", "LN");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "6000", "cedDebit", "7");
            Line(form, "1000", "cedCredit", "7");
            Screen.Click(form, "SaveTool");
            DataRow journal = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'VOIDGRP'").Single();
            Assert.NotEqual("", journal["LegalNumber"]);
            // The void dialog asks for a reason; the answerer types one and presses OK.
            OnDialog("VoidReasonForm", dialog =>
            {
                Screen.Find<TextBox>(dialog, "txtReason").Text = "Typo";
                Screen.Find<Button>(dialog, "btnOK").PerformClick();
            });
            Screen.Click(form, "VoidLegalNumberTool");
            Assert.Equal("", journal["LegalNumber"]);
            // Voiding emptied the number; the LN tool is expected to assign a new one with the
            // same prefix.
            Screen.Click(form, "LNTool");
            Assert.StartsWith("GL-", (string)journal["LegalNumber"]);

            Screen.Click(form, "PrintEditListTool");
            // The edit list opens without blocking, so it is looked up among the open forms and
            // closed by the test itself. Its two rows are the journal's two lines.
            var editList = Application.OpenForms.Cast<Form>().Single(f => f.Name == "EditListForm");
            Assert.Equal(2, Screen.Find<DataGridView>(editList, "grdEditList").RowCount);
            editList.Close();

            // The background post dialog is answered by pressing Submit; the journal row must then
            // be marked posted.
            OnDialog("AsynchPostForm", dialog => Screen.Find<Button>(dialog, "btnSubmit").PerformClick());
            Screen.Click(form, "PostAsynchTool");
            Assert.True((bool)journal["Posted"]);
            Assert.DoesNotContain(seen, d => d.Contains("Exception"));
            form.Close();
        }
        [Fact]
        public void DeferredExpenseScheduleIsCreatedEditedSavedAndDeleted()
        {
            var form = Screen.Open(Part);
            // Four Yes answers are queued; every recorded dialog must be a save prompt.
            var seen = Answer(form, null, "Yes", "Yes", "Yes", "Yes");
            NewGroup(form, "DEAGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "6200", "cedDebit", "400");
            Control schedule = Sheet(form, "expenseAmortization");
            Screen.Find<CheckBox>(schedule, "chkDeferredExpense").Checked = true;
            Pick(schedule, "cmbDEACode", "RENT12");
            Screen.Find<Button>(schedule, "btnDEASchCreate").PerformClick();
            Application.DoEvents();
            // Creating the schedule distributes the whole 400 of the line.
            Assert.Equal(400m, decimal.Parse(Screen.Find<TextBox>(schedule, "curDistributed").Text));
            Screen.Find<Button>(schedule, "btnGetDefaultDEAAccts").PerformClick();
            var grid = Screen.Find<DataGridView>(schedule, "grdSchedule");
            // 50 of the 400 is 12.5 percent, which the schedule grid is expected to compute for
            // the first row.
            grid.Rows[0].Cells["DispAmortAmt"].Value = 50m;
            Application.DoEvents();
            Assert.Equal(12.5m, (decimal)grid.Rows[0].Cells["AmortPercent"].Value);
            // Autocomplete fills in the rest of the schedule. The stored amounts 50 + 80 + 80 + 80
            // + 110 come back to 400.
            Screen.Find<Button>(schedule, "btnDEASchAutocomlete").PerformClick();
            Screen.Click(form, "SaveTool");
            // A new schedule line makes 6 rows; Undo takes it away again before the save.
            Screen.Click(form, "EpiAddNewNewDEAScheduleLine");
            Assert.Equal(6, grid.RowCount);
            Screen.Click(form, "UndoTool");
            Assert.Equal(5, grid.RowCount);
            Screen.Click(form, "SaveTool");
            DataRow[] rows = GLJournalEntrySvc.Journals.GLJrnDtlMnlDEASch.Select("GroupID = 'DEAGRP'", "AmortSeq");
            Assert.Equal(new[] { 50m, 80m, 80m, 80m, 110m }, rows.Select(r => (decimal)r["AmortAmt"]));
            // The screen's non-public trans field is read by reflection to reach the
            // DEATranGLCView view.
            var trans = (Erp.UI.App.GLJournalEntry.Transaction)form.GetType().GetField("trans", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal("6200", trans.DEATranGLCView.dataView[0]["GLAccount"]);

            // Deleting the schedule and saving must leave no schedule rows for the group.
            Screen.Find<Button>(schedule, "btnDEASchDelete").PerformClick();
            Application.DoEvents();
            Screen.Click(form, "SaveTool");
            Assert.Empty(GLJournalEntrySvc.Journals.GLJrnDtlMnlDEASch.Select("GroupID = 'DEAGRP'"));
            Assert.All(seen, d => Assert.StartsWith("Save", d));
            form.Close();
        }
        [Fact]
        public void SupplierInvoiceReferenceIsLookedUpAmongTheSuppliersPostedInvoices()
        {
            var form = Screen.Open(Part);
            Answer(form, null, "Yes", "Yes", "Yes");
            NewGroup(form, "APGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "2000", "cedCredit", "30");
            // A supplier reference: type AP, holder looked up by VendorID, invoice by its string
            // number.
            LookUpReference(Sheet(form, "lineReference"), "AP", "VendorID", "ACME", "Acme Freight Lines", "AF-9001");
            form.Close();
        }
        /// <summary>
        /// Each lookup is armed before its button opens the search. The holder is picked first, and
        /// its name must show before the invoice is looked up.
        /// </summary>
        private void LookUpReference(Control reference, string type, string holderColumn, string holder, string holderName, object invoice)
        {
            Pick(reference, "cmbLineReferenceType", type);
            PickInSearch(holderColumn, holder);
            Screen.Find<Button>(reference, "btnLineReferenceHolder").PerformClick();
            Application.DoEvents();
            Assert.Equal(holderName, Screen.Find<TextBox>(reference, "txtLineReferenceHolderName").Text);
            PickInSearch("InvoiceNum", invoice);
            Screen.Find<Button>(reference, "btnLineReference").PerformClick();
            Application.DoEvents();
            // The invoice may be an int or a string, so it is compared through ToString with the
            // box's text.
            Assert.Equal(invoice.ToString(), Screen.Find<TextBox>(reference, "txtLineReference").Text);
        }
        [Fact]
        public void LineReferenceIsLookedUpAndCopiedToAnotherLine()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form, null, "Yes", "Yes", "Yes");
            NewGroup(form, "REFGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "2000", "cedCredit", "30");
            // A customer reference: type AR with the int invoice 5001, stored on the first line.
            LookUpReference(Sheet(form, "lineReference"), "AR", "CustID", "ACME", "Acme Machines", 5001);

            Line(form, "6000", "cedDebit", "30");
            Control reference = Sheet(form, "lineReference");
            var source = Screen.Find<ComboBox>(reference, "cmbRefSourceJrnLine");
            // The list is opened before the pick and closed after it, as a user would, with the
            // message loop run each time.
            source.DroppedDown = true;
            Application.DoEvents();
            source.SelectedValue = "1";
            source.DroppedDown = false;
            Application.DoEvents();
            Screen.Find<Button>(reference, "btnCopyRefFromJrnLine").PerformClick();
            Application.DoEvents();
            Screen.Click(form, "SaveTool");
            DataRow[] lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'REFGRP'", "JournalLine");
            Assert.Equal(new[] { "5001", "5001" }, lines.Select(l => (string)l["LineReference"]));
            Assert.DoesNotContain(seen, d => d.Contains("Exception"));
            form.Close();
        }

        [Fact]
        public void PastedLinesWarnThenSave()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "PASTEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Screen.Click(form, "SaveTool");
            var grid = Screen.Find<DataGridView>(Sheet(form, "journalList"), "grdJournalList");
            // Two spreadsheet-like rows joined by CRLF. EpiUltraGrid.Paste splits on newline,
            // trims the carriage return and fills each row's non-empty cells in the shown columns'
            // order.
            Clipboard.SetText(Pasted(grid, "GLAccount=6100", "TotDebit=250", "TaxableLine=1") + "\r\n" + Pasted(grid, "GLAccount=1000", "TotCredit=250"));
            grid.Focus();
            // Ctrl+V is expected to reach the Paste tool, which follows the chain of active
            // controls down to the focused grid.
            Screen.Press(form, Keys.Control | Keys.V);
            DataRow[] lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'PASTEGRP'", "JournalLine");
            Assert.Equal(new[] { "6100", "1000" }, lines.Select(l => (string)l["GLAccount"]));
            Assert.Equal(new[] { 250m, 0m }, lines.Select(l => (decimal)l["TotDebit"]));
            // The taxable line reference 1 draws one warning, but both pasted lines are still
            // saved.
            Assert.StartsWith(": Journal line 1: the taxable line reference is not valid.", seen.Single());

            // Pasted with no journal to take the lines: the paste makes none, and the group's
            // lists still follow its period type afterwards (the book filter reads the type the
            // group held before each change).
            NewGroup(form, "PASTENONE");
            // The new group has no journal, so RequestNewRow adds no row. Paste's loop then stops
            // at the first line and makes nothing.
            Sheet(form, "journalList");
            grid.Focus();
            Screen.Press(form, Keys.Control | Keys.V);
            Pick(form, "cmbPeriodType", "C");
            Pick(form, "cmbPeriodType", "O");
            var books = Screen.Find<EpiCombo>(form, "cboGLBook");
            // The book list is retrieved anew after the period type goes to C and back to O, and
            // it must offer IFRS again.
            books.Retrieve();
            Assert.Contains("IFRS", Listed(books));
            form.Close();
        }

        /// <summary>A row as copied from a spreadsheet laid out as the grid: the named cells filled, the others empty.</summary>
        private static string Pasted(DataGridView grid, params string[] cells)
        {
            // Each "Column=value" pair is keyed by its column name, and naming the same column
            // twice makes ToDictionary throw.
            Dictionary<string, string> values = cells.Select(c => c.Split('=')).ToDictionary(c => c[0], c => c[1]);
            // Visible columns in DisplayIndex order, the same order Paste reads cells in. Unnamed
            // columns get empty cells, which Paste skips.
            return string.Join("\t", grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex)
                .Select(c => values.ContainsKey(c.DataPropertyName) ? values[c.DataPropertyName] : ""));
        }

        [Fact]
        public void TaxLineIsCompletedFromItsTaxableLineAndSaved()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form, null, "Yes");
            NewGroup(form, "TAXGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            // Tax handling 1 is set on the journal first; the line fields used below depend on it.
            DropAndPick(Screen.Find<Control>(form, "journalPanel1"), "cmbTaxHandling", "1");
            Line(form, "6000", "cedDebit", "100");
            // The second line, with a zero debit, is the one made into the tax line.
            Line(form, "2000", "cedDebit", "0");
            Control line = Sheet(form, "journalLine");
            Screen.Find<CheckBox>(line, "chkTaxLine").Checked = true;
            Pick(line, "cmbTaxLiability", "DOM");
            DropAndPick(line, "cmbTaxType", "GST");
            DropAndPick(line, "cmbTaxRate", "STD");
            // A date is typed and then cleared, so the empty tax point date is what Autocomplete
            // meets.
            Type(line, "dteTaxPointDate", DateTime.Today.ToShortDateString());
            Type(line, "dteTaxPointDate", "");
            DropAndPick(line, "cmbTaxableLine", "1");
            Pick(line, "cmbReportModule", "0");
            Screen.Find<Button>(line, "btnAutoComplete").PerformClick();
            Application.DoEvents();
            Assert.Equal(10m, decimal.Parse(Screen.Find<TextBox>(line, "cedDebit").Text));
            Screen.Click(form, "SaveTool");
            DataRow tax = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'TAXGRP' AND TaxLine = true").Single();
            Assert.Equal(new object[] { "GST", "STD", 1, 10m }, new[] { tax["TaxType"], tax["TaxRate"], tax["TaxableLine"], tax["TotDebit"] });
            Assert.Empty(seen);
            form.Close();
        }

        [Fact]
        public void GroupListsItsYearsPeriodsAfterTheYearAndPeriodChange()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "PERGRP");
            var periods = Screen.Find<ComboBox>(form, "cmbFiscalPeriod");
            // The new group lists four periods. After the period type and the year change, the
            // list must still hold four.
            Assert.Equal(new[] { "1", "2", "3", "4" }, Listed(periods));
            Pick(form, "cmbPeriodType", "C");
            PickInSearch("FiscalYear", 2027);
            Screen.Find<Button>(form, "btnYearSearch").PerformClick();
            Application.DoEvents();
            Pick(form, "cmbFiscalPeriod", "1");
            Assert.Equal(new[] { "1", "2", "3", "4" }, Listed(periods));
            Screen.Click(form, "SaveTool");
            DataRow stored = GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'PERGRP'").Single();
            // The saved group holds the year picked in the search and period 1. A single
            // closing-period message is expected.
            Assert.Equal(new object[] { 2027, 1 }, new[] { stored["FiscalYear"], stored["FiscalPeriod"] });
            Assert.StartsWith(": Closing period", seen.Single());
            form.Close();
        }

        /// <summary>
        /// Reads every row of the combo's source table by its ValueMember. It throws if the
        /// DataSource is not a DataTable.
        /// </summary>
        private static IEnumerable<string> Listed(ComboBox combo)
        {
            return ((DataTable)combo.DataSource).Rows.Cast<DataRow>().Select(r => r[combo.ValueMember].ToString());
        }

        [Fact]
        public void MultiBookJournalTakesCorrectionAccountingADocumentTypeAndLinesOfAnotherCompany()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "CORRGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Control header = Screen.Find<Control>(form, "journalPanel1");
            var correction = Screen.Find<CheckBox>(header, "chkCorrAccounting");
            // Both correction fields must be enabled before the test uses them.
            Assert.True(correction.Enabled && Screen.Find<ComboBox>(header, "cmbTranDocType").Enabled);
            correction.Checked = true;
            DropAndPick(header, "cmbTranDocType", "GLJ");
            Screen.Click(form, "EpiAddNewNewJournalLine");
            Control line = Screen.Find<Control>(form, "lineDetailPanel1");
            // Ticking multi-company and picking company SECOND must enable the external account
            // field.
            Screen.Find<CheckBox>(line, "chkMultiCompany").Checked = true;
            Application.DoEvents();
            Pick(line, "cboExtCompany", "SECOND");
            Assert.True(Screen.Find<Control>(line, "glaExternal").Enabled);
            Screen.Click(form, "SaveTool");
            DataRow journal = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = 'CORRGRP'").Single();
            Assert.Equal(new object[] { "GLJ", true }, new[] { journal["TranDocTypeID"], journal["CorrAccounting"] });
            Assert.Equal("SECOND", GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = 'CORRGRP'").Single()["ExtCompanyID"]);
            Assert.Empty(seen);
            form.Close();
        }

        [Fact]
        public void ReferenceTypesOfATaxLineAreListedAsItsReportingModuleAllows_InTheFieldAndInTheGridCell()
        {
            var form = Screen.Open(Part);
            Answer(form);
            NewGroup(form, "REFTYPEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            DropAndPick(Screen.Find<Control>(form, "journalPanel1"), "cmbTaxHandling", "1");
            Line(form, "6000", "cedDebit", "100");
            Control line = Sheet(form, "journalLine");
            Screen.Find<CheckBox>(line, "chkTaxLine").Checked = true;
            Pick(line, "cmbReportModule", "0");
            // Opens the list and runs the message loop before reading each item's Code.
            Func<ComboBox, string[]> dropped = list =>
            {
                list.DroppedDown = true;
                Application.DoEvents();
                return list.Items.Cast<DataRowView>().Select(r => r["Code"].ToString()).ToArray();
            };
            var grid = Screen.Find<DataGridView>(Sheet(form, "journalList"), "grdJournalList");
            // Starting an edit on the cell brings up the grid's editing list, found by its name
            // cellList.
            grid.CurrentCell = grid.Rows[0].Cells["LineReferenceType"];
            grid.BeginEdit(true);
            var cell = Screen.Find<ComboBox>(grid, "cellList");
            Assert.Equal(new[] { "AP", "BT" }, dropped(cell));
            cell.SelectedValue = "BT";
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so it is
            // raised by reflection to commit BT as a user's pick would.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cell, new object[] { EventArgs.Empty });
            cell.DroppedDown = false;
            Application.DoEvents();
            Assert.Equal("BT", ((DataRowView)grid.Rows[0].DataBoundItem)["LineReferenceType"]);
            var field = Screen.Find<ComboBox>(Sheet(form, "lineReference"), "cmbLineReferenceType");
            Assert.Equal(new[] { "AP", "BT" }, dropped(field));
            field.DroppedDown = false;
            Application.DoEvents();
            // Once closed, the field's list holds three items with BT selected, while the open
            // list showed two.
            Assert.Equal(new object[] { 3, "BT" }, new[] { field.Items.Count, field.SelectedValue });
            form.Close();
        }

        /// <summary>
        /// Open, run the loop, pick, close, run the loop again: the order a user's pick from a
        /// dropped list takes.
        /// </summary>
        private static void DropAndPick(Control parent, string name, object value)
        {
            var combo = Screen.Find<ComboBox>(parent, name);
            combo.DroppedDown = true;
            Application.DoEvents();
            combo.SelectedValue = value;
            combo.DroppedDown = false;
            Application.DoEvents();
        }

        /// <summary>Acts on the dialog of that name when it opens.</summary>
        private void OnDialog(string name, Action<Form> act)
        {
            // Polls for a visible form of that name. The timer is disposed before act runs, so a
            // dialog that keeps the loop running during act is not handled twice.
            var timer = NewTimer();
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
        private void PickInSearch(string column, object value)
        {
            // Waits for the first visible search form whose handle exists, so its grid can be
            // used. The timer is disposed before it acts.
            var timer = NewTimer();
            timer.Tick += (s, e) =>
            {
                var search = Application.OpenForms.OfType<Ice.Lib.Searches.EpiSearchBase>().FirstOrDefault(f => f.Visible);
                if (search == null || !search.IsHandleCreated)
                    return;
                timer.Dispose();
                var grid = (DataGridView)search.Controls["grdResults"];
                // Picks the first result row whose column equals the value under Equals, so the
                // boxed types must match. First throws when no row matches.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(((DataRowView)r.DataBoundItem)[column], value)).Cells[0];
                Screen.Find<Button>(search, "btnOK").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Makes and saves a group, by default with journal code GJ, so later journals have a saved
        /// group to belong to.
        /// </summary>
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
            // The new line shows in lineDetailPanel1, which is found anywhere in the form.
            Screen.Click(form, "EpiAddNewNewJournalLine");
            Control line = Screen.Find<Control>(form, "lineDetailPanel1");
            Type(line, "glaeGLAccount", account);
            Type(line, amountBox, amount);
        }

        /// <summary>The user brings the sheet's tab (and the tabs holding it) to the front; its panel.</summary>
        private static Control Sheet(Form form, string key)
        {
            // Searches the whole form for a tab page of that key. Each enclosing tab control is
            // then set to show the page holding it, from the page outward.
            var page = (TabPage)form.Controls.Find(key, true).First(c => c is TabPage);
            for (Control c = page; c != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Application.DoEvents();
            // Returns the page's first control, the sheet's panel.
            return page.Controls[0];
        }

        /// <summary>The user types into the box and leaves it.</summary>
        private static void Type(Control parent, string name, string text)
        {
            var box = Screen.Find<TextBox>(parent, name);
            // Focus first, so the box's Enter handlers run, which enter its view.
            box.Focus();
            box.Text = text;
            var args = new System.ComponentModel.CancelEventArgs();
            // Validating and then Validated are raised in the order WinForms uses when focus
            // leaves. Validated is skipped when a handler cancels, as it would be for a real
            // leave.
            Invoke(box, "OnValidating", args);
            if (!args.Cancel)
                Invoke(box, "OnValidated", EventArgs.Empty);
            Application.DoEvents();
        }

        private static void Pick(Control parent, string name, object value)
        {
            // Set in code, so SelectionChangeCommitted is not raised; only the value-change
            // handlers run.
            Screen.Find<ComboBox>(parent, name).SelectedValue = value;
            Application.DoEvents();
        }

        private static void Invoke(Control control, string method, EventArgs args)
        {
            // Looks up Control's protected method. Invoking it still runs the control's own
            // override.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        /// <summary>Answers each dialog that opens over the form with the next answer (a button's text), recording its text; with no answer left it presses the first button.</summary>
        private List<string> Answer(Form form, List<string> seen = null, params string[] answers)
        {
            // The caller's list is reused when given, so several forms can add to one record.
            seen = seen ?? new List<string>();
            var queue = new Queue<string>(answers);
            var timer = NewTimer();
            timer.Tick += (s, e) =>
            {
                // The newest modal form that is not the screen, a search or another screen.
                // Nothing is done once the screen is disposed.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != form && !(f is Ice.Lib.Searches.EpiSearchBase) && !(f is EpiBaseForm));
                if (dialog == null || form.IsDisposed)
                    return;
                List<Control> all = All(dialog).ToList();
                // A message box keeps its text in msgbox_text; other dialogs are recorded by their
                // labels joined with spaces.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen.Add(dialog.Text + ": " + (text != null ? text.GetValue(dialog) : string.Join(" ", all.OfType<Label>().Select(l => l.Text))));
                string answer = queue.Count > 0 ? queue.Dequeue() : null;
                // With no answer left, the first button is pressed. Otherwise the button whose
                // text without the & matches is pressed. If none matches, the answer is used up
                // and the same dialog is recorded again on the next tick.
                Button button = all.OfType<Button>().FirstOrDefault(b => answer == null || b.Text.Replace("&", "") == answer);
                if (button != null)
                    button.PerformClick();
            };
            timer.Start();
            return seen;
        }

        /// <summary>
        /// Every control below the parent, depth first, each before its children.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control sub in All(child))
                    yield return sub;
            }
        }

        [Fact]
        public void StandardGroupOffersTheBooksNotMarkedManual()
        {
            var form = Screen.Open(Part);
            Answer(form);
            NewGroup(form, "BOOKGRP");
            var books = Screen.Find<ComboBox>(form, "cboGLBook");
            books.DroppedDown = true;
            Application.DoEvents();
            // Only these three books are offered; the test's name says the others are marked
            // manual.
            Assert.Equal(new[] { "MAIN", "LOCAL", "CORR" }, Listed(books));
            books.DroppedDown = false;
            form.Close();
        }

        [Fact]
        public void StandardGroupIsStoredInTheYearAndPeriodOfItsApplyDate()
        {
            var form = Screen.Open(Part);
            Answer(form, null, "Yes");
            NewGroup(form, "DATEGRP");
            // The date is typed in the current culture's short format. The group must then be
            // stored in year 2027, period 3.
            Type(form, "dtpJournalDate", new DateTime(2027, 8, 20).ToShortDateString());
            Screen.Click(form, "SaveTool");
            DataRow stored = GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = 'DATEGRP'").Single();
            Assert.Equal(new object[] { 2027, 3 }, new[] { stored["FiscalYear"], stored["FiscalPeriod"] });
            form.Close();
        }

        [Fact]
        public void TaxRateCellListClosedWithNoPickKeepsTheRate()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "RATEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            DropAndPick(Screen.Find<Control>(form, "journalPanel1"), "cmbTaxHandling", "1");
            Line(form, "6000", "cedDebit", "100");
            Line(form, "2000", "cedDebit", "5");
            Control line = Sheet(form, "journalLine");
            Screen.Find<CheckBox>(line, "chkTaxLine").Checked = true;
            Pick(line, "cmbTaxLiability", "DOM");
            DropAndPick(line, "cmbTaxType", "VAT");
            DropAndPick(line, "cmbTaxRate", "RED");
            DropAndPick(line, "cmbTaxableLine", "1");
            var grid = Screen.Find<DataGridView>(Sheet(form, "journalList"), "grdJournalList");
            // The grid's TaxRate cell for the tax line, the second row.
            grid.CurrentCell = grid.Rows[1].Cells["TaxRate"];
            grid.BeginEdit(true);
            var cell = Screen.Find<ComboBox>(grid, "cellList");
            cell.DroppedDown = true;
            Application.DoEvents();
            cell.DroppedDown = false;
            Application.DoEvents();
            // The list was opened and closed with no pick, so the row keeps RED and no dialog
            // shows.
            Assert.Equal("RED", ((DataRowView)grid.Rows[1].DataBoundItem)["TaxRate"]);
            Assert.Empty(seen);
            form.Close();
        }

        [Fact]
        public void AccountsOfSavedLinesChangeOneAfterAnotherAndACurrencyLineConverts()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "IDXGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            Line(form, "1000", "cedDebit", "10");
            Line(form, "6000", "cedDebit", "20");
            Screen.Click(form, "SaveTool");
            var tree = Screen.Find<TreeView>(form, "epiTreeView");
            // The first saved line is changed to 6000 and then the second to 1200, each selected
            // through the tree.
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
            Control line = Sheet(form, "journalLine");
            Type(line, "glaeGLAccount", "6000");
            tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[1];
            line = Sheet(form, "journalLine");
            Type(line, "glaeGLAccount", "1200");
            Type(line, "cedDebitAcct", "200");
            // 200 typed in the account's currency is expected to show as 220 in the debit box.
            Assert.Equal(220m, decimal.Parse(Screen.Find<TextBox>(line, "cedDebit").Text));
            Assert.Empty(seen);
            form.Close();
        }

        [Fact]
        public void LoneLineMadeATaxLineTakesNoTaxableLineByItself()
        {
            var form = Screen.Open(Part);
            var seen = Answer(form);
            NewGroup(form, "LONEGRP");
            Screen.Click(form, "EpiAddNewNewJournal");
            DropAndPick(Screen.Find<Control>(form, "journalPanel1"), "cmbTaxHandling", "1");
            Line(form, "6000", "cedDebit", "100");
            // A lone line made a tax line has no other line to take as its taxable line, and no
            // dialog may show.
            Screen.Find<CheckBox>(Sheet(form, "journalLine"), "chkTaxLine").Checked = true;
            Application.DoEvents();
            Assert.Empty(seen);
            form.Close();
        }
    }
}
