// Stand-in for the framework's combo that lists a business object's records (EpiBOName), filtered, bound to its view column
using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Ice.Lib.Framework
{
    public class EpiCombo : EpiUltraCombo
    {
        private string[] filtersAppend;

        public delegate void DataRetrievedDelegate(DataSet ds);

        public event DataRetrievedDelegate DataRetrieved;

        public string EpiBOName { get; set; }

        public string[] EpiColumns { get; set; }

        public string EpiSort { get; set; }

        public string SearchFilter { get; set; }

        public string[] EpiFiltersParams { get; set; }

        public object EpiAltSearchMethod { get; set; }

        /// <summary>More filters on the records listed (from the next retrieve: when the list drops down).</summary>
        public string[] EpiFiltersAppend
        {
            get { return filtersAppend; }
            set { filtersAppend = value; }
        }

        /// <summary>The name of the server's list: the field's, else the business object's.</summary>
        protected virtual string ListName
        {
            get { return !string.IsNullOrEmpty(EpiFieldName) ? EpiFieldName : (EpiBOName ?? "").Split(':').Last(); }
        }

        /// <summary>Lists the server's records that pass the filters and tells the handlers.</summary>
        public void Retrieve()
        {
            System.Type seed = System.Type.GetType("Erp.Services.BO.SeedData, Stubs.Erp");
            if (seed == null || string.IsNullOrEmpty(ListName))
                return;
            var records = new DataView(((DataTable)seed.GetMethod("Table").Invoke(null, new object[] { ListName })).Copy());
            records.RowFilter = string.Join(" AND ", new[] { SearchFilter }.Concat(filtersAppend ?? new string[0])
                .Where(f => !string.IsNullOrEmpty(f)).Select(f => "(" + f + ")"));
            records.Sort = string.IsNullOrEmpty(EpiSort) ? "" : EpiSort;
            var ds = new DataSet();
            ds.Tables.Add(records.ToTable());
            object value = Value;
            if (string.IsNullOrEmpty(ValueMember))
                ValueMember = string.IsNullOrEmpty(DisplayMember) ? ListName : DisplayMember;
            DataSource = ds.Tables[0];
            if (value != null && value != DBNull.Value)
                Value = value;
            if (DataRetrieved != null)
                DataRetrieved(ds);
        }

        public override void Attach(EpiDataView view, string column)
        {
            base.Attach(view, column);
            Retrieve();
        }

        protected override void OnDropDown(EventArgs e)
        {
            Retrieve();
            base.OnDropDown(e);
        }
    }
}
