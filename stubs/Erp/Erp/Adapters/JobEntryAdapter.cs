// Stand-in for the job entry adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class JobEntryAdapter : SeedSearchAdapter
    {
        public JobEntryAdapter(object sender) : base(sender)
        {
            JobEntryList = new JobEntryListDataSet();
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

        public void ClearData()
        {
            JobEntryList.Clear();
        }

        public void ClearList()
        {
            JobEntryList.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            DataTable jobs = SeedData.Table("JobHead").Copy();
            if (DefaultSearchJobStatus != JobStatusType.All)
                foreach (DataRow job in jobs.Select("JobClosed = " + (DefaultSearchJobStatus == JobStatusType.Closed ? "false" : "true")))
                    job.Delete();
            jobs.AcceptChanges();
            return jobs;
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            JobEntryList.JobHeadList.Clear();
            Fill(JobEntryList.JobHeadList, picked);
        }
    }
}
