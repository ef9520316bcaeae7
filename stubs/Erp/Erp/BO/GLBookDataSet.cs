// Stand-in for the GL book business object's data: a book
using System.Data;

namespace Erp.BO
{
    public class GLBookDataSet : DataSet
    {
        public GLBookDataSet()
        {
            DataSetName = "GLBookDataSet";
            DataTable table = Tables.Add("GLBook");
            table.Columns.Add("BookID", typeof(string));
            table.Columns.Add("Description", typeof(string));
            table.Columns.Add("CurrencyCode", typeof(string));
            table.Columns.Add("OpenBalUpdateOpt", typeof(string));
        }

        public DataTable GLBook { get { return Tables["GLBook"]; } }
    }
}
