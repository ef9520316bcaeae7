// Stand-in for the client adapter of the book fiscal-period search: the periods of each book's calendar, filtered, in the search window
using System.Data;
using System.Linq;
using Erp.Services;
using Erp.Services.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class GLBookPerSearchAdapter
    {
        public GLBookPerSearchAdapter(object sender)
        {
            GLBookPerSearchList = new DataSet("GLBookPerSearchList");
            GLBookPerSearchList.Tables.Add(SeedTable.NewTable("GLBookPerSearchList", "BookID FiscalCalendarID FiscalYear:Int32 FiscalYearSuffix FiscalPeriod:Int32 StartDate:DateTime EndDate:DateTime"));
        }

        public DataSet GLBookPerSearchList { get; private set; }

        public void BOConnect()
        {
        }

        /// <summary>Lists the periods the filter keeps (in the search window unless the options say ExactMatch); the picked rows come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            DataTable list = GLBookPerSearchList.Tables[0];
            foreach (DataRow book in GLRecords.Books.Rows)
                foreach (DataRow period in GLRecords.FiscalPeriods.Rows.Cast<DataRow>().Where(p => Equals(p["FiscalCalendarID"], book["FiscalCalendarID"])))
                    list.Rows.Add(book["BookID"], period["FiscalCalendarID"], period["FiscalYear"], period["FiscalYearSuffix"], period["FiscalPeriod"], period["StartDate"], period["EndDate"]);
            DataTable found = new DataView(list, options.PreLoadSearchFilter, "BookID, FiscalYear, FiscalPeriod", DataViewRowState.CurrentRows).ToTable();
            var picked = new DataSet();
            using (var form = new EpiSearchBase { Text = "Fiscal Period Search" })
                picked.Tables.Add(form.Pick(found, options));
            return picked;
        }
    }
}
