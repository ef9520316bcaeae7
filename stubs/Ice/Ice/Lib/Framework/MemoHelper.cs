// Stand-in for the framework's memo helper: watches a form's views and opens the memo editor for the current record
using System.Collections.Generic;
using System.Linq;

namespace Ice.Lib.Framework
{
    public class MemoHelper
    {
        private readonly List<EpiDataView> watched = new List<EpiDataView>();

        public MemoHelper(EpiBaseForm form)
        {
            Form = form;
            Transaction = form.Transaction;
            form.MemoHelper = this;
        }

        public EpiBaseForm Form { get; private set; }

        public EpiTransaction Transaction { get; private set; }

        public IList<EpiDataView> WatchedViews { get { return watched; } }

        protected void AddViewToWatch(EpiDataView view)
        {
            watched.Add(view);
        }

        /// <summary>What the Memo tool does.</summary>
        public void Launch()
        {
            LaunchMemoEditor();
        }

        protected virtual void LaunchMemoEditor()
        {
            LaunchMemoEditor(null, null);
        }

        /// <summary>Opens the memo editor for the record with this key.</summary>
        protected void LaunchMemoEditor(string key, string title)
        {
            ProcessCaller.LaunchForm(Transaction, "Ice.UI.MemoEntry", new LaunchFormOptions { ValueIn = string.Join("~", watched.Select(v => v.ViewName)) + ":" + key + "~" + title, IsModal = true });
        }
    }
}
