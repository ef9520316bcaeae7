// Stand-in for the framework's transaction: the screen's data views, its session, status texts and events
using System;
using System.Collections;
using System.Data;
using System.Linq;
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

        /// <summary>Raised when the user moves to another view (LastView changes).</summary>
        public event EpiViewChanged EpiViewChanged;

        /// <summary>The view the user worked in last (or the view a new row was added to).</summary>
        public EpiDataView LastView { get; set; }

        /// <summary>The user went into a control of this view: a move from another view is told by EpiViewChanged.</summary>
        internal void EnterView(EpiDataView view)
        {
            EpiDataView old = LastView;
            LastView = view;
            if (old != null && old != view && EpiViewChanged != null)
                EpiViewChanged(new EpiViewChangedArgs(old, view));
        }

        /// <summary>The form the launch made with this transaction.</summary>
        public EpiBaseForm EpiBaseForm { get; internal set; }

        public string WhoAmI { get { return GetType().FullName; } }

        public string Name { get { return GetType().Name; } }

        public TransactionEvent GetCurrentEvent()
        {
            return CurrentEvent;
        }

        /// <summary>The screen's views, in no order.</summary>
        public System.Collections.Generic.IEnumerable<EpiDataView> Views()
        {
            return EpiDataViews.Values.OfType<EpiDataView>();
        }

        /// <summary>Tells every view (and its controls) to show its rows again.</summary>
        public void NotifyAll()
        {
            foreach (EpiDataView view in Views().ToList())
                view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        public void NotifyAll(bool refreshAll)
        {
            NotifyAll();
        }

        public void NotifyAll(NotifyType notifyType, EpiDataView startView)
        {
            NotifyAll();
        }

        /// <summary>A bound button was clicked: the screen's transaction handles it by its binding.</summary>
        protected virtual void OnButtonClick(string epiBinding)
        {
        }

        internal void ButtonClick(string epiBinding)
        {
            OnButtonClick(epiBinding);
        }

        public virtual void Dispose(bool disposing)
        {
        }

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
        public StatusDisposer PushDisposableStatusText(string text, bool showWaitCursor)
        {
            PushStatusText(text, showWaitCursor);
            return new StatusDisposer(this);
        }

        private readonly System.Collections.Generic.Stack<string> statusTexts = new System.Collections.Generic.Stack<string>();

        public void PushStatusText(string text, bool showWaitCursor)
        {
            if (StatusPanel != null)
            {
                statusTexts.Push(StatusPanel.Text);
                StatusPanel.Text = text;
            }
        }

        /// <summary>Shows again the status text from before the last PushStatusText.</summary>
        public void PopStatus()
        {
            if (StatusPanel != null && statusTexts.Count > 0)
                StatusPanel.Text = statusTexts.Pop();
        }

        public sealed class StatusDisposer : IDisposable
        {
            private readonly EpiTransaction trans;

            internal StatusDisposer(EpiTransaction trans)
            {
                this.trans = trans;
            }

            public void Dispose()
            {
                trans.PopStatus();
            }
        }
    }
}
