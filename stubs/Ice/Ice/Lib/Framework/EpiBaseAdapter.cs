// Stand-in for the framework's client adapter base: the transaction it serves and the search form it shows
namespace Ice.Lib.Framework
{
    public class EpiBaseAdapter
    {
        public EpiBaseAdapter(object trans)
        {
            Transaction = trans as EpiTransaction;
            var records = Transaction as EpiMultiViewTransaction;
            if (records != null && records.PrimaryAdapter == null)
                records.PrimaryAdapter = this;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The search form InvokeSearch shows.</summary>
        public Ice.Lib.Searches.EpiSearchBase SearchForm { get; set; }

        /// <summary>The name of the search form of this adapter's records.</summary>
        public string PrimarySearchForm
        {
            get { return SearchForm == null ? GetType().Name.Replace("Adapter", "Search") : SearchForm.GetType().Name; }
        }

        /// <summary>The records a search by this adapter's name lists (ProcessCaller.LaunchSearch).</summary>
        protected internal virtual System.Data.DataTable SearchRecords()
        {
            return null;
        }

        /// <summary>Connects to the server; the stand-in's server is in the process.</summary>
        public virtual bool BOConnect()
        {
            return Transaction != null;
        }
    }
}
