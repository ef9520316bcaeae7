/*
 * Drives the MX payment method SAT update screen the way a user would, through the Screen helpers,
 * and checks the run each tool leaves at the end of
 * ProcessSvc<MXPaymentMethodSATUpdateDataSet>.Runs. Each test opens its own form and closes it
 * before returning. Generate runs directly with no schedule and goes to the agent with one, while
 * the process tool saves a task. A saved task or an agent task reopened through launch arguments
 * restores the schedule it was saved with. The "Screens" collection makes xUnit run these tests
 * one after another, so they never share Runs or open forms at the same time.
 */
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

        /// <summary>
        /// This reads the newest recorded run, so each assertion on it must come right after the
        /// click that produced it.
        /// </summary>
        private static ProcessRun LastRun
        {
            get { return ProcessSvc<MXPaymentMethodSATUpdateDataSet>.Runs.Last(); }
        }

        [Fact]
        public void GenerateRunsTheUpdateNowAndSetsTheSATCodes()
        {
            Form form = Screen.Open(Part);
            Screen.Click(form, "GenerateTool");
            Assert.Equal("RunDirect", LastRun.Action);
            // The update fills SATCode per PayMethodType: the EFT row gets the code shown, while
            // the Other row keeps an empty string.
            Assert.Equal("03", MXPaymentMethodSATUpdateSvc.PayMethod.Select("PayMethodType = 'EFT'")[0]["SATCode"]);
            Assert.Equal("", MXPaymentMethodSATUpdateSvc.PayMethod.Select("PayMethodType = 'Other'")[0]["SATCode"]);
            Assert.Equal("Process submitted.", Screen.Find<StatusStrip>(form, "baseStatusBar").Items["sbpStatus"].Text);
            form.Close();
        }

        [Fact]
        public void GenerateWithAScheduleSubmitsToTheAgent()
        {
            Form form = Screen.Open(Part);
            // Picking schedule 2 is what turns Generate into an agent submission, which the next
            // assertions check through AgentSchedNum (a long) and ProcessID.
            Screen.Find<EpiUltraCombo>(form, "cboSchedule").SelectedValue = 2;
            Screen.Click(form, "GenerateTool");
            Assert.Equal("SubmitToAgent", LastRun.Action);
            Assert.Equal(2L, LastRun.AgentSchedNum);
            Assert.Equal(Part, LastRun.ProcessID);
            form.Close();
        }

        [Fact]
        public void SaveAsProcessTaskThenClear()
        {
            Form form = Screen.Open(Part);
            Screen.Find<EpiUltraCombo>(form, "cboSchedule").SelectedValue = 3;
            Screen.Click(form, "ProcessTool");
            Assert.Equal("SaveProcessTask", LastRun.Action);
            // The parameter is compared as a boxed int, so the saved value must be stored as an
            // int, not a long.
            Assert.Equal(3, LastRun.Parameters["AgentSchedNum"]);
            Screen.Click(form, "ClearTool");
            // Clear must put the schedule combo back to 0.
            Assert.Equal(0, Screen.Find<EpiUltraCombo>(form, "cboSchedule").Value);
            form.Close();
        }

        [Fact]
        public void RelaunchFromAProcessSetOrTheAgentLoadsTheSavedParameters()
        {
            Form form = Screen.Open(Part);
            Screen.Find<EpiUltraCombo>(form, "cboSchedule").SelectedValue = 3;
            Screen.Click(form, "ProcessTool");
            // Both task numbers are captured before closing, one from a saved process task and one
            // from an agent submission, so each relaunch path can be checked on its own.
            int saved = LastRun.TaskNum;
            Screen.Find<EpiUltraCombo>(form, "cboSchedule").SelectedValue = 1;
            Screen.Click(form, "GenerateTool");
            int submitted = LastRun.TaskNum;
            form.Close();

            // Relaunching with ProcessArgs and the saved task number must restore schedule 3, not
            // the 1 chosen later.
            form = Screen.Open(Part, new ProcessArgs { processID = Part, taskNum = saved });
            Assert.Equal(3, Screen.Find<EpiUltraCombo>(form, "cboSchedule").Value);
            form.Close();
            form = Screen.Open(Part, new ReportArgs { agentID = "", angetSchedNum = 1, agentTaskNum = submitted });
            Assert.Equal(1, Screen.Find<EpiUltraCombo>(form, "cboSchedule").Value);
            form.Close();
        }
    }
}
