/*
 * Drives the import labor schedule screen through the Screen helper and checks what each toolbar
 * click hands to ProcessSvc. Each test opens the form by Part, sets controls, clicks a tool, then
 * reads the newest recorded ProcessRun and compares its action and parameters. ProcessSvc keeps
 * Runs in a static list shared by all tests, so every assertion depends on the click just made
 * having added the last entry. The "Screens" collection keeps xUnit from running these tests in
 * parallel with others in it, so one test's run cannot land between another's click and its read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.Proc;
using Erp.Services.Proc;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 010: the import labor schedule screen, opened through the shell.</summary>
    [Collection("Screens")]
    public class ImportLaborSchedTests
    {
        /// <summary>
        /// Serves both as the name the shell opens and as the ProcessID expected on runs that save
        /// or submit a task.
        /// </summary>
        private const string Part = "Erp.UIProc.ImportLaborSched";

        private static ProcessRun LastRun
        {
            // Last() throws InvalidOperationException when no run has been recorded, so reading
            // this before any click fails the test.
            get { return ProcessSvc<ImportLaborSchedDataSet>.Runs.Last(); }
        }

        /// <summary>Types the text in the box and leaves it, so it goes to the view.</summary>
        private static void Type(Form form, string name, string text)
        {
            Screen.Find<TextBox>(form, name).Text = text;
            // ValidateChildren raises Validating and Validated on the form's controls, as if focus
            // had left the box, so the typed text is parsed and bound.
            form.ValidateChildren();
        }

        /// <summary>Answers the dialog the next click opens, from a timer as a user at the screen would.</summary>
        private static void Answer(Action<Form> answer)
        {
            // This is the Windows Forms timer, so Tick runs on the UI thread inside the modal
            // dialog's message loop, half a second after the click.
            var timer = new Timer { Interval = 500 };
            // The timer stops before answering so the callback fires once; the last form in
            // Application.OpenForms is taken to be the dialog just shown.
            timer.Tick += (s, e) => { timer.Stop(); answer(Application.OpenForms.Cast<Form>().Last()); };
            // Must be armed before the click, because a modal dialog blocks the click call until
            // it closes.
            timer.Start();
        }

        [Fact]
        public void ImportNowRunsWithTheParametersEntered()
        {
            Form form = Screen.Open(Part);
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "EAST";
            Type(form, "txtInboundPath", @"\\server\labor\inbound");
            Screen.Find<CheckBox>(form, "chkBackup").Checked = true;
            // The submitted option is expected to reach the run as DefTimeStatus "S".
            Screen.Find<RadioButton>(form, "radSubmitted").Checked = true;
            Screen.Find<CheckBox>(form, "chkContinuous").Checked = true;
            // The text "15" is expected back as the integer 15 in ProcessingDelay.
            Type(form, "txtContinuous", "15");
            Type(form, "txtLogFile", @"\\server\labor\import.log");
            Screen.Click(form, "GenerateTool");

            DataRowAssert(LastRun, "RunDirect", "EAST", @"\\server\labor\inbound", @"\\server\labor\import.log");
            Assert.Equal(true, LastRun.Parameters["BackupFile"]);
            Assert.Equal("S", LastRun.Parameters["DefTimeStatus"]);
            Assert.Equal(true, LastRun.Parameters["Continuous"]);
            Assert.Equal(15, LastRun.Parameters["ProcessingDelay"]);
            Assert.Equal("Process submitted.", Screen.Find<StatusStrip>(form, "baseStatusBar").Items["sbpStatus"].Text);
            form.Close();
        }

        [Fact]
        public void SubmitToTheAgentOnARecurringSchedule()
        {
            Form form = Screen.Open(Part);
            // Recurring starts disabled; picking a schedule below is what lets it be checked.
            Assert.False(Screen.Find<CheckBox>(form, "chkRecurring").Enabled);
            Screen.Find<ComboBox>(form, "cboSchedule").SelectedValue = 2;
            Screen.Find<CheckBox>(form, "chkRecurring").Checked = true;
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "MAIN";
            Screen.Click(form, "GenerateTool");

            Assert.Equal("SubmitToAgent", LastRun.Action);
            Assert.Equal(Part, LastRun.ProcessID);
            // Schedule value 2 picked in the combo becomes AgentSchedNum 2, compared as a long.
            Assert.Equal(2L, LastRun.AgentSchedNum);
            Assert.Equal(true, LastRun.Parameters["RecurringTask"]);
            form.Close();
        }

        [Fact]
        public void PickTheInboundFolderAndTheLogFileAndChooseThePlant()
        {
            // A fresh GUID-named folder under the temp path keeps repeated runs from finding old
            // files.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "labor-" + Guid.NewGuid().ToString("N"), "inbound")).FullName;
            string log = Path.Combine(folder, "import.log");
            Form form = Screen.Open(Part);
            Answer(dialog =>
            {
                var tree = dialog.Controls.OfType<TreeView>().First();
                // Walks the browse tree from the MyComputer node to the "/" root, then down one
                // node per path segment.
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "MyComputer://");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "/");
                // Splitting on '/' with empty entries removed yields the segment names that must
                // match each child node's Text.
                foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().First(n => n.Text == part);
                }
                tree.SelectedNode = node;
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            Screen.Find<Button>(form, "btnInboundPath").PerformClick();
            Answer(dialog =>
            {
                // The editable combo of the save dialog takes the full log path as the file name.
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = log;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            });
            Screen.Find<Button>(form, "btnLogPath").PerformClick();
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Screen.Click(form, "GenerateTool");

            // The picked folder and log path are expected in the parameters unchanged.
            DataRowAssert(LastRun, "RunDirect", "WEST", folder, log);
            Assert.Equal(folder, Screen.Find<TextBox>(form, "txtInboundPath").Text);
            form.Close();
        }

        [Fact]
        public void SaveAsProcessTaskThenClear()
        {
            Form form = Screen.Open(Part);
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Screen.Find<CheckBox>(form, "chkContinuous").Checked = true;
            Screen.Click(form, "ProcessTool");
            Assert.Equal("SaveProcessTask", LastRun.Action);
            Assert.Equal(Part, LastRun.ProcessID);
            Assert.Equal("WEST", LastRun.Parameters["Plant"]);

            // Clear is expected to reset Continuous to off and the time status to Entered.
            Screen.Click(form, "ClearTool");
            Assert.False(Screen.Find<CheckBox>(form, "chkContinuous").Checked);
            Assert.True(Screen.Find<RadioButton>(form, "radEntered").Checked);
            form.Close();
        }

        [Fact]
        public void RelaunchFromAProcessSetOrTheAgentLoadsTheSavedParameters_OrNewOnesForATaskTheAgentDoesNotHold()
        {
            Form form = Screen.Open(Part);
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Screen.Click(form, "ProcessTool");
            // The task number of the saved task is kept so the screen can be relaunched from it.
            int saved = LastRun.TaskNum;
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "EAST";
            Screen.Find<ComboBox>(form, "cboSchedule").SelectedValue = 1;
            Screen.Click(form, "GenerateTool");
            int submitted = LastRun.TaskNum;
            form.Close();

            // Relaunching with the saved task number must reload WEST, not the EAST submitted
            // later.
            form = Screen.Open(Part, new ProcessArgs { processID = Part, taskNum = saved });
            Assert.Equal("WEST", Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue);
            form.Close();
            // Relaunching through the agent with schedule 1 and the submitted task reloads both
            // the plant and the schedule.
            form = Screen.Open(Part, new ReportArgs { agentID = "", angetSchedNum = 1, agentTaskNum = submitted });
            Assert.Equal("EAST", Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue);
            Assert.Equal(1, Screen.Find<ComboBox>(form, "cboSchedule").SelectedValue);
            form.Close();
            // A task number the agent does not hold opens the screen with new parameters, so both
            // paths come back empty.
            form = Screen.Open(Part, new ReportArgs { agentID = "", angetSchedNum = 1, agentTaskNum = int.MaxValue });
            Screen.Find<ComboBox>(form, "cmbPlant").SelectedValue = "EAST";
            Screen.Click(form, "GenerateTool");
            DataRowAssert(LastRun, "RunDirect", "EAST", "", "");
            form.Close();
        }

        [Fact]
        public void LettersInProcessingDelayAreRefusedWithAMessageAndTheFieldGoesBack()
        {
            Form form = Screen.Open(Part);
            Screen.Find<CheckBox>(form, "chkContinuous").Checked = true;
            Type(form, "txtContinuous", "15");
            // Armed before the bad input; the returned function gives the text of the message box
            // that was answered.
            var shown = Screen.AnswerMessage();
            Type(form, "txtContinuous", "abc");
            // The message is the format error from parsing "abc", and the box returns to the last
            // valid value, 15.
            Assert.Equal("Input string was not in a correct format.", shown());
            Assert.Equal("15", Screen.Find<TextBox>(form, "txtContinuous").Text);
            form.Close();
        }

        /// <summary>
        /// Checks the action plus the plant and the two path parameters that several tests share.
        /// </summary>
        private static void DataRowAssert(ProcessRun run, string action, string plant, string inboundPath, string logFilename)
        {
            Assert.Equal(action, run.Action);
            Assert.Equal(plant, run.Parameters["Plant"]);
            Assert.Equal(inboundPath, run.Parameters["InboundPath"]);
            Assert.Equal(logFilename, run.Parameters["LogFilename"]);
        }
    }
}
