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

        /// <summary>The server's records of the list (none when the combo names no list).</summary>
        protected virtual DataTable List()
        {
            System.Type seed = System.Type.GetType("Erp.Services.BO.ContainerTrackingSvc, Stubs.Erp");
            return seed == null || string.IsNullOrEmpty(ListName) || seed.Assembly.GetManifestResourceInfo("Seed." + ListName + ".txt") == null ? null : (DataTable)seed.GetMethod("Seed").Invoke(null, new object[] { ListName });
        }

        /// <summary>Lists the server's records that pass the filters, keeps the pick it had (none picked for none) and tells the handlers.</summary>
        public void Retrieve()
        {
            DataTable list = List();
            if (list == null)
                return;
            var records = new DataView(list.Copy());
            records.RowFilter = string.Join(" AND ", new[] { SearchFilter }.Concat(filtersAppend ?? new string[0])
                .Where(f => !string.IsNullOrEmpty(f)).Select(Filled).Where(f => Applies(list, f)).Select(f => "(" + f + ")"));
            records.Sort = string.IsNullOrEmpty(EpiSort) ? "" : EpiSort;
            var ds = new DataSet();
            ds.Tables.Add(records.ToTable());
            object value = Value;
            if (string.IsNullOrEmpty(ValueMember))
                ValueMember = string.IsNullOrEmpty(DisplayMember) ? ListName : DisplayMember;
            bool byCode = PickingByCode;
            PickingByCode = true;
            DataSource = ds.Tables[0];
            Value = value;
            PickingByCode = byCode;
            if (DataRetrieved != null)
                DataRetrieved(ds);
        }

        /// <summary>Whether the list can take the filter: a stand-in list holds only some of the server's columns and fills in no filter parameters.</summary>
        private static bool Applies(DataTable list, string filter)
        {
            try
            {
                list.Select(filter);
                return true;
            }
            catch (Exception e) when (e is EvaluateException || e is SyntaxErrorException)
            {
                return false;
            }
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
