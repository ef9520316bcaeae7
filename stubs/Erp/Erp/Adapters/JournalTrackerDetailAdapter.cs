// Stand-in for the journal tracker's client adapter: its DataSets and the server's GetJournalDetail
using Erp.BO;
using Erp.Services.BO;

namespace Erp.Adapters
{
    public class JournalTrackerDetailAdapter
    {
        private readonly object sender;

        public JournalTrackerDetailAdapter(object sender)
        {
            this.sender = sender;
        }

        public JournalTrackerDetailDataSet JournalTrackerDetailData { get; private set; }

        public JournalTrackerDetailListDataSet JournalTrackerDetailList { get; private set; }

        public void BOConnect()
        {
            JournalTrackerDetailData = new JournalTrackerDetailDataSet();
            JournalTrackerDetailList = new JournalTrackerDetailListDataSet();
        }

        /// <summary>Loads the journal whose keys the tracker row holds; errMsg carries the server's message.</summary>
        public bool GetJournalDetail(out string errMsg)
        {
            return JournalTrackerDetailSvc.GetJournalDetail(JournalTrackerDetailData, out errMsg);
        }

        public void ClearData()
        {
            JournalTrackerDetailData.Clear();
        }

        public void ClearList()
        {
            JournalTrackerDetailList.Clear();
        }
    }
}
