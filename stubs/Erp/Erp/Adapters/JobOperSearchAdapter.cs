// Stand-in for the job operation search adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class JobOperSearchAdapter : SeedSearchAdapter
    {
        public JobOperSearchAdapter(object sender) : base(sender)
        {
            JobOperSearchList = new JobOperSearchListDataSet();
        }

        public JobOperSearchListDataSet JobOperSearchList { get; private set; }

        public void ClearData()
        {
            JobOperSearchList.Clear();
        }

        public void ClearList()
        {
            JobOperSearchList.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("JobOper");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            JobOperSearchList.JobOperList.Clear();
            Fill(JobOperSearchList.JobOperList, picked);
        }
    }
}
