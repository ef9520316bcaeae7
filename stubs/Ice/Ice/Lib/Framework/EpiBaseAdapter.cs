// Stand-in for the framework's business object adapter base: connects the proxy with the sender's session and
// runs the standard calls (get, list, rows, save, delete, search) through the adapter's overrides
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseAdapter : IDisposable
    {
        /// <summary>What made the adapter (a transaction or launch carrying the session).</summary>
        protected object sender;

        protected EpiSearchBase oSearchForm;

        /// <summary>The search form the screen's primary search opens.</summary>
        public string PrimarySearchForm { get; set; }

        protected EpiBaseAdapter(object Sender)
        {
            sender = Sender;
            onConstruct();
        }

        /// <summary>Raised before each adapter method; setting Cancel declines the method.</summary>
        public event EventHandler<AdapterMethodEventArgs> BeforeAdapterMethod;

        public event EventHandler<AdapterMethodEventArgs> AfterAdapterMethod;

        public Ice.Core.Session Session
        {
            get { return sender is ILaunch ? ((ILaunch)sender).Session : null; }
        }

        public EpiSearchBase SearchForm
        {
            get { return oSearchForm ?? (oSearchForm = new EpiSearchBase()); }
            set { oSearchForm = value; }
        }

        public abstract string BusinessObjectName { get; }

        public abstract object BusinessObject { get; }

        public abstract Ice.Bpm.Context.ContextDataSet BpmContext { get; set; }

        protected virtual string primaryTable { get { return string.Empty; } }

        protected virtual string primaryColumn { get { return string.Empty; } }

        protected virtual string startsWithColumn { get { return string.Empty; } }

        /// <summary>"like" when the starts-with search matches the beginning of the value; empty when it starts at the value.</summary>
        protected virtual string like { get { return string.Empty; } }

        protected virtual string searchFormName { get { return string.Empty; } }

        protected virtual string serviceNamespace { get { return string.Empty; } }

        /// <summary>Makes the proxy with the sender's session; a sender without a session is refused.</summary>
        public bool BOConnect()
        {
            if (Session == null)
                throw new ApplicationException(EpiString.GetString("invalidSender"));
            OnCreateImpl();
            onBOConnect();
            return BusinessObject != null;
        }

        /// <summary>Reads the record into the adapter's data.</summary>
        public bool GetByID(string ID)
        {
            DataSet data = GetCurrentDataSet(DataSetMode.Data);
            data.Clear();
            data.Merge(OnGetByID(ID));
            return data.Tables[primaryTable].Rows.Count > 0;
        }

        /// <summary>The adapter's list, filled with the records the named search's clause for the primary table picks.</summary>
        public DataSet GetList(SearchOptions opts, out bool morePages)
        {
            DataSet list = GetCurrentDataSet(DataSetMode.List);
            list.Clear();
            list.Merge(OnGetList(WhereClause(opts, primaryTable), opts, out morePages));
            return list;
        }

        /// <summary>The adapter's data, filled by the named search's clauses, one for each table of the data.</summary>
        public DataSet GetRows(SearchOptions opts, out bool morePages)
        {
            DataSet data = GetCurrentDataSet(DataSetMode.Data);
            string[] whereClauses = data.Tables.Cast<DataTable>().Select(table => WhereClause(opts, table.TableName)).ToArray();
            data.Clear();
            data.Merge(OnGetRows(opts, out morePages, whereClauses));
            return data;
        }

        /// <summary>Saves the adapter's data; true when nothing is left unsaved.</summary>
        public bool Update()
        {
            OnUpdate();
            return !GetCurrentDataSet(DataSetMode.Data).HasChanges();
        }

        /// <summary>Marks the row deleted and saves; true when the row is gone.</summary>
        public bool Delete(DataRow row)
        {
            row.Delete();
            OnDelete();
            return row.RowState == DataRowState.Detached;
        }

        public void DeleteByID(string ID)
        {
            OnDeleteByID(ID);
        }

        /// <summary>
        /// Shows the search form with the adapter's columns over its search list; on OK the picked rows are the
        /// adapter's list.
        /// </summary>
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            EpiSearchBase form = SearchForm;
            FormatGridColumns(opts);
            DataSet found = GetCurrentSearchDataSet(SearchDataSetMode.List);
            form.Search = startWith =>
            {
                bool morePages;
                found.Clear();
                found.Merge(OnGetList(WhereClause(opts, primaryTable), opts, out morePages));
                DataTable table = found.Tables[0];
                foreach (DataRow row in table.Select().Where(r => !StartsAt(r[startsWithColumn].ToString(), startWith)))
                    table.Rows.Remove(row);
                return table;
            };
            DialogResult result = form.ShowDialog(opts.SearchMode);
            if (result == DialogResult.OK)
            {
                DataSet list = GetCurrentDataSet(DataSetMode.List);
                list.Clear();
                foreach (DataRow row in form.SelectedRows)
                    list.Tables[0].ImportRow(row);
            }
            return result;
        }

        public virtual void FormatGridColumns(SearchOptions opts)
        {
        }

        public abstract DataSet GetCurrentDataSet(DataSetMode dsMode);

        public abstract DataSet GetCurrentSearchDataSet(SearchDataSetMode dsMode);

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                OnDispose();
        }

        protected abstract void OnCreateImpl();

        protected virtual void onBOConnect()
        {
        }

        protected virtual void onConstruct()
        {
        }

        protected virtual void OnDispose()
        {
        }

        protected virtual void OnSetExtendedPropsForSecurity()
        {
        }

        protected abstract DataSet OnGetByID(string ID);

        protected abstract void OnDeleteByID(string ID);

        protected abstract DataSet OnGetList(string whereClause, SearchOptions opts, out bool MorePages);

        protected abstract DataSet OnGetRows(SearchOptions opts, out bool MorePages, params string[] whereClauses);

        protected abstract void OnUpdate();

        protected abstract void OnDelete();

        /// <summary>Raises BeforeAdapterMethod; false when a handler declines the method.</summary>
        protected bool OnBeforeAdapterMethod(string methodName)
        {
            var args = new AdapterMethodEventArgs(methodName);
            if (BeforeAdapterMethod != null)
                BeforeAdapterMethod(this, args);
            return !args.Cancel;
        }

        protected void OnAfterAdapterMethod(string methodName)
        {
            if (AfterAdapterMethod != null)
                AfterAdapterMethod(this, new AdapterMethodEventArgs(methodName));
        }

        /// <summary>The security settings of the DataSet's columns; the server stand-in restricts no column, so each stays as it is.</summary>
        protected void setDSExtendedPropsForSecurity(DataSet ds)
        {
            OnSetExtendedPropsForSecurity();
        }

        private static string WhereClause(SearchOptions opts, string tableName)
        {
            string whereClause;
            return opts.NamedSearch != null && opts.NamedSearch.WhereClauses.TryGetValue(tableName, out whereClause) ? whereClause : string.Empty;
        }

        /// <summary>Whether the value is at or past the start text (with "like": begins with it).</summary>
        private bool StartsAt(string value, string startWith)
        {
            return like.Length > 0
                ? value.StartsWith(startWith, StringComparison.OrdinalIgnoreCase)
                : string.Compare(value, startWith, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
