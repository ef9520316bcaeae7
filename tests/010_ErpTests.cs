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
        private const string Part = "Erp.UIProc.ImportLaborSched";

        private static ProcessRun LastRun
        {
            get { return ProcessSvc<ImportLaborSchedDataSet>.Runs.Last(); }
        }

        private static Form Open(object args = null)
        {
            Form form = Host.Shell.Open(Part, args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks the tool of this key in the form's menus, as a user does.</summary>
        private static void Click(Form form, string key)
        {
            var items = Find<Control>(form, "_ProcessForm_Toolbars_Dock_Area_Top").Controls.OfType<MenuStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>());
            while (!items.Any(i => i.Name == key))
                items = items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()).ToList();
            items.First(i => i.Name == key).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Types the text in the box and leaves it, so it goes to the view.</summary>
        private static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
            form.ValidateChildren();
        }

        /// <summary>Answers the dialog the next click opens, from a timer as a user at the screen would.</summary>
        private static void Answer(Action<Form> answer)
        {
            var timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) => { timer.Stop(); answer(Application.OpenForms.Cast<Form>().Last()); };
            timer.Start();
        }

        [Fact]
        public void ImportNowRunsWithTheParametersEntered()
        {
            Form form = Open();
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "EAST";
            Type(form, "txtInboundPath", @"\\server\labor\inbound");
            Find<CheckBox>(form, "chkBackup").Checked = true;
            Find<RadioButton>(form, "radSubmitted").Checked = true;
            Find<CheckBox>(form, "chkContinuous").Checked = true;
            Type(form, "txtContinuous", "15");
            Type(form, "txtLogFile", @"\\server\labor\import.log");
            Click(form, "GenerateTool");

            DataRowAssert(LastRun, "RunDirect", "EAST", @"\\server\labor\inbound", @"\\server\labor\import.log");
            Assert.Equal(true, LastRun.Parameters["BackupFile"]);
            Assert.Equal("S", LastRun.Parameters["DefTimeStatus"]);
            Assert.Equal(true, LastRun.Parameters["Continuous"]);
            Assert.Equal(15, LastRun.Parameters["ProcessingDelay"]);
            Assert.Equal("SubmitProcess", Find<StatusStrip>(form, "baseStatusBar").Items["sbpStatus"].Text);
            form.Close();
        }

        [Fact]
        public void SubmitToTheAgentOnARecurringSchedule()
        {
            Form form = Open();
            Assert.False(Find<CheckBox>(form, "chkRecurring").Enabled);
            Find<ComboBox>(form, "cboSchedule").SelectedValue = 2;
            Find<CheckBox>(form, "chkRecurring").Checked = true;
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "MAIN";
            Click(form, "GenerateTool");

            Assert.Equal("SubmitToAgent", LastRun.Action);
            Assert.Equal(Part, LastRun.ProcessID);
            Assert.Equal(2L, LastRun.AgentSchedNum);
            Assert.Equal(true, LastRun.Parameters["RecurringTask"]);
            form.Close();
        }

        [Fact]
        public void PickTheInboundFolderAndTheLogFileAndChooseThePlant()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "labor-" + Guid.NewGuid().ToString("N"), "inbound")).FullName;
            string log = Path.Combine(folder, "import.log");
            Form form = Open();
            Answer(dialog =>
            {
                var tree = dialog.Controls.OfType<TreeView>().First();
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "MyComputer://");
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == "/");
                foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    node.Expand();
                    node = node.Nodes.Cast<TreeNode>().First(n => n.Text == part);
                }
                tree.SelectedNode = node;
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            Find<Button>(form, "btnInboundPath").PerformClick();
            Answer(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = log;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            });
            Find<Button>(form, "btnLogPath").PerformClick();
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Click(form, "GenerateTool");

            DataRowAssert(LastRun, "RunDirect", "WEST", folder, log);
            Assert.Equal(folder, Find<TextBox>(form, "txtInboundPath").Text);
            form.Close();
        }

        [Fact]
        public void SaveAsProcessTaskThenClear()
        {
            Form form = Open();
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Find<CheckBox>(form, "chkContinuous").Checked = true;
            Click(form, "ProcessTool");
            Assert.Equal("SaveProcessTask", LastRun.Action);
            Assert.Equal(Part, LastRun.ProcessID);
            Assert.Equal("WEST", LastRun.Parameters["Plant"]);

            Click(form, "ClearTool");
            Assert.False(Find<CheckBox>(form, "chkContinuous").Checked);
            Assert.True(Find<RadioButton>(form, "radEntered").Checked);
            form.Close();
        }

        [Fact]
        public void RelaunchFromAProcessSetOrTheAgentLoadsTheSavedParameters()
        {
            Form form = Open();
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "WEST";
            Click(form, "ProcessTool");
            int saved = LastRun.TaskNum;
            Find<ComboBox>(form, "cmbPlant").SelectedValue = "EAST";
            Find<ComboBox>(form, "cboSchedule").SelectedValue = 1;
            Click(form, "GenerateTool");
            int submitted = LastRun.TaskNum;
            form.Close();

            form = Open(new ProcessArgs { processID = Part, taskNum = saved });
            Assert.Equal("WEST", Find<ComboBox>(form, "cmbPlant").SelectedValue);
            form.Close();
            form = Open(new ReportArgs { agentID = "", angetSchedNum = 1, agentTaskNum = submitted });
            Assert.Equal("EAST", Find<ComboBox>(form, "cmbPlant").SelectedValue);
            Assert.Equal(1, Find<ComboBox>(form, "cboSchedule").SelectedValue);
            form.Close();
        }

        private static void DataRowAssert(ProcessRun run, string action, string plant, string inboundPath, string logFilename)
        {
            Assert.Equal(action, run.Action);
            Assert.Equal(plant, run.Parameters["Plant"]);
            Assert.Equal(inboundPath, run.Parameters["InboundPath"]);
            Assert.Equal(logFilename, run.Parameters["LogFilename"]);
        }
    }
}
