/*
 * Exercises the report currency process screen: its captions and layout, and Generate with
 * CurrencyArgs setting or clearing the ReportingCurrency flag in
 * CurrencyReportProcessSvc.Currency. It also covers agent scheduling with the recurring option,
 * saving and reloading process tasks, Clear, the delete shortcut and Close, a server error
 * message, and the File menu. Launch arguments choose the currency and the action. Each run is
 * read back from CurrencyReportProcessSvc.Runs through LastRun. State that no control shows is
 * read from the form's non-public trans field through Trans, which CurrencyOf narrows to the
 * currency code.
 */
using System.Linq;
using System.Windows.Forms;
using Erp.Services.Proc;
using Erp.UI.App.CurrencyEntry;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    [Collection("Screens")]
    public class ReportCurrencyProcessTests
    {
        private const string Part = "Erp.UIProc.ReportCurrencyProcess";

        private static ProcessRun LastRun
        {
            get { return CurrencyReportProcessSvc.Runs.Last(); }
        }

        [Fact]
        public void OpensWithPanelsBarsAndCaptions()
        {
            EpiBaseForm form = Screen.Open(Part);
            Assert.Equal("Report Currency", form.Text);
            Assert.Equal("Schedule", Screen.Find<Label>(form, "lblSchedule").Text);
            Assert.True(Screen.Find<Control>(form, "detailPanel1").Visible);
            Assert.NotEmpty(form.Controls.Find("baseStatusBar", true));
            // This looks for menu strips only among the children of the form's direct child
            // controls, so GenerateTool must sit in a MenuStrip one level below the form.
            Assert.Equal("Generate", form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>()).SelectMany(m => m.Items.Cast<ToolStripItem>()).First(i => i.Name == "GenerateTool").Text);
            form.Close();
        }

        [Fact]
        public void GenerateSetsTheCurrencyNamedByCurrencyEntry()
        {
            EpiBaseForm form = Screen.Open(Part, new CurrencyArgs { vCurrencyCode = "EUR", vSetAction = true });
            // With vSetAction true, the caption must end with "Set currency:" and the code. The
            // later false launch must end with "Clear currency:".
            Assert.EndsWith("Set currency: EUR", form.Text);
            var statusTexts = new System.Collections.Generic.List<string>();
            ((StatusStrip)Screen.Find<Control>(form, "baseStatusBar")).Items[0].TextChanged += (s, e) => statusTexts.Add(((ToolStripItem)s).Text);
            Screen.Click(form, "GenerateTool");
            Assert.Equal("RunDirect", LastRun.Action);
            Assert.Equal("EUR", LastRun.Parameters["CurrencyCode"]);
            // Rows.Find looks the row up by primary key, so the Currency table must be keyed on
            // the currency code for this lookup to work.
            Assert.True((bool)CurrencyReportProcessSvc.Currency.Rows.Find("EUR")["ReportingCurrency"]);
            Assert.Contains("Submitting...", statusTexts);
            form.Close();

            form = Screen.Open(Part, new CurrencyArgs { vCurrencyCode = "EUR", vSetAction = false });
            Assert.EndsWith("Clear currency: EUR", form.Text);
            Screen.Click(form, "GenerateTool");
            Assert.False((bool)CurrencyReportProcessSvc.Currency.Rows.Find("EUR")["ReportingCurrency"]);
            form.Close();
        }

        [Fact]
        public void AScheduleSendsTheRunToTheAgentAndAllowsRecurring()
        {
            EpiBaseForm form = Screen.Open(Part, new CurrencyArgs { vCurrencyCode = "GBP", vSetAction = true });
            var recurring = Screen.Find<CheckBox>(form, "chkRecurring");
            // The recurring check box stays disabled until a schedule is chosen, and choosing
            // schedule 2 enables it.
            Assert.False(recurring.Enabled);
            Screen.Find<ComboBox>(form, "cboSchedule").SelectedValue = 2;
            Assert.True(recurring.Enabled);
            recurring.Checked = true;
            Screen.Click(form, "GenerateTool");
            Assert.Equal("SubmitToAgent", LastRun.Action);
            Assert.Equal(2L, LastRun.AgentSchedNum);
            Assert.Equal(true, LastRun.Parameters["RecurringTask"]);
            Assert.Equal("GBP", LastRun.Parameters["CurrencyCode"]);
            form.Close();

            // LastRun.TaskNum is read before the form opens, so it still names the agent
            // submission made just above.
            form = Screen.Open(Part, new ReportArgs { agentID = "", angetSchedNum = 2, agentTaskNum = LastRun.TaskNum });
            Assert.Equal("GBP", CurrencyOf(form));
            form.Close();
        }

        [Fact]
        public void SavedProcessTaskLoadsInAProcessSet()
        {
            EpiBaseForm form = Screen.Open(Part, new CurrencyArgs { vCurrencyCode = "MXN", vSetAction = true });
            Screen.Click(form, "ProcessTool");
            Assert.Equal("SaveProcessTask", LastRun.Action);
            Assert.Equal("Erp.UIProc.ReportCurrencyProcess", LastRun.ProcessID);
            int task = LastRun.TaskNum;
            form.Close();

            form = Screen.Open(Part, new ProcessArgs { processID = "Erp.UIProc.ReportCurrencyProcess", taskNum = task });
            Assert.Equal("MXN", CurrencyOf(form));
            form.Close();
        }

        [Fact]
        public void ClearDeleteAndClose()
        {
            EpiBaseForm form = Screen.Open(Part, new CurrencyArgs { vCurrencyCode = "CAD", vSetAction = true });
            var trans = Trans(form);
            Screen.Click(form, "ClearTool");
            Assert.Equal("", trans.CurrencyCode);
            // Ctrl+Delete is delivered as the form's own KeyDown, and the delete it triggers must
            // leave the report parameter view with no rows.
            Screen.Press(form, Keys.Control | Keys.Delete);
            Assert.Empty(trans.ReportParmsView.dataView);
            form.Close();
            // Closing the form must leave the transaction's current event at Close.
            Assert.Equal(TransactionEvent.Close, trans.CurrentEvent);
        }

        [Fact]
        public void GenerateWithNoCurrencyShowsTheServersMessageAndTheScreenGoesOn()
        {
            EpiBaseForm form = Screen.Open(Part);
            // The answerer is armed before the click, because the message box is modal and Click
            // would not return until someone dismisses it.
            var shown = Screen.AnswerMessage();
            Screen.Click(form, "GenerateTool");
            // The expected text holds two spaces because the currency code is empty when no
            // CurrencyArgs is given.
            Assert.Equal("Currency  not found.", shown());
            // Answering the message must leave the form open and visible.
            Assert.True(form.Visible);
            form.Close();
        }

        [Fact]
        public void FileMenuOffersClearButNoRefreshTheFormDoesNotHandle()
        {
            EpiBaseForm form = Screen.Open(Part);
            // This uses the same one-level menu search as the caption test, this time for FileMenu
            // and its drop-down items.
            var file = (ToolStripMenuItem)form.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>()).SelectMany(m => m.Items.Cast<ToolStripItem>()).First(i => i.Name == "FileMenu");
            string[] tools = file.DropDownItems.Cast<ToolStripItem>().Select(i => i.Name).ToArray();
            Assert.Contains("ClearTool", tools);
            Assert.DoesNotContain("RefreshTool", tools);
            form.Close();
        }

        private static string CurrencyOf(EpiBaseForm form)
        {
            return Trans(form).CurrencyCode;
        }

        private static Erp.UI.Proc.ReportCurrencyProcess.Transaction Trans(EpiBaseForm form)
        {
            // The form keeps its transaction in a non-public instance field named trans, which is
            // read by reflection. If that field is renamed, GetField returns null and this line
            // throws.
            return (Erp.UI.Proc.ReportCurrencyProcess.Transaction)typeof(Erp.UI.Proc.ReportCurrencyProcess.ReportCurrencyForm)
                .GetField("trans", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }
    }
}
