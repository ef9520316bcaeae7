/*
 * Tests for the Journal Tracker Detail screen: each test opens it through Screen.Open, works its
 * fields, grids, tree and menus the way a user would, and checks the form's private transaction
 * views, which it reads by reflection. A dialog opened during a call blocks that call until the
 * dialog closes. So the answer to a dialog is set up beforehand as a WinForms timer that polls
 * Application.OpenForms on the UI thread and acts on the first modal form it finds. Exceptions
 * thrown inside those timer callbacks are stored rather than raised, and Dispose asserts that none
 * were stored after it has closed the form and disposed the timers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.UI.App.JournalTrackerDetail;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 007: the Journal Tracker Detail screen, started through the shell's loader and used like a user (seeded posted journals).</summary>
    [Collection("Screens")]
    public class JournalTrackerDetailTests : IDisposable
    {
        /// <summary>
        /// Set by Open, and set again if a test opens the screen a second time; Dispose closes only
        /// the form held here at the end.
        /// </summary>
        private EpiBaseForm form;
        /// <summary>
        /// Filled by AnswerMessage, in the order the message boxes appeared, with each message
        /// box's text.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Every timer created by Answer is kept here so that Dispose can dispose it, including any
        /// timer still polling because no dialog ever came.
        /// </summary>
        private readonly List<Timer> timers = new List<Timer>();
        /// <summary>
        /// An exception thrown in a timer tick would otherwise end up in the message loop rather
        /// than in the test, so it is kept here and checked in Dispose.
        /// </summary>
        private readonly List<Exception> answerFailures = new List<Exception>();

        /// <summary>
        /// Reads the form's non-public instance field "trans" by reflection on each access, so it
        /// always reflects the form currently held in the form field.
        /// </summary>
        private Transaction Trans
        {
            // GetField returns null if no such field exists, and the following GetValue call would
            // then throw NullReferenceException.
            get { return (Transaction)form.GetType().GetField("trans", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form); }
        }

        private void Open(LaunchFormOptions options = null)
        {
            form = Screen.Open("Erp.UI.JournalTrackerDetail", options);
        }

        public void Dispose()
        {
            // The form is closed and disposed before the failures are checked, so a failing
            // assertion here still leaves no window open.
            form.Close();
            form.Dispose();
            timers.ForEach(t => t.Dispose());
            Assert.Empty(answerFailures);
        }

        /// <summary>The control of this name inside the panel of that name.</summary>
        private T Find<T>(string panel, string name) where T : Control
        {
            // Looks up the panel under the form first, then the control under that panel, so two
            // controls with the same name on different panels are told apart.
            return Screen.Find<T>(Screen.Find<Control>(form, panel), name);
        }

        /// <summary>Answers the next modal window from the test: the action gets it once it is open.</summary>
        private void Answer(Action<Form> act, bool every = false)
        {
            // The timer is a WinForms timer, so its Tick runs on the UI thread. It keeps ticking
            // while a modal dialog's own message loop runs, which is how the answer reaches a
            // dialog that blocks the test.
            var timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                // Only the first modal form in OpenForms is taken. A tick with no modal form open
                // does nothing and waits for the next tick.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                // With every false, the timer stops after the first dialog it finds, so one call
                // answers one dialog. With every true, it goes on answering each later dialog for
                // the rest of the test.
                if (!every)
                    timer.Stop();
                try
                {
                    act(dialog);
                }
                catch (Exception failure)
                {
                    // Closing the dialog ends its modal loop, so the blocked test call returns
                    // instead of hanging, and the stored exception fails the test in Dispose.
                    answerFailures.Add(failure);
                    dialog.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Reads the open message box's text and presses its button.</summary>
        private void AnswerMessage()
        {
            Answer(box =>
            {
                // The text is taken from the box's non-public field "msgbox_text" when that field
                // exists; otherwise the form's Text is recorded instead.
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                messages.Add(text == null ? box.Text : (string)text.GetValue(box));
                // Presses the first Button in the box's direct Controls, whichever button that is.
                box.Controls.OfType<Button>().First().PerformClick();
            }, true);
        }

        /// <summary>Picks the search window's row whose column holds the value, and presses OK.</summary>
        private void AnswerSearch(string column, object value, List<DataRow> listed = null)
        {
            Answer(dialog =>
            {
                var grid = Screen.Find<DataGridView>(dialog, "grdResults");
                // Each grid row is mapped back to its DataRow through its DataRowView, so the grid
                // must be bound to a DataView.
                List<DataRow> rows = grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
                // The rows are recorded before any selection is made, so listed holds everything
                // the search offered, even when the search is cancelled.
                if (listed != null)
                    listed.AddRange(rows);
                grid.ClearSelection();
                // A null value selects nothing and presses Cancel instead of OK. The fiscal period
                // test uses this to read the offered rows without picking one.
                if (value != null)
                    grid.Rows[rows.FindIndex(r => Equals(r[column], value))].Selected = true;
                Screen.Find<Button>(dialog, value == null ? "btnCancel" : "btnOK").PerformClick();
            });
        }

        /// <summary>Brings the sheet to the front, as a user clicking its tab.</summary>
        private void Front(string sheet)
        {
            // The sheet's TabPage is found by name and its parent TabControl switched to it, as a
            // tab click would do.
            var page = Screen.Find<TabPage>(form, sheet);
            ((TabControl)page.Parent).SelectedTab = page;
        }

        /// <summary>Types into the Journal sheet's field and leaves it, as a user does.</summary>
        private void Type(string name, string text)
        {
            // The Journal sheet is brought to the front first because its fields cannot take focus
            // while it is hidden.
            Front("journalPanel1");
            var box = Find<TextBox>("journalPanel1", name);
            box.Focus();
            box.Text = text;
            // Moving the focus to another field makes the typed box lose focus, which is what runs
            // the screen's field logic. Typing into numfiscalYear moves the focus to
            // edtFiscalYearSuffix; typing into edtFiscalYearSuffix moves it to numfiscalYear.
            Find<Control>("journalPanel1", name == "edtFiscalYearSuffix" ? "numfiscalYear" : "edtFiscalYearSuffix").Focus();
            // Processes the focus and validation messages queued by the focus change before the
            // test reads any results.
            Application.DoEvents();
        }

        /// <summary>Picks the journal code and types the fiscal year 2026 (the seed's) and the journal number.</summary>
        private void TypeJournal(string journalCode, int journalNum)
        {
            // The code is chosen before the year and the number, so the journal lookup triggered
            // by the number has all its keys.
            Find<ComboBox>("journalPanel1", "cmbJournalCode").SelectedValue = journalCode;
            Type("numfiscalYear", "2026");
            Type("numJournalNumber", journalNum.ToString());
        }

        private DataRow Tracker
        {
            // The row of glTrackerView that is current at the moment of each access.
            get { return Trans.glTrackerView.CurrentDataRow; }
        }

        private ToolStripMenuItem Tool(string key)
        {
            // Searches the form's direct child controls that are MenuStrips, and the MenuStrips
            // directly inside those child controls. Items.Find then searches their item trees by
            // key, including sub-menus. First throws if no ToolStripMenuItem has that key.
            return form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>().Concat(c is MenuStrip ? new[] { (MenuStrip)c } : new MenuStrip[0]))
                .SelectMany(s => s.Items.Find(key, true)).OfType<ToolStripMenuItem>().First();
        }

        [Fact]
        public void Open_ShowsABlankTrackerOfTheMainBookAndTheCurrentYear()
        {
            // With no launch options, the screen starts on the MAIN book and the current calendar
            // year, with journal number 0. Save is disabled, the number field can be edited and
            // the debit total is read-only.
            Open();
            Assert.Equal("MAIN", Tracker["BookID"]);
            Assert.Equal("Main book", Tracker["GLBookDesc"]);
            Assert.Equal(DateTime.Now.Year, Tracker["FiscalYear"]);
            Assert.Equal(0, Tracker["JournalNum"]);
            Assert.Equal("Journal Tracker Detail", form.Text);
            Assert.Equal("Book ID", Find<Label>("journalPanel1", "lblBookID").Text);
            Assert.False(Tool("SaveTool").Enabled);
            Assert.True(Find<TextBox>("journalPanel1", "numJournalNumber").Enabled && !Find<TextBox>("journalPanel1", "numJournalNumber").ReadOnly);
            Assert.True(Find<TextBox>("journalPanel1", "cedDebit").ReadOnly);
        }

        [Fact]
        public void Open_ShowsMenuBarToolbarAndNavigationWithinTheTopArea()
        {
            Open();
            // Only the visible MenuStrips directly inside the top dock area are compared, in
            // reverse of their order in Controls.
            var top = Screen.Find<Control>(form, "_SonomaForm_Toolbars_Dock_Area_Top");
            List<MenuStrip> bars = top.Controls.OfType<MenuStrip>().Where(s => s.Visible).ToList();
            Assert.Equal(new[] { "MainMenu", "Standard Tools", "Navigation Toolbar" }, bars.Select(s => s.Name).Reverse());
            Assert.Contains(Tool("FileMenu").Owner, bars);
            // Each bar's Bottom must lie within the dock area's own Height, so that no bar is cut
            // off.
            Assert.True(bars.All(s => s.Bottom <= top.Height));
        }

        [Fact]
        public void OpenWithKeys_LoadsTheJournal()
        {
            // LikeValues and CompoundKeys pair up by position: the first like-value names the
            // column that the first key is for, and so on.
            var keys = new CompoundKeyBinding();
            keys.LikeValues.AddRange(new[] { "GLBook.BookID", "FiscalYr.FiscalYear", "JrnlCode.JournalCode", "GLJrnDtl.JournalNum" });
            keys.CompoundKeys.AddRange(new[] { "MAIN", "2026", "AP", "101" });
            Open(new LaunchFormOptions { Sender = this, ValueIn = keys });
            Assert.Equal(4, Trans.gljrndtlView.dataView.Count);
            Assert.Equal(1450m, Tracker["TotDebit"]);
            Assert.Equal("Accounts payable journal", Tracker["JournalCodeDesc"]);
            Assert.Equal("101", Find<TextBox>("journalPanel1", "numJournalNumber").Text);
        }

        [Fact]
        public void OpenWithJournalKeysButNoBook_KeepsTheNumber_AndNoCodeIsPickedUnasked()
        {
            var keys = new CompoundKeyBinding();
            // Here there is no book key, and the number comes from GLJrnDtl.OrigJrnlNbr rather
            // than JournalNum. The screen still loads journal 103 of the BK code into the MAIN
            // book.
            keys.LikeValues.AddRange(new[] { "FiscalYr.FiscalYear", "JrnlCode.JournalCode", "GLJrnDtl.OrigJrnlNbr" });
            keys.CompoundKeys.AddRange(new[] { "2026", "BK", "103" });
            Open(new LaunchFormOptions { Sender = this, ValueIn = keys });
            Assert.Equal(103, Tracker["JournalNum"]);
            Assert.Equal(2, Trans.gljrndtlView.dataView.Count);
            Assert.Equal("MAIN", Tracker["BookID"]);
            // The first form is closed here. The next Open replaces the field, so Dispose closes
            // only the second form.
            form.Close();

            // Registered before Open so that any message box raised while opening is answered and
            // recorded. Because every is true, it keeps answering for the rest of the test.
            AnswerMessage();
            // A bare number passed with Like GLJrnHed.JournalNum keeps the number but leaves the
            // journal code unset, both in the row and in the combo.
            Open(new LaunchFormOptions { Sender = this, ValueIn = "103", Like = "GLJrnHed.JournalNum" });
            Assert.Equal(103, Tracker["JournalNum"]);
            Assert.Equal(DBNull.Value, Tracker["JournalCode"]);
            Assert.Equal("", Find<ComboBox>("journalPanel1", "cmbJournalCode").Text);
        }

        [Fact]
        public void TypedJournalNumber_ShowsLinesTransactionsAndTotals_OrTheServersMessage()
        {
            Open();
            TypeJournal("AR", 102);
            Assert.Equal(3, Trans.gljrndtlView.dataView.Count);
            Assert.Single(Trans.tranGLCView.dataView);
            // The debit total is shown with a thousands separator and two decimals, so 1065
            // appears as "1,065.00".
            Assert.Equal("1,065.00", Find<TextBox>("journalPanel1", "cedDebit").Text);
            Assert.Equal("USD", Tracker["CurrencyCode"]);
            // Registered before typing the unknown number, because the server's message box blocks
            // Type until it is answered.
            AnswerMessage();
            TypeJournal("AR", 999);
            // Single also checks that exactly one message box was shown, and the journal lines are
            // then emptied.
            Assert.Equal("Journal 999 of journal code AR is not in book MAIN, fiscal year 2026.", messages.Single());
            Assert.Empty(Trans.gljrndtlView.dataView);
        }

        [Fact]
        public void ChangedJournalKeys_ResetNumberLinesAndTotals()
        {
            Open();
            TypeJournal("AP", 101);
            Assert.Equal(4, Trans.gljrndtlView.dataView.Count);
            Find<ComboBox>("journalPanel1", "cmbJournalCode").SelectedValue = "GJ";
            // Setting SelectedValue does not move the focus, so DoEvents is needed here to let the
            // change take effect before the checks.
            Application.DoEvents();
            Assert.Equal(0, Tracker["JournalNum"]);
            Assert.Equal("General journal", Tracker["JournalCodeDesc"]);
            // Both counts must be 0. For the transactions, the table's row count is used, so rows
            // hidden by the view's filter are counted as well.
            Assert.Equal(0, Trans.gljrndtlView.dataView.Count + Trans.tranGLCView.dataView.Table.Rows.Count);
            Assert.Equal(0m, Tracker["TotDebit"]);
            Assert.Equal("0", Find<TextBox>("journalPanel1", "numJournalNumber").Text);
        }

        [Fact]
        public void JournalNumberSearch_LoadsThePickedJournal()
        {
            Open();
            Find<ComboBox>("journalPanel1", "cmbJournalCode").SelectedValue = "BK";
            Type("numfiscalYear", "2026");
            var listed = new List<DataRow>();
            // Must be set up before the button click, because the search dialog blocks
            // PerformClick until it closes.
            AnswerSearch("JournalNum", 103, listed);
            Find<Button>("journalPanel1", "btnJournalNumber").PerformClick();
            // Only journal 103 was offered, so the search was limited to the chosen BK code and
            // year.
            Assert.Equal(new object[] { 103 }, listed.Select(r => r["JournalNum"]));
            Assert.Equal(103, Tracker["JournalNum"]);
            Assert.Equal(2, Trans.gljrndtlView.dataView.Count);
            Assert.Equal("Bank journal", Tracker["JournalCodeDesc"]);
        }

        [Fact]
        public void FiscalPeriodSearch_ListsThePeriodsOfTheLinesBookCalendarAndYear()
        {
            Open();
            TypeJournal("AP", 101);
            var listed = new List<DataRow>();
            // A null value cancels the search after recording its rows, so the line's period must
            // stay unchanged.
            AnswerSearch("FiscalPeriod", null, listed);
            var period = Find<TextBox>("journalDetailPanel1", "numPeriod");
            // The search is reached through the field's context menu item keyed "Fiscal Period
            // Search", not through a button.
            period.ContextMenuStrip.Items["Fiscal Period Search"].PerformClick();
            // The search offers periods 1 to 12 in order, all for the line's book MAIN, calendar
            // CAL and the seeded year.
            Assert.Equal(Enumerable.Range(1, 12), listed.Select(r => (int)r["FiscalPeriod"]));
            Assert.True(listed.All(r => (string)r["BookID"] == "MAIN" && (string)r["FiscalCalendarID"] == "CAL" && (int)r["FiscalYear"] == 2026));
            Assert.Equal(3, Trans.gljrndtlView.CurrentDataRow["FiscalPeriod"]);
        }

        [Fact]
        public void BrowseLines_ShowsEachLinesTransactionsWithKeyFieldsBySource()
        {
            Open();
            TypeJournal("AP", 101);
            // The tree panel holds exactly one TreeView, with one top-level node per journal line.
            var tree = Screen.Find<Control>(form, "epiTreeViewPanel1").Controls.OfType<TreeView>().Single();
            Assert.Equal(new[] { "1", "2", "3", "4" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            tree.SelectedNode = tree.Nodes[2];
            Assert.Equal("journalDetailPanel1", FormFunctions.GetActiveSheetKey(Screen.Find<Control>(form, "mainPanel1")));
            Assert.Equal("3", Find<TextBox>("journalDetailPanel1", "numJournalLine").Text);
            Assert.Equal("Harbor Insurance Co", Find<TextBox>("tranGLCDetailPanel1", "txtKey1").Text);
            // The transaction sheet is brought to the front before Visible is checked, because
            // controls on a hidden tab page report Visible as false.
            Front("tranGLCDockPanel1");
            Assert.True(Find<TextBox>("tranGLCDetailPanel1", "txtKey3").Visible);
            Assert.False(Find<TextBox>("tranGLCDetailPanel1", "txtKey4").Visible);
            Find<DataGridView>("journalListPanel1", "grdList").CurrentCell = Find<DataGridView>("journalListPanel1", "grdList").Rows[1].Cells["Description"];
            Assert.Equal(2, Trans.gljrndtlView.CurrentDataRow["JournalLine"]);
            Assert.False(Find<TextBox>("tranGLCDetailPanel1", "txtKey3").Visible);
            Screen.Find<ComboBox>(form, "navControl").SelectedIndex = 3;
            Assert.Equal("journalDetailPanel1", FormFunctions.GetActiveSheetKey(Screen.Find<Control>(form, "mainPanel1")));
            Assert.Equal("4", Find<TextBox>("journalDetailPanel1", "numJournalLine").Text);

            // A different journal is loaded into the same form. Node index 2 is now a line whose
            // transaction comes from InvcTax, and the group box caption and key fields change with
            // that source.
            TypeJournal("AR", 102);
            tree.SelectedNode = tree.Nodes[2];
            Assert.Equal("InvcTax", Trans.tranGLCView.CurrentDataRow["RelatedToFile"]);
            Assert.Equal("State sales tax", Find<TextBox>("tranGLCDetailPanel1", "txtKey3").Text);
            Assert.Equal("6.5", Find<TextBox>("tranGLCDetailPanel1", "txtKey6").Text);
            Assert.Equal("AR Invoice Tax", Find<GroupBox>("tranGLCDetailPanel1", "grpTranGLCDetail").Text);
        }

        [Fact]
        public void StatAmounts_TakeTheirUnitsPrecision_AndGridCodesShowDescriptions()
        {
            Open();
            TypeJournal("AP", 101);
            // The statistical amount takes its unit's precision of three decimals, so 12.5 is
            // shown as "12.500".
            Assert.Equal("12.500", Find<TextBox>("journalDetailPanel1", "numStatAmount").Text);
            var grid = Find<DataGridView>("journalListPanel1", "grdList");
            // The list grid is cast to UltraGrid so the StatAmount column's display format can be
            // checked.
            Assert.Equal("####,###,###,##0.000", ((Infragistics.Win.UltraWinGrid.UltraGrid)grid).DisplayLayout.Bands[0].Columns["StatAmount"].Format);
            DataGridViewRow first = grid.Rows[0];
            Assert.Equal("12.500", first.Cells["StatAmount"].FormattedValue);
            // The currency, journal code and statistical columns show descriptions rather than the
            // stored codes.
            Assert.Equal("US Dollar", first.Cells["CurrencyCode"].FormattedValue);
            Assert.Equal("Accounts payable journal", first.Cells["JournalCode"].FormattedValue);
            Assert.Equal("Monetary and statistical", first.Cells["Statistical"].FormattedValue);
        }

        [Fact]
        public void Clear_LeavesABlankScreen()
        {
            Open();
            TypeJournal("AP", 101);
            Screen.Click(form, "ClearTool");
            Assert.Equal(0, Tracker["JournalNum"]);
            Assert.Equal(DBNull.Value, Tracker["JournalCode"]);
            Assert.Equal(0, Trans.gljrndtlView.dataView.Count + Trans.tranGLCView.dataView.Table.Rows.Count);
            // After Clear, the debit total shows an empty text rather than a formatted zero.
            Assert.Equal("", Find<TextBox>("journalPanel1", "cedDebit").Text);
        }

        [Fact]
        public void AmortizationSheet_ShowsTheScheduleOfTheCurrentLine()
        {
            Open();
            TypeJournal("AP", 101);
            var schedule = Find<DataGridView>("expenseAmortizationPanel1", "grdSchedule");
            // The schedule grid stays empty until a journal line is selected.
            Assert.Equal(0, schedule.Rows.Count);
            var tree = Screen.Find<Control>(form, "epiTreeViewPanel1").Controls.OfType<TreeView>().Single();
            tree.SelectedNode = tree.Nodes[2];
            Assert.Equal(new[] { 4, 5, 6, 7 }, schedule.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["SchFiscalPeriod"].Value));
            Assert.Equal(1200m, schedule.Rows.Cast<DataGridViewRow>().Sum(r => (decimal)r.Cells["AmortAmt"].Value));
        }
    }
}
