// Stand-in for the job entry adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class JobEntryAdapter
    {
        public JobEntryAdapter(object sender)
        {
            JobEntryList = new JobEntryListDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public enum JobStatusType
        {
            All,
            Open,
            Closed
        }

        public JobEntryListDataSet JobEntryList { get; private set; }

        /// <summary>Which jobs the search lists.</summary>
        public JobStatusType DefaultSearchJobStatus { get; set; }

        public void ClearList()
        {
            JobEntryList.Clear();
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            DataTable jobs = ContainerTrackingSvc.Seed("JobHead").Copy();
            if (DefaultSearchJobStatus != JobStatusType.All)
                foreach (DataRow job in jobs.Select("JobClosed = " + (DefaultSearchJobStatus == JobStatusType.Closed ? "false" : "true")))
                    job.Delete();
            jobs.AcceptChanges();
            return jobs;
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            JobEntryList.JobHeadList.Clear();
            using (var form = new EpiSearchBase { Text = "Job Search" })
                JobEntryList.JobHeadList.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return JobEntryList;
        }
    }
}
