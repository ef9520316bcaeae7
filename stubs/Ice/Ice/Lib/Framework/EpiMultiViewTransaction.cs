// Stand-in for the framework's record transaction: its main view and key field, and the save, load, new, delete, undo and search steps it hands to the screen's adapter overrides
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public class EpiMultiViewTransaction : EpiTransaction
    {
        public EpiMultiViewTransaction(object sender) : base(sender)
        {
        }

        /// <summary>The column of the main view that holds the record's key.</summary>
        public string KeyFieldName { get; set; }

        public EpiDataView MainDataView { get; set; }

        /// <summary>The key of the record the main view shows.</summary>
        public string KeyField
        {
            get { return MainDataView != null && MainDataView.HasRow ? MainDataView.dataView[MainDataView.Row][KeyFieldName].ToString() : ""; }
        }

        public virtual bool Update()
        {
            return adapterUpdate();
        }

        public virtual void Delete()
        {
            if (LastView != null && LastView.HasRow && ConfirmDelete(true))
                adapterDelete(LastView.dataView[LastView.Row].Row);
        }

        public bool GetByID(string id)
        {
            return adapterGetByID(id);
        }

        /// <summary>Reads the shown record again from the server.</summary>
        public void Refresh()
        {
            string key = KeyField;
            if (key != "")
                adapterGetByID(key);
            NotifyAll();
        }

        public void Undo()
        {
            undoChanges();
        }

        /// <summary>Drops every change not yet saved in the views' tables.</summary>
        protected void undoChanges()
        {
            foreach (DataTable table in Views().Select(v => v.dataView.Table).Distinct())
                table.RejectChanges();
            NotifyAll();
        }

        public bool isNewRow(EpiDataView view)
        {
            return view.HasRow && view.dataView[view.Row].Row.RowState == DataRowState.Added;
        }

        public virtual void ClearDataSets()
        {
            adapterClearDataSets();
            NotifyAll();
        }

        public void InvokeSearch(SearchOptions options)
        {
            adapterInvokeSearch(options);
        }

        /// <summary>The key field the user typed: the screen loads that record.</summary>
        public virtual bool ValidateKeyField(EpiTextBox tb)
        {
            return adapterGetByID(tb.Text);
        }

        protected virtual bool adapterUpdate()
        {
            return true;
        }

        protected virtual bool adapterGetByID(string id)
        {
            return false;
        }

        protected virtual bool adapterGetNew()
        {
            return false;
        }

        protected virtual void adapterInvokeSearch(SearchOptions o)
        {
        }

        protected virtual void adapterGetRows(SearchOptions o, ref bool morePages)
        {
        }

        protected virtual bool adapterDelete(DataRow dr)
        {
            return false;
        }

        protected virtual void adapterClearDataSets()
        {
        }

        public void OnDataChanged()
        {
            NotifyAll();
        }
    }
}
