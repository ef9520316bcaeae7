// Stand-in for the client adapter of the journal search the tracker opens: the posted journals of a book, code and fiscal year, in the search window
using System;
using System.Data;
using System.Linq;
using Erp.Services;
using Erp.Services.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class AutoTranReversalAdapter
    {
        public AutoTranReversalAdapter(object sender)
        {
        }

        public void BOConnect()
        {
        }

        /// <summary>The journals whose book, journal code, fiscal year and suffix are those of CustomArgs; the picked ones come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            DataTable found = SeedTable.NewTable("GLJrnHed", "BookID JournalCode FiscalYear:Int32 FiscalYearSuffix JournalNum:Int32 Description JEDate:DateTime");
            foreach (var journal in GLRecords.JournalLines.Rows.Cast<DataRow>()
                .Where(l => new[] { "BookID", "JournalCode", "FiscalYear", "FiscalYearSuffix" }.All(k => !options.CustomArgs.ContainsKey(k) || Convert.ToString(l[k]) == Convert.ToString(options.CustomArgs[k])))
                .GroupBy(l => new { Book = l["BookID"], Code = l["JournalCode"], Year = l["FiscalYear"], Suffix = l["FiscalYearSuffix"], Num = l["JournalNum"] }))
                found.Rows.Add(journal.Key.Book, journal.Key.Code, journal.Key.Year, journal.Key.Suffix, journal.Key.Num, journal.First()["Description"], journal.First()["JEDate"]);
            var picked = new DataSet();
            using (var form = new EpiSearchBase { Text = "Journal Search" })
                picked.Tables.Add(form.Pick(found, options));
            return picked;
        }
    }
}
