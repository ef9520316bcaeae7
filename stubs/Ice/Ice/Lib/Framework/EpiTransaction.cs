// Stand-in for the framework's transaction: the screen's data views, its session, status texts and events
using System;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public class EpiTransaction : ILaunch
    {
        private readonly object sender;

        public enum NotifyType
        {
            Initialize,
            AddRow,
            AddNew,
            Change,
            Filter,
            Reset,
            DeleteRow
        }

        public EpiTransaction(object sender)
        {
            this.sender = sender;
            EpiDataViews = new Hashtable();
        }

        /// <summary>The session of the launch (or other ILaunch) that made this transaction.</summary>
        public Ice.Core.Session Session
        {
            get { return sender is ILaunch ? ((ILaunch)sender).Session : null; }
        }

        /// <summary>The screen's views by name.</summary>
        public Hashtable EpiDataViews { get; private set; }

        public TransactionEvent CurrentEvent { get; private set; }

        /// <summary>The status bar panel the screen's status texts show in.</summary>
        public UltraStatusPanel StatusPanel { get; set; }

        public virtual void TransactionLoad()
        {
        }

        protected void PreTransactionLoad(object trans)
        {
        }

        public void Add(string viewName, EpiDataView view)
        {
            view.ViewName = viewName;
            view.Transaction = this;
            EpiDataViews[viewName] = view;
        }

        public virtual void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            CurrentEvent = transactionEvent;
        }

        /// <summary>Shows the text on the status panel until the returned object is disposed.</summary>
        public IDisposable PushDisposableStatusText(string text, bool showWaitCursor)
        {
            string before = StatusPanel == null ? null : StatusPanel.Text;
            PushStatusText(text, showWaitCursor);
            return new StatusRestore(this, before);
        }

        public void PushStatusText(string text, bool showWaitCursor)
        {
            if (StatusPanel != null)
                StatusPanel.Text = text;
        }

        private sealed class StatusRestore : IDisposable
        {
            private readonly EpiTransaction trans;
            private readonly string text;

            public StatusRestore(EpiTransaction trans, string text)
            {
                this.trans = trans;
                this.text = text;
            }

            public void Dispose()
            {
                if (trans.StatusPanel != null)
                    trans.StatusPanel.Text = text;
            }
        }
    }
}
