// Stand-in for the framework's transaction: the screen's data views, its session, status texts and events
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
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

        private EpiDataView lastView;
        private bool notificationsSuspended;

        public event EpiViewChanged EpiViewChanged;

        public event System.ComponentModel.CancelEventHandler BeforeEnableDelete;

        /// <summary>The form made around this transaction.</summary>
        public EpiBaseForm EpiBaseForm { get; internal set; }

        public string Name { get { return GetType().FullName; } }

        /// <summary>The adapter whose search the form's search tool opens (none unless the screen sets one).</summary>
        public EpiBaseAdapter PrimaryAdapter { get; set; }

        /// <summary>Set by ConfirmUpdate when the user chose to discard the changes.</summary>
        public bool DialogReject { get; private set; }

        public bool ViewChangeAsRowChange { get; set; }

        /// <summary>The view the user worked in last; a change is told to EpiViewChanged.</summary>
        public EpiDataView LastView
        {
            get { return lastView; }
            set
            {
                if (lastView == value)
                    return;
                EpiDataView before = lastView;
                lastView = value;
                try
                {
                    if (EpiViewChanged != null && before != null)
                        EpiViewChanged(new EpiViewChangedArgs(before, value));
                }
                catch (UIException)
                {
                    // The screen vetoed the move (its save of the view left failed): the last view stays.
                    lastView = before;
                }
            }
        }

        public TransactionEvent GetCurrentEvent()
        {
            return CurrentEvent;
        }

        /// <summary>Before saving: a save the user asked for (Save, a new record, auto-balance) goes on; otherwise the user is asked (No discards, Cancel stops).</summary>
        public bool ConfirmUpdate()
        {
            return ConfirmUpdate(CurrentEvent != TransactionEvent.UPDATE && CurrentEvent != TransactionEvent.GetNew && CurrentEvent != TransactionEvent.AutoBalance);
        }

        public bool ConfirmUpdate(bool ask)
        {
            DialogReject = false;
            if (!ask)
                return true;
            DialogResult answer = MessageBox.Show(EpiBaseForm, EpiString.GetString("SaveChanges"), EpiString.GetString("Save"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            DialogReject = answer == DialogResult.No;
            return answer != DialogResult.Cancel;
        }

        public bool ConfirmUndo()
        {
            return true;
        }

        public bool ConfirmAddNew(bool ask)
        {
            return true;
        }

        /// <summary>Asks the user whether to delete.</summary>
        public bool ConfirmDelete()
        {
            return MessageBox.Show(EpiBaseForm, EpiString.GetString("DeleteRecord"), EpiString.GetString("Delete"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>Whether the screen lets the current record be deleted.</summary>
        internal bool CanDelete()
        {
            var args = new System.ComponentModel.CancelEventArgs();
            if (BeforeEnableDelete != null)
                BeforeEnableDelete(this, args);
            return !args.Cancel;
        }

        /// <summary>Every view tells its handlers and controls to show its rows again.</summary>
        public void NotifyAll()
        {
            notificationsSuspended = false;
            foreach (EpiDataView view in EpiDataViews.Values)
                view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        public void NotifyAll(bool tree)
        {
            NotifyAll();
        }

        public void NotifyAll(NotifyType notifyType, EpiDataView view)
        {
            notificationsSuspended = false;
            view.Notify(new EpiNotifyArgs(this, view.Row, notifyType));
        }

        public void NotifyAllExceptTree()
        {
            NotifyAll();
        }

        /// <summary>Holds view notifications back until the next NotifyAll.</summary>
        public void SuspendNotifications()
        {
            notificationsSuspended = true;
        }

        internal bool NotificationsSuspended { get { return notificationsSuspended; } }

        private readonly Hashtable contextHandlers = new Hashtable();

        /// <summary>A search offered on the bound control "View.Column": its pick becomes the column's value.</summary>
        public void RegisterContextHandler(string binding, string text, ContextClicked handler, string category)
        {
            contextHandlers[binding] = new object[] { text, handler };
        }

        internal object[] ContextHandler(string binding)
        {
            return contextHandlers[binding] as object[];
        }

        public void SuppressContextMenus(string binding, bool suppress, bool children)
        {
        }

        public void PopStatus()
        {
            if (StatusPanel != null)
                StatusPanel.Text = string.Empty;
        }

        /// <summary>What a bound button asks: the screen's OnButtonClick with its "View.Column".</summary>
        internal void ButtonClick(string binding)
        {
            OnButtonClick(binding);
        }

        protected virtual void OnButtonClick(string binding)
        {
        }

        /// <summary>A form launched with CallBackToken calls back with it when it is done.</summary>
        public void ProcessCallBack(object sender, TransactionCallBackArgs args)
        {
            OnProcessCallBack(sender, args);
        }

        protected virtual void OnProcessCallBack(object sender, TransactionCallBackArgs args)
        {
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
            string before = StatusPanel == null ? null : StatusPanel.Text;
            PushStatusText(text, showWaitCursor);
            return new StatusDisposer(this, before);
        }

        public void PushStatusText(string text, bool showWaitCursor)
        {
            if (StatusPanel != null)
                StatusPanel.Text = text;
        }

        public sealed class StatusDisposer : IDisposable
        {
            private readonly EpiTransaction trans;
            private readonly string text;

            internal StatusDisposer(EpiTransaction trans, string text)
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
