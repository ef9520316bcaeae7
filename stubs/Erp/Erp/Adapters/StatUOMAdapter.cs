// Stand-in for the client adapter of the statistical units of measure
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class StatUOMAdapter
    {
        public StatUOMAdapter(object sender)
        {
        }

        public void BOConnect()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>Every unit, with its number of decimals, in one page.</summary>
        public DataSet GetList(SearchOptions options, out bool morePages)
        {
            var list = new StatUOMListDataSet();
            foreach (DataRow unit in GLRecords.StatUOMs.Rows)
                list.StatUOMList.Rows.Add(unit["StatUOMCode"], unit["StatUOMDesc"], unit["NumOfDec"]);
            morePages = false;
            return list;
        }
    }
}
