using System.Linq;
using System.Windows.Forms;
using Erp.Proc;
using Erp.Services.Proc;
using Ice.Lib.Framework;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 011: the MX payment method SAT update screen, opened through the shell.</summary>
    [Collection("Screens")]
    public class MXPaymentMethodSATUpdateTests
    {
        private const string Part = "Erp.UIProc.MXPaymentMethodSATUpdate";

        private static ProcessRun LastRun
        {
            get { return ProcessSvc<MXPaymentMethodSATUpdateDataSet>.Runs.Last(); }
        }

        private static Form Open(object args = null)
        {
            Form form = Host.Shell.Open(Part, args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Clicks the tool of this key in the form's menus, as a user does.</summary>
        private static void Click(Form form, string key)
        {
            var items = form.Controls.Find("_ProcessForm_Toolbars_Dock_Area_Top", true)[0].Controls.OfType<MenuStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>());
            while (!items.Any(i => i.Name == key))
                items = items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.Cast<ToolStripItem>()).ToList();
            items.First(i => i.Name == key).PerformClick();
            Application.DoEvents();
        }

        private static EpiUltraCombo Schedule(Form form)
        {
            return (EpiUltraCombo)form.Controls.Find("cboSchedule", true)[0];
        }

        [Fact]
        public void GenerateRunsTheUpdateNowAndSetsTheSATCodes()
        {
            Form form = Open();
            Click(form, "GenerateTool");
            Assert.Equal("RunDirect", LastRun.Action);
            Assert.Equal("03", MXPaymentMethodSATUpdateSvc.PayMethod.Select("PayMethodType = 'EFT'")[0]["SATCode"]);
            Assert.Equal("", MXPaymentMethodSATUpdateSvc.PayMethod.Select("PayMethodType = 'Other'")[0]["SATCode"]);
            Assert.Equal("SubmitProcess", ((StatusStrip)form.Controls.Find("baseStatusBar", true)[0]).Items["sbpStatus"].Text);
            form.Close();
        }

        [Fact]
        public void GenerateWithAScheduleSubmitsToTheAgent()
        {
            Form form = Open();
            Schedule(form).SelectedValue = 2;
            Click(form, "GenerateTool");
            Assert.Equal("SubmitToAgent", LastRun.Action);
            Assert.Equal(2L, LastRun.AgentSchedNum);
            Assert.Equal(Part, LastRun.ProcessID);
            form.Close();
        }

        [Fact]
        public void SaveAsProcessTaskThenClear()
        {
            Form form = Open();
            Schedule(form).SelectedValue = 3;
            Click(form, "ProcessTool");
            Assert.Equal("SaveProcessTask", LastRun.Action);
            Assert.Equal(3, LastRun.Parameters["AgentSchedNum"]);
            Click(form, "ClearTool");
            Assert.Equal(0, Schedule(form).Value);
            form.Close();
        }

        [Fact]
        public void RelaunchFromAProcessSetOrTheAgentLoadsTheSavedParameters()
        {
            Form form = Open();
            Schedule(form).SelectedValue = 3;
            Click(form, "ProcessTool");
            int saved = LastRun.TaskNum;
            Schedule(form).SelectedValue = 1;
            Click(form, "GenerateTool");
            int submitted = LastRun.TaskNum;
            form.Close();

            form = Open(new ProcessArgs { processID = Part, taskNum = saved });
            Assert.Equal(3, Schedule(form).Value);
            form.Close();
            form = Open(new ReportArgs { agentID = "", angetSchedNum = 1, agentTaskNum = submitted });
            Assert.Equal(1, Schedule(form).Value);
            form.Close();
        }
    }
}
