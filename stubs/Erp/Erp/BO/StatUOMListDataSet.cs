// Stand-in for the list of statistical units of measure
using System.Data;

namespace Erp.BO
{
    public class StatUOMListDataSet : DataSet
    {
        public StatUOMListDataSet()
        {
            DataSetName = "StatUOMListDataSet";
            DataTable table = Tables.Add("StatUOMList");
            table.Columns.Add("StatUOMCode", typeof(string));
            table.Columns.Add("StatUOMDesc", typeof(string));
            table.Columns.Add("NumOfDec", typeof(int));
        }

        public DataTable StatUOMList { get { return Tables["StatUOMList"]; } }
    }
}
