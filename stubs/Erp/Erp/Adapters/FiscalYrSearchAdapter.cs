// Stand-in for the fiscal year search: the fiscal years of the server stand-in, the pick in FiscalYrSearchList
using System;
using System.Data;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    /// <summary>
    /// InvokeSearch shows the seed's fiscal years in an EpiSearchBase pick and refills
    /// FiscalYrSearchList with the picked years, returning Cancel when none was picked; GetList
    /// ignores its options and never reports more pages.
    /// </summary>
    public class FiscalYrSearchAdapter : IDisposable
    {
        private readonly object sender;

        public FiscalYrSearchAdapter(object sender)
        {
            this.sender = sender;
            FiscalYrSearchList = new FiscalYrListDataSet();
        }

        public FiscalYrListDataSet FiscalYrSearchList { get; private set; }

        public DataSet GetList(SearchOptions options, ref bool morePages)
        {
            morePages = false;
            var list = new DataSet("FiscalYrList");
            list.Tables.Add(GLJournalEntrySvc.Seed.Tables["FiscalYr"].Copy());
            return list;
        }

        public DialogResult InvokeSearch(SearchOptions options)
        {
            bool morePages = false;
            DataTable picked;
            using (var form = new Ice.Lib.Searches.EpiSearchBase { Text = "Fiscal Year Search" })
                picked = form.Pick(GetList(options, ref morePages).Tables[0], options);
            FiscalYrSearchList.FiscalYrList.Clear();
            if (picked.Rows.Count == 0)
                return DialogResult.Cancel;
            foreach (DataRow year in picked.Rows)
                FiscalYrSearchList.FiscalYrList.Rows.Add(year["FiscalYear"], year["FiscalYearSuffix"]);
            return DialogResult.OK;
        }

        public void Dispose()
        {
        }

        public class FiscalYrListDataSet : DataSet
        {
            public FiscalYrListDataSet()
            {
                FiscalYrList = new FiscalYrListDataTable();
                Tables.Add(FiscalYrList);
            }

            public FiscalYrListDataTable FiscalYrList { get; private set; }
        }

        public class FiscalYrListDataTable : DataTable
        {
            public FiscalYrListDataTable() : base("FiscalYrList")
            {
                Columns.Add("FiscalYear", typeof(int));
                Columns.Add("FiscalYearSuffix", typeof(string));
            }

            public int Count { get { return Rows.Count; } }
        }
    }
}
