/*
 * Holds the client-side state for GL journal entry: adapters, data views for journal groups,
 * headers, statistical headers, lines, DEA schedule lines and allocations, plus flags, filter
 * strings and events that other parts of the form subscribe to. The boolean helpers check whether
 * a view has a usable current row before code reads it. The GridPastingInProcess setter and
 * GetAllocations push Notify calls to the views so bound listeners reload after data changes. The
 * event argument classes at the end carry a Success flag, and for lock and focus events extra
 * values, from whoever raises the event to its handlers.
 */
using System;
using System.Collections.Generic;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Dashboards;
using Ice.Lib.ExtendedProps;

using Erp.Adapters;
namespace Erp.UI.App.GLJournalEntry
{
    public partial class Transaction : EpiTransaction
    {
        GLJournalEntryAdapter adapter;
        private GLJrnGrpAdapter        GLJrnGrpViewAdapter;
        private GLBookAdapter          glBookAdapter;
        private StatUOMAdapter         statUOMadapter;

        private bool lockedGroup = false;
        private bool opAlloc     = false;
        private bool isColumnChanging = false;
        private bool autoBalanceFlag  = false;
        private bool codeChangeData   = false;
        private bool gridPastingInProcess = false;
        private string manualBookFilter = "";
        private string journalBookFilter = "";
        private string FiscalPeriodTypeList = "";
        private string noOpenFiscalPeriodTypeList = "";
        /// <summary>
        /// Starts empty so the first read of GLJournalToken generates a value; anything that writes
        /// a non-empty string here changes the token returned afterwards.
        /// </summary>
        private string glJournalToken = string.Empty;

        #region Public

        public const string assemblyName = "Erp.UI.GLJournalEntry.dll";

        #region Public Methods

        public EpiDataView GLJrnGrpView = new EpiDataView(true, "NewGroup", "New");			
        public EpiDataView GLJrnHedView = new EpiDataView(true, "NewJournal", "New");	
	
        public EpiDataView GLJrnHedStatView = new EpiDataView(true, "NewStatJournal", "New");		
        public EpiDataView GLJrnDetView = new EpiDataView(true, "NewJournalLine", "New");
        public EpiDataView GLJrnDetDEASchView = new EpiDataView(true, "NewDEAScheduleLine", "New");
        public EpiDataView DEATranGLCView = new EpiDataView();
        public EpiDataView GLAllocView = new EpiDataView();		
        public EpiDataView AllocIDView = new EpiDataView();
        private EpiDataView ExtRefCodesView = new EpiDataView();

        internal Dictionary<string,int> StatList = new Dictionary<string, int>();
        internal bool neededRefresh = true;

        #endregion

        public Transaction(object Sender) : base(Sender) { }

        /// <summary>
        /// Returns true only when the header view has at least one row and a current row index
        /// above -1. For example, an empty view, or a filled view with Row at -1, gives false, so
        /// callers can test this before indexing the current row.
        /// </summary>
        public bool GLJrnHedHR()
        {
            return (GLJrnHedView.dataView.Count > 0 && GLJrnHedView.Row > -1);
        }

        /// <summary>
        /// Same test as GLJrnHedHR, applied to the journal line view.
        /// </summary>
        public bool GLJrnDetHR()
        {
            return (GLJrnDetView.dataView.Count > 0 && GLJrnDetView.Row > -1);
        }

        /// <summary>
        /// Same test applied to the DEA schedule line view; private, so only code inside this
        /// partial class uses it.
        /// </summary>
        private bool GLJrnDetDEASchHR()
        {
            return (GLJrnDetDEASchView.dataView.Count > 0 && GLJrnDetDEASchView.Row > -1);
        }

        /// <summary>
        /// Set to true when the grid is pasting in data.
        /// Setting to false will notify listeners that the "grid" has been updated.
        /// </summary>
        public bool GridPastingInProcess
        {
            get
            {
                return this.gridPastingInProcess;
            }

            // The flag is stored before the check, so listeners notified below already see pasting
            // as finished. Setting true raises nothing. Setting false raises the header Notify and
            // the detail change every time, even if the flag was already false.
            set
            {
                gridPastingInProcess = value;
                //updating the data has ended, notify that the journal changed
                if (!value)
                {
                    GLJrnHedView.Notify(new EpiNotifyArgs(this, GLJrnHedView.Row, GLJrnHedView.Column));
                    OnJrnDetailChanged(true);
                }
            }
        }
        #region Bool
        /// <summary>
        /// Reads only the first row of the group view and converts its IsLcked column with
        /// Convert.ToBoolean. The count test comes first and short-circuits, so an empty view
        /// returns false instead of indexing a missing row.
        /// </summary>
        public bool GLJrnGrpLocked()
        {
            bool retVal = false;
            if(GLJrnGrpView.dataView.Count > 0 && Convert.ToBoolean(GLJrnGrpView.dataView[0]["IsLcked"]))
            {
                retVal=true;
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Method to force the correct listeners to refresh our Allocations data				
        /// </summary>
        public void GetAllocations()
        {
            // The allocation table is emptied before the adapter call, so after the fetch the view
            // holds only what that call supplies for the current BookID; the Initialize
            // notification at row 0 then tells bound listeners to reload from the start.
            GLAllocView.dataView.Table.Clear();
            adapter.GetAllocations(BookID);
            GLAllocView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
        }


        #region Events

        // public delegate void JrnGrpChangedHandler(object sender, JrnGrpChangedEventArgs JrnGrpChangedEventArgs); (declared in Transaction.TaxAndAmortization.cs)	
        public event JrnGrpChangedHandler JrnGrpChanged;

        // public delegate void JrnHeadChangedHandler(object sender, JrnHeadChangedEventArgs JrnHeadChangedEventArgs); (declared in Transaction.TaxAndAmortization.cs)	
        public event JrnHeadChangedHandler JrnHeadChanged;

        // public delegate void JrnDetailChangedHandler(object sender, JrnDetailChangedEventArgs JrnDetailChangedEventArgs); (declared in Transaction.TaxAndAmortization.cs)
        public event JrnDetailChangedHandler JrnDetailChanged;			

        // public delegate void GrpLockStatusChangedHandler(object sender, GrpLockStatusChangedEventArgs GrpLockStatusChangedEventArgs); (declared in Transaction.TaxAndAmortization.cs)
        public event GrpLockStatusChangedHandler GrpLockStatusChanged;                

        // public delegate void SetFocusOnGLAccountHandler(object sender, SetFocusOnGLAccountEventArgs SetFocusOnGLAccountEventArgs); (declared in Transaction.TaxAndAmortization.cs)
        public event SetFocusOnGLAccountHandler SetFocusOnGLAccount;

        public event EventHandler AllocationFormClose;
		#endregion

        #region adapter methods
        /// <summary>
        /// Each invalid flag is paired with a message string; the flags start false and the
        /// messages start null until other code sets them.
        /// </summary>
        internal bool invalidGLAccount = false;
        internal string invalidGLAccountMessage;
        internal bool invalidExtGLAccount = false;
        internal string invalidExtGLAccountMessage;
        public RowRule ifLockedNotModify2;

        public bool PasteInsertUpdateFailed = false;

        private const string numericFormat = "->>>,>>>,>>>,>>9";

        /// <summary>
        /// Lazily creates a new GUID string the first time it is read while the backing field is
        /// empty, then returns that same string on every later read, so all calls made through this
        /// instance share one token.
        /// </summary>
        private string GLJournalToken
        {
            get
            {
                if (string.IsNullOrEmpty(this.glJournalToken))
                {
                    this.glJournalToken = Guid.NewGuid().ToString();
                }

                return this.glJournalToken;
            }
        }
        #endregion
        #endregion
    }

    #region Event Classes

    /// <summary>
    /// Success starts false, so a handler that never sets it reports failure to the code that
    /// raised the event.
    /// </summary>
    public class JrnGrpChangedEventArgs : EventArgs
    {
        private bool _success = false;

        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
    }

    public class JrnHeadChangedEventArgs : EventArgs
    {
        private bool _success = false;

        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
    }

    public class JrnDetailChangedEventArgs : EventArgs
    {
        private bool _success = false;

        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }
    }

    /// <summary>
    /// Carries two independent values, both false by default: whether the operation succeeded and
    /// whether the group ended up locked.
    /// </summary>
    public class GrpLockStatusChangedEventArgs : EventArgs
    {
        private bool _success = false;

        public bool Success
        {
            get { return _success; }
            set { _success = value; }
        }

        private bool _grpLocked = false;

        public bool GrpLocked
        {
            get { return _grpLocked; }
            set { _grpLocked = value; }
        }
    }

    /// <summary>
    /// All four values start null and stay null until the raising code sets them, so handlers
    /// should expect null for any value the event did not supply.
    /// </summary>
    public class SetFocusOnGLAccountEventArgs : EventArgs
    {
        private string _eventValue;

        public string EventValue
        {
            get
            {
                return _eventValue;
            }
            set
            {
                _eventValue = value;
            }
        }

        private string _eventDescValue;

        public string EventDescValue
        {
            get
            {
                return _eventDescValue;
            }
            set
            {
                _eventDescValue = value;
            }
        }

        private string _extGLAccountValue;

        public string ExtGLAccountValue
        {
            get
            {
                return _extGLAccountValue;
            }
            set
            {
                _extGLAccountValue = value;
            }
        }


        private string _extGLAccountDescValue;

        public string ExtGLAccountDescValue
        {
            get
            {
                return _extGLAccountDescValue;
            }
            set
            {
                _extGLAccountDescValue = value;
            }
        }
    }
    #endregion
}
