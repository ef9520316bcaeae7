// Stand-in for the job operation search adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class JobOperSearchAdapter
    {
        public JobOperSearchAdapter(object sender)
        {
            JobOperSearchList = new JobOperSearchListDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public JobOperSearchListDataSet JobOperSearchList { get; private set; }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("JobOper");
        }

        /// <summary>The records picked in the search form become the adapter's data; OK when any was picked.</summary>
        public System.Windows.Forms.DialogResult InvokeSearch(SearchOptions opts)
        {
            JobOperSearchList.JobOperList.Clear();
            using (var form = new EpiSearchBase { Text = "Job Operation Search" })
                JobOperSearchList.JobOperList.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return JobOperSearchList.JobOperList.Rows.Count > 0 ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
