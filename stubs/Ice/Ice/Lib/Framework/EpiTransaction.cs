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

        /// <summary>The view the user last worked in.</summary>
        public EpiDataView LastView { get; set; }

        public string Name { get; set; }

        /// <summary>The screen's main adapter: the first one made for this transaction.</summary>
        public EpiBaseAdapter PrimaryAdapter { get; set; }

        /// <summary>The screen's form.</summary>
        public EpiBaseForm EpiBaseForm { get; set; }

        public bool ViewChangeAsRowChange { get; set; }

        /// <summary>Whether the user answered No to saving the changes: they are to be dropped.</summary>
        public bool DialogReject { get; private set; }

        public event EpiViewChanging EpiViewChanging;

        /// <summary>The context-menu entries registered on bindings ("View.Column").</summary>
        public System.Collections.Generic.List<Tuple<string, string, ContextClicked>> ContextHandlers { get; } = new System.Collections.Generic.List<Tuple<string, string, ContextClicked>>();

        public virtual void Dispose(bool disposing)
        {
        }

        /// <summary>A button bound to a view's column was clicked.</summary>
        protected virtual void OnButtonClick(string epiBinding)
        {
        }

        public void ButtonClicked(string epiBinding)
        {
            OnButtonClick(epiBinding);
        }

        public void RegisterContextHandler(string binding, string caption, ContextClicked handler, string image)
        {
            ContextHandlers.Add(Tuple.Create(binding, caption, handler));
        }

        /// <summary>Before the screen leaves its changes (another record, closing, a new record): the user says whether to save them.</summary>
        public bool ConfirmUpdate()
        {
            DialogReject = false;
            TransactionEvent happening = CurrentEvent;
            CurrentEvent = TransactionEvent.None;
            if (happening != TransactionEvent.ReadListBefore && happening != TransactionEvent.Close && happening != TransactionEvent.AddingNew)
                return true;
            DialogResult answer = Ice.Lib.EpiMessageBox.Show("Save changes?", Name ?? "Save", MessageBoxButtons.YesNoCancel);
            DialogReject = answer == DialogResult.No;
            return answer != DialogResult.Cancel;
        }

        public bool ConfirmUndo()
        {
            CurrentEvent = TransactionEvent.None;
            return true;
        }

        public bool ConfirmAddNew()
        {
            CurrentEvent = TransactionEvent.None;
            return true;
        }

        /// <summary>The user confirms the delete.</summary>
        public bool ConfirmDelete()
        {
            CurrentEvent = TransactionEvent.None;
            return Ice.Lib.EpiMessageBox.Show("Delete this record?", Name ?? "Delete", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>Tells every view's handlers and controls that their rows changed.</summary>
        public void NotifyAll()
        {
            NotifyAll(true);
        }

        public void NotifyAll(bool toControls)
        {
            foreach (EpiDataView view in EpiDataViews.Values)
                view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.Initialize));
        }

        public void NotifyAll(NotifyType notifyType, EpiDataView view)
        {
            view.Notify(new EpiNotifyArgs(this, view.Row, notifyType));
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

        /// <summary>The user switches to another view.</summary>
        public void ChangeView(EpiDataView proposed)
        {
            if (EpiViewChanging != null && proposed != LastView)
                EpiViewChanging(new EpiViewChangingArgs(LastView, proposed));
            LastView = proposed;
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

        private readonly System.Collections.Generic.Stack<string> statusTexts = new System.Collections.Generic.Stack<string>();

        public void PushStatusText(string text, bool showWaitCursor)
        {
            statusTexts.Push(StatusPanel == null ? null : StatusPanel.Text);
            if (StatusPanel != null)
                StatusPanel.Text = text;
        }

        /// <summary>Shows again the status text from before the last push.</summary>
        public void PopStatus()
        {
            string before = statusTexts.Count > 0 ? statusTexts.Pop() : null;
            if (StatusPanel != null)
                StatusPanel.Text = before;
        }

        public sealed class StatusDisposer : IDisposable
        {
            private readonly EpiTransaction trans;
            private readonly string text;

            public StatusDisposer(EpiTransaction trans, string text)
            {
                this.trans = trans;
                this.text = text;
            }

            public void Dispose()
            {
                trans.PopStatus();
            }
        }
    }
}
