// Stand-in for the list DataSet of the statistical units of measure
using System.Data;
using Erp.Services;

namespace Erp.BO
{
    public class StatUOMListDataSet : DataSet
    {
        public StatUOMListDataSet()
        {
            Tables.Add(SeedTable.NewTable("StatUOMList", "StatUOMCode StatUOMDesc NumOfDec:Int32"));
        }

        public DataTable StatUOMList { get { return Tables["StatUOMList"]; } }
    }
}
