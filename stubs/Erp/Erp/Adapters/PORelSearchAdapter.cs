// Stand-in for the PO release search client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PORelSearchAdapter
    {
        public PORelSearchAdapter(object trans)
        {
            Transaction = trans as EpiTransaction;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        /// <summary>
        /// Does nothing in this stub, while the Epicor adapter's BOConnect opens its server
        /// connection and returns a bool.
        /// </summary>
        public void BOConnect()
        {
        }

        public Erp.BO.PORelSearchDataSet PORelSearchData { get; } = new Erp.BO.PORelSearchDataSet();

        public Erp.BO.PORelSearchListDataSet PORelSearchList { get; } = new Erp.BO.PORelSearchListDataSet();

        /// <summary>The releases picked in the search form are read and listed; OK when any was picked.</summary>
        public System.Windows.Forms.DialogResult InvokeSearch(SearchOptions options)
        {
            PORelSearchData.Clear();
            PORelSearchList.Clear();
            string company = Transaction != null && Transaction.Session != null ? Transaction.Session.CompanyID : "";
            foreach (DataRow release in (SearchForm ?? new Erp.UI.Searches.PORelSearchForm()).Pick(ContainerTrackingSvc.Seed("PORel"), options).Rows)
            {
                PORelSearchData.PORel.ImportRow(release);
                PORelSearchData.PORel.Rows[PORelSearchData.PORel.Rows.Count - 1]["Company"] = company;
                PORelSearchList.PORelList.Rows.Add(release["PONum"], release["POLine"], release["PORelNum"], company, System.Guid.NewGuid().ToString());
            }
            return PORelSearchData.PORel.Rows.Count > 0 ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
