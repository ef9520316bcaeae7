// Stand-in for the framework's combo that lists a business object's records (EpiBOName), bound to its view column
using System.Data;

namespace Ice.Lib.Framework
{
    public class EpiCombo : EpiUltraCombo
    {
        public delegate void DataRetrievedDelegate(DataSet ds);

        public event DataRetrievedDelegate DataRetrieved;

        public string EpiBOName { get; set; }

        public string EpiTableName { get; set; }

        public string EpiFieldName { get; set; }

        public string EpiColumns { get; set; }

        public string EpiSort { get; set; }

        public string SearchFilter { get; set; }

        /// <summary>Shows the records of this data set and tells the handlers they were retrieved.</summary>
        public void SetData(DataSet ds)
        {
            if (DataRetrieved != null)
                DataRetrieved(ds);
            DataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
