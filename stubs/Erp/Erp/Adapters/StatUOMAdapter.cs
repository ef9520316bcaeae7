// Stand-in for the statistical unit of measure adapter: the units with their decimals
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class StatUOMAdapter : SeedSearchAdapter
    {
        public StatUOMAdapter(object sender) : base("StatUOM")
        {
        }

        public override DataSet GetList(SearchOptions options, ref bool morePages)
        {
            morePages = false;
            var list = new StatUOMListDataSet();
            foreach (DataRow unit in GLJournalEntrySvc.Seed.Tables["StatUOM"].Rows)
                list.StatUOMList.Rows.Add(unit["StatUOMCode"], unit["StatUOMDesc"], unit["NumOfDec"]);
            return list;
        }
    }
}
