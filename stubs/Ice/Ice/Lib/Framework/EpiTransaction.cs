// Stand-in for the framework's transaction: the screen's data views, its session, status texts and events
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public class EpiTransaction : ILaunch
    {
        private readonly object sender;
        private readonly System.Collections.Generic.Stack<string> statusTexts = new System.Collections.Generic.Stack<string>();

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

        [Obsolete("Use the constructor that takes the sender.")]
        public EpiTransaction()
        {
            EpiDataViews = new Hashtable();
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

        public string Name { get; set; }

        /// <summary>Raised when the user moves to another view (LastView changes).</summary>
        public event EpiViewChanged EpiViewChanged;

        /// <summary>Raised when the user is about to move to another view, before EpiViewChanged; a handler throws to keep the user in the view.</summary>
        public event EpiViewChanging EpiViewChanging;

        /// <summary>The view the user worked in last (or the view a new row was added to).</summary>
        public EpiDataView LastView { get; set; }

        /// <summary>The user went into a control of this view: a move from another view is offered to EpiViewChanging, then told by EpiViewChanged.</summary>
        internal void EnterView(EpiDataView view)
        {
            EpiDataView old = LastView;
            bool moving = old != null && view != null && old != view;
            try
            {
                if (moving && EpiViewChanging != null)
                {
                    EpiViewChanging(new EpiViewChangingArgs(old, view));
                    CurrentEvent = TransactionEvent.None;
                }
                LastView = view;
                if (moving && EpiViewChanged != null)
                    EpiViewChanged(new EpiViewChangedArgs(old, view));
            }
            catch (UIException)
            {
                // The screen vetoed the move (its save of the view left failed): the last view stays.
                LastView = old;
            }
        }

        /// <summary>The form the launch made with this transaction.</summary>
        public EpiBaseForm EpiBaseForm { get; internal set; }

        public string WhoAmI { get { return GetType().FullName; } }

        public TransactionEvent GetCurrentEvent()
        {
            return CurrentEvent;
        }

        /// <summary>The screen's views, in no order.</summary>
        public System.Collections.Generic.IEnumerable<EpiDataView> Views()
        {
            return EpiDataViews.Values.OfType<EpiDataView>();
        }

        /// <summary>Whether a view's notification that moves its current row raises EpiRowChanged.</summary>
        public bool ViewChangeAsRowChange { get; set; } = true;

        /// <summary>The adapter the primary search of the screen runs on.</summary>
        public EpiBaseAdapter PrimaryAdapter { get; set; }

        /// <summary>The context-menu searches of bound fields, by "View.Column": caption and handler.</summary>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, ContextClicked>> ContextHandlers { get; }
            = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, ContextClicked>>();

        /// <summary>The status bar panel the screen's status texts show in.</summary>
        public UltraStatusPanel StatusPanel { get; set; }

        /// <summary>Set when the user answered No to a confirm: the changes are to be dropped.</summary>
        public bool DialogReject { get; private set; }

        public bool ConfirmDelete(bool prompt)
        {
            return EpiMessageBox.Show(EpiString.GetString("ConfirmDelete"), EpiString.GetString("Confirmation"), MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>Asks whether to save when prompted: Yes saves, No drops the changes (DialogReject), Cancel stops.</summary>
        public bool ConfirmUpdate(bool prompt)
        {
            DialogReject = false;
            if (!prompt)
                return true;
            DialogResult answer = EpiMessageBox.Show(EpiString.GetString("SaveChanges"), EpiString.GetString("Confirmation"), MessageBoxButtons.YesNoCancel);
            DialogReject = answer == DialogResult.No;
            return answer != DialogResult.Cancel;
        }

        public bool ConfirmAddNew(bool prompt)
        {
            return !prompt || EpiMessageBox.Show(EpiString.GetString("AddNew"), EpiString.GetString("Confirmation"), MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>Before the screen leaves its changes (another record, closing, a new record) the user says whether to save them.</summary>
        public bool ConfirmUpdate()
        {
            TransactionEvent happening = CurrentEvent;
            CurrentEvent = TransactionEvent.None;
            return ConfirmUpdate(happening == TransactionEvent.ReadListBefore || happening == TransactionEvent.Close || happening == TransactionEvent.AddingNew);
        }

        public bool ConfirmUndo()
        {
            CurrentEvent = TransactionEvent.None;
            return true;
        }

        public bool ConfirmAddNew()
        {
            CurrentEvent = TransactionEvent.None;
            return ConfirmAddNew(false);
        }

        /// <summary>The user confirms the delete.</summary>
        public bool ConfirmDelete()
        {
            CurrentEvent = TransactionEvent.None;
            return ConfirmDelete(true);
        }

        public void TranBeginEdit()
        {
        }

        /// <summary>Ends the edit of the row.</summary>
        public void TranEndEdit(DataRowView row)
        {
            if (row != null)
                row.EndEdit();
        }

        public virtual void TransactionLoad()
        {
        }

        protected void PreTransactionLoad(object trans)
        {
        }

        public void RegisterContextHandler(string binding, string caption, ContextClicked handler, string group)
        {
            ContextHandlers[binding] = new System.Collections.Generic.KeyValuePair<string, ContextClicked>(caption, handler);
        }

        /// <summary>Tells every view, and so every bound control, to show its current row again.</summary>
        public void NotifyAll()
        {
            NotificationsSuspended = false;
            foreach (EpiDataView view in Views().ToList())
                view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        public void NotifyAllExceptTree()
        {
            NotifyAll();
        }

        /// <summary>Holds view notifications back until the next NotifyAll.</summary>
        public void SuspendNotifications()
        {
            NotificationsSuspended = true;
        }

        internal bool NotificationsSuspended { get; private set; }

        public void SuppressContextMenus(string binding, bool suppress, bool children)
        {
        }

        public event System.ComponentModel.CancelEventHandler BeforeEnableDelete;


        public void NotifyAll(bool initialize)
        {
            NotifyAll();
        }

        public void NotifyAll(NotifyType notifyType, EpiDataView startView)
        {
            NotifyAll();
        }

        /// <summary>What a click on a bound button (EpiBinding "view.button") does.</summary>
        protected virtual void OnButtonClick(string epiBinding)
        {
        }

        internal void ButtonClick(string epiBinding)
        {
            OnButtonClick(epiBinding);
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

        public void Add(string viewName, EpiDataView view)
        {
            view.ViewName = viewName;
            view.Transaction = this;
            EpiDataViews[viewName] = view;
        }

        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool readOnly)
        {
            view.dataView = new DataView(table);
            Add(viewName, view);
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

        public void PushStatusText(string text, bool showWaitCursor)
        {
            statusTexts.Push(StatusPanel == null ? null : StatusPanel.Text);
            if (StatusPanel != null)
                StatusPanel.Text = text;
        }

        /// <summary>Shows again the status text from before the last PushStatusText.</summary>
        public void PopStatus()
        {
            string before = statusTexts.Count == 0 ? null : statusTexts.Pop();
            if (StatusPanel != null)
                StatusPanel.Text = before;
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
