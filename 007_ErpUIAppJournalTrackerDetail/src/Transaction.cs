/*
 * Drives a journal tracker detail screen. TransactionLoad creates and connects the adapters, wraps
 * their tables in views, links the detail views to the journal-line view, hooks change events,
 * loads stat-unit precisions and builds the key-hiding row rules, so it must run before anything
 * that reads the adapter. The single tracker row holds the search criteria: book, journal code,
 * fiscal year, suffix and journal number. A user edit to any criterion except the journal number
 * clears the loaded detail, while the shared codeChangeData flag keeps the code's own writes from
 * doing so. GetJournalDetail loads lines through the adapter, refreshes the views and copies the
 * lines into the list table, and row changes raise events so the form can rebind its panels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExceptionHandling;
using Ice.Lib.FileManagement;
using Ice.Lib.Excel;
using Ice.Lib.IceDataType;
using Ice.Lib.ExtendedProps;
using Ice.Lib.ExtendedProps.Attributes;
using Infragistics.Win.UltraWinGrid;
using Ice.UI.FormFunctions;
using Erp.Adapters;
using Erp.BO;

namespace Erp.UI.App.JournalTrackerDetail
{
    /// <summary>
    /// Code-Behind file for UI: JournalTrackerDetail
    /// </summary>
    public class Transaction : EpiTransaction
    {   
        /// <summary>
        /// Assigned only in TransactionLoad; every method below that reads adapter data depends on
        /// that call having run.
        /// </summary>
        JournalTrackerDetailAdapter adapter;
        Erp.Adapters.StatUOMAdapter statUOMadapter;
        Erp.Adapters.GLBookPerSearchAdapter glBookPerSearchAdapter;
        /// <summary>
        /// Each view's dataView is assigned in TransactionLoad over a table of the adapter's data
        /// set.
        /// </summary>
        public EpiDataView tranGLCView = new EpiDataView();  // Object For GLJrnDtl
        public EpiDataView gljrndtlView = new EpiDataView(); //ShowEdit Grid
        public EpiDataView glTrackerView = new EpiDataView();
        /// <summary>
        /// Wraps the same GLJrnDtl table as gljrndtlView, so clearing either view's Table empties
        /// both.
        /// </summary>
        public EpiDataView glListView = new EpiDataView();
        public EpiDataView glJrnDetDEASchView = new EpiDataView() ;
        /// <summary>
        /// Used only as the last fallback of the fiscal period search filter, together with
        /// ipFiscalYearSuffix.
        /// </summary>
        public int ipFiscalYear;
        public int ipJournalNum;
        /// <summary>
        /// Seeds BookID of each new blank tracker row and is overwritten by the journal lookup.
        /// </summary>
        public string ipBookID = string.Empty;
        public string ipGLBookDesc = string.Empty;
        public string ipFiscalYearSuffix = string.Empty;
        public string ipJournalCode = string.Empty;
        /// <summary>
        /// While true, glTrackerView_ColumnChanged returns before its reset logic; set around the
        /// code's own writes to the tracker row.
        /// </summary>
        public bool codeChangeData;
        /// <summary>
        /// Maps StatUOMCode to its number of decimals; filled once at load, and a duplicate code
        /// keeps the first precision read.
        /// </summary>
        internal Dictionary<string, int> StatList = new Dictionary<string, int>();
        /// <summary>
        /// Base display mask with no decimals; the three helpers below derive the other masks from
        /// it by appending decimals or replacing characters.
        /// </summary>
        private const string numericFormat = "->>>,>>>,>>>,>>9";

        public Transaction(object Sender) : base(Sender)
        {
        }

        /// <summary>
        /// Takes the params and passes back the appropriate format string for the given precision.
        /// </summary>
        /// <param name="precision">precision to use for display format mask</param>
        /// <returns>formatMask</returns>
        internal string GetStatFormat(int precision)
        {
            // Zero returns the base mask; otherwise "." and one '9' per decimal are appended, e.g.
            // 2 gives "->>>,>>>,>>>,>>9.99". A negative precision makes new string throw
            // ArgumentOutOfRangeException.
            if (precision == 0)
            {
                return numericFormat;
            }
            else
            {
                return numericFormat + "." + new string('9', precision);
            }
        }

        internal string GetResolvedStatFormat(int precision)
        {
            // Turns the mask into a .NET numeric format: '>' and '-' become '#', '9' becomes '0',
            // e.g. precision 2 gives "####,###,###,##0.00".
            return GetStatFormat(precision).Replace('>', '#').Replace('-', '#').Replace('9', '0');
        }

        internal string GetResolvedStatMask(int precision)
        {
            // Keeps '-' and replaces '>' and '9' with 'n', e.g. precision 2 gives
            // "-nnn,nnn,nnn,nnn.nn".
            return GetStatFormat(precision).Replace('>', 'n').Replace('9', 'n');
        }

        /// <summary>
        /// Takes the precision of the number and sets the correct format.
        /// </summary>
        /// <param name="precision">precision to use for display format</param>
        public void SetNumericFormat(int precision)
        {
            // This local hides the field of the same name; the mask is written to StatAmount in
            // both GLJrnDtl and TranGLC so both show the same precision.
            string numericFormat = GetStatFormat(precision);
            adapter.JournalTrackerDetailData.GLJrnDtl.Columns["StatAmount"].ExtendedProperties["Format"] = numericFormat;
            adapter.JournalTrackerDetailData.TranGLC.Columns["StatAmount"].ExtendedProperties["Format"] = numericFormat;
        }

        #region Events
        /// The method signatures for the events raised by this transaction
        public delegate void SetBindingBasedUponContext(string RelatedToFile);
        /// <summary>
        /// Occurs when [on set binding based upon context].
        /// </summary>
        public event SetBindingBasedUponContext OnSetBindingBasedUponContext;
        public delegate void SetBindingBasedUponDocument(string Document);
        /// <summary>
        /// Occurs when [on set binding based upon document].
        /// </summary>
        public event SetBindingBasedUponDocument OnSetBindingBasedUponDocument;
        /// <summary>
        /// Carries gljrndtlView's view name whenever the journal-line or list row changes.
        /// </summary>
        public delegate void SetPanelOnViewChanged(string thisView);
        /// <summary>
        /// Occurs when [on set panel on view changed].
        /// </summary>
        public event SetPanelOnViewChanged OnSetPanelOnViewChanged;
        /// <summary>
        /// Raised after a journal lookup has written new criteria into the tracker row.
        /// </summary>
        public delegate void ChangedSearchCriteriaHandler();
        /// <summary>
        /// Occurs when [changed search criteria].
        /// </summary>
        public event ChangedSearchCriteriaHandler ChangedSearchCriteria;

        #endregion

        /// <summary>
        /// Accessor property for document text
        /// </summary>
        public string DocumentText
        {
            get
            {
                if (tranGLCView.dataView.Count > 0)
                {
                    // No current row is treated as row 0, so reading this property can move
                    // tranGLCView's current row.
                    if (tranGLCView.Row < 0)
                    {
                        tranGLCView.Row = 0;
                    }
                    return tranGLCView.dataView[tranGLCView.Row]["DocumentText"].ToString();
                }
                else
                {
                    // With no TranGLC rows a localized default caption is returned instead.
                    return EpiString.GetString("TransactionDetail");
                }
            }
        }

        /// <summary>
        /// Sets a launch value on the tracker row without triggering the change handling.
        /// </summary>
        public void LoadAlphaLaunchValues(string likeField, string likeValue)
        {
            // Suppresses the criteria reset, so launching with a value does not zero JournalNum or
            // clear loaded detail.
            codeChangeData = true;
            glTrackerView.dataView[glTrackerView.Row][likeField] = likeValue;
            codeChangeData = false;
        }

        public void LoadNumericLaunchValues(string likeField, string likeValue)
        {
            codeChangeData = true;
            // likeValue must be integer text such as "42"; other text makes Convert.ToInt32 throw
            // FormatException, and null gives 0.
            glTrackerView.dataView[glTrackerView.Row][likeField] = Convert.ToInt32(likeValue);
            codeChangeData = false;
        }

        public override void TransactionLoad()
        {
            // All three adapters are connected before any view wraps their tables or the lists are
            // searched.
            adapter = new Erp.Adapters.JournalTrackerDetailAdapter(this);
            adapter.BOConnect();
            statUOMadapter = new Erp.Adapters.StatUOMAdapter(this);
            statUOMadapter.BOConnect();
            glBookPerSearchAdapter = new Erp.Adapters.GLBookPerSearchAdapter(this);
            glBookPerSearchAdapter.BOConnect();

            /*Set BLL dataview to Local Dataview*/
            glTrackerView.dataView = new System.Data.DataView(adapter.JournalTrackerDetailData.GLJournalTracker);
            gljrndtlView.dataView = new System.Data.DataView(adapter.JournalTrackerDetailData.GLJrnDtl);
            tranGLCView.dataView = new System.Data.DataView(adapter.JournalTrackerDetailData.TranGLC);
            glListView.dataView = new System.Data.DataView(adapter.JournalTrackerDetailData.GLJrnDtl);
            glJrnDetDEASchView.dataView = new System.Data.DataView(adapter.JournalTrackerDetailData.GLJrnDtlMnlDEASch);

            /* Dynamic Table */
            base.Add("glTrackerView", glTrackerView);
            // These names are the binding prefixes used elsewhere, e.g.
            // "GLJrnDtlView.FiscalPeriod" in the context registration and "TranGLCView.Key6" in
            // the row rules.
            base.Add("GLJrnDtlView", gljrndtlView);
            base.Add("TranGLCView", tranGLCView);
            base.Add("GLListView", glListView);
            base.Add("GLJrnDtlDEASchView", glJrnDetDEASchView);

            // The field arrays pair up by position: TranGLC matches the current journal line on
            // the same seven names, while the DEA schedule matches Bookid to GLBookid and
            // JournalNum to GLJournalNum.
            string[] parentField = { "Bookid", "FiscalCalendarID", "FiscalYear","FiscalYearSuffix","JournalCode", "JournalNum","JournalLine"};
            string[] childField = { "Bookid", "FiscalCalendarID", "FiscalYear","FiscalYearSuffix","JournalCode", "JournalNum","JournalLine"};
            string[] childField2 = { "GLBookid", "FiscalCalendarID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "GLJournalNum", "JournalLine" };
            tranGLCView.SetParentView(gljrndtlView, parentField, childField);
            glJrnDetDEASchView.SetParentView(gljrndtlView, parentField, childField2);

            /* Based on Journal Line to display detail info in the right side panel*/
            base.ViewChangeAsRowChange = false;
            gljrndtlView.EpiRowChanged += new EpiRowChanged(gljrndtlView_EpiRowChanged);
            tranGLCView.EpiRowChanged += new EpiRowChanged(tranGLCView_EpiRowChanged);
            glListView.EpiRowChanged += new EpiRowChanged(glListView_EpiRowChanged);
            // Hooked on the table rather than the view, so it fires for every write to the tracker
            // row, the code's own included; codeChangeData exists for that reason.
            adapter.JournalTrackerDetailData.GLJournalTracker.ColumnChanged += new System.Data.DataColumnChangeEventHandler(glTrackerView_ColumnChanged);
           
            //load StateList
            bool moreRows = false;
            // All stat units are read once here; their precisions later drive the StatAmount
            // display.
            StatUOMListDataSet StatDataSet = (StatUOMListDataSet)statUOMadapter.GetList(new SearchOptions(SearchMode.AutoSearch), out moreRows);
            for (int i = 0; i < StatDataSet.StatUOMList.Rows.Count; i++)
            {
                System.Data.DataRow dr = StatDataSet.StatUOMList.Rows[i];
                // The ContainsKey check keeps Add from throwing on a repeated code.
                if (!StatList.ContainsKey(dr["StatUOMCode"].ToString()))
                {
                    //load Precision
                    StatList.Add(dr["StatUOMCode"].ToString(), (int)dr["NumOfDec"]);
                }
            }
            // Set default display format for Stat amount column.
            SetNumericFormat(0);
            
            //Register context menus for this transaction
            this.RegisterContextHandler("GLJrnDtlView.FiscalPeriod", EpiString.GetString("FiscalPeriodSearch"), new ContextClicked(FiscalPeriodContextSearch), "BaseSearch");
            //Build the row rules for showing and hiding keys.
            setupRowRules();

        }

        /// <summary>
        /// Set up the row rules for showing and hiding the keys.
        /// </summary>
        private void setupRowRules()
        {
            //Build the Key6 Action
            RowRule r1 = new RowRule("6", new RowRuleConditionDelegate(this.hideKey), this);
            // hideKey builds the label column name from the rule's first argument, so "6" pairs
            // with Key6Label; it hides when there is no row or the label is empty, reading row 0
            // when no row is current. Key1 has no rule and is never hidden here.
            r1.AddActionRange(new RuleAction[]
				{
					RuleAction.AddControlSettings(this, "TranGLCView.Key6", SettingStyle.Invisible),
					RuleAction.AddControlSettings(this, "TranGLCView.Key6Label", SettingStyle.Invisible)

				});

            // Every rule is attached to tranGLCView, so it is re-evaluated against TranGLC rows.
            this.tranGLCView.AddRowRule(r1);

            //Build the Key5 Action
            RowRule r2 = new RowRule("5", new RowRuleConditionDelegate(this.hideKey), this);
            r2.AddActionRange(new RuleAction[]
				{
					RuleAction.AddControlSettings(this, "TranGLCView.Key5", SettingStyle.Invisible),
					RuleAction.AddControlSettings(this, "TranGLCView.Key5Label", SettingStyle.Invisible)
				});

            this.tranGLCView.AddRowRule(r2);

            //Build the Key4 Action
            RowRule r3 = new RowRule("4", new RowRuleConditionDelegate(this.hideKey), this);
            r3.AddActionRange(new RuleAction[]
				{
					RuleAction.AddControlSettings(this, "TranGLCView.Key4", SettingStyle.Invisible),
					RuleAction.AddControlSettings(this, "TranGLCView.Key4Label", SettingStyle.Invisible)
				});

            this.tranGLCView.AddRowRule(r3);

            //Build the Key3 Action
            RowRule r4 = new RowRule("3", new RowRuleConditionDelegate(this.hideKey), this);
            r4.AddActionRange(new RuleAction[]
				{
					RuleAction.AddControlSettings(this, "TranGLCView.Key3", SettingStyle.Invisible),
					RuleAction.AddControlSettings(this, "TranGLCView.Key3Label", SettingStyle.Invisible)
				});

            this.tranGLCView.AddRowRule(r4);

            //Build the Key2 Action
            RowRule r5 = new RowRule("2", new RowRuleConditionDelegate(this.hideKey), this);
            r5.AddActionRange(new RuleAction[]
				{
					RuleAction.AddControlSettings(this, "TranGLCView.Key2", SettingStyle.Invisible),
					RuleAction.AddControlSettings(this, "TranGLCView.Key2Label", SettingStyle.Invisible)
				});

            this.tranGLCView.AddRowRule(r5);
        }

        /// <summary>
        /// Row rule for hiding the Key fields on the custom screen.
        /// </summary>
        /// <param name="arg1">The 1.</param>
        /// <param name="arg2">The 2.</param>
        /// <returns>System.Boolean.</returns>
        private bool hideKey(object arg1, object arg2)
        {
            //if there is no Row, or the Row label text is empty, hide the text box.
            return !this.tranGLCView.HasRow || string.IsNullOrEmpty((string)this.tranGLCView.dataView[Math.Max(this.tranGLCView.Row, 0)]["Key" + (string)arg1 + "Label"]);
        }

        /// <summary>
        /// Only the journal-number button is handled; other bindings fall through with no effect.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
                case "glTrackerView.btnJournalNumber":
                    JournalNumLookup();
                    break;
            }
        }

        private void JournalNumLookup()
        {
            try
            {
                // A journal code is required before searching, since it is one of the search
                // arguments.
                if (glTrackerView.dataView[glTrackerView.Row]["JournalCode"].ToString() == String.Empty)
                {
                    EpiMessageBox.Show(EpiString.GetString("JournalCodeRequired"), EpiString.GetString("JournalCode"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                object searchResult;

                {
                    SearchOptions mySearchOptions = new SearchOptions(SearchMode.ShowDialog);
                    mySearchOptions.SelectMode = SelectMode.SingleSelect;

                    // The current tracker criteria narrow the search; FiscalYear is passed as
                    // text.
                    mySearchOptions.CustomArgs["BookID"] = glTrackerView.dataView[glTrackerView.Row]["BookID"].ToString();
                    mySearchOptions.CustomArgs["JournalCode"] = glTrackerView.dataView[glTrackerView.Row]["JournalCode"].ToString();
                    mySearchOptions.CustomArgs["FiscalYear"] = glTrackerView.dataView[glTrackerView.Row]["FiscalYear"].ToString();
                    mySearchOptions.CustomArgs["FiscalYearSuffix"] = glTrackerView.dataView[glTrackerView.Row]["FiscalYearSuffix"].ToString();
                    searchResult = ProcessCaller.LaunchSearch(this, "AutoTranReversalAdapter", mySearchOptions);
                }
                // Any result that is not a DataSet, or one with no rows, leaves the tracker
                // untouched.
                if (searchResult is System.Data.DataSet)
                {
                    System.Data.DataSet res = (System.Data.DataSet)searchResult;
                    if (res.Tables[0].Rows.Count > 0)
                    {
                        // Only the first selected row is used, and the flag keeps the five
                        // criteria writes from resetting the JournalNum just chosen.
                        codeChangeData = true;
                        glTrackerView.dataView[glTrackerView.Row]["BookID"] = res.Tables[0].Rows[0]["BookID"].ToString();
                        glTrackerView.dataView[glTrackerView.Row]["JournalNum"] = Convert.ToInt32(res.Tables[0].Rows[0]["JournalNum"].ToString());
                        glTrackerView.dataView[glTrackerView.Row]["JournalCode"] = res.Tables[0].Rows[0]["JournalCode"].ToString();
                        glTrackerView.dataView[glTrackerView.Row]["FiscalYear"] = Convert.ToInt32(res.Tables[0].Rows[0]["FiscalYear"].ToString());
                        glTrackerView.dataView[glTrackerView.Row]["FiscalYearSuffix"] = res.Tables[0].Rows[0]["FiscalYearSuffix"].ToString();

                        ipBookID = glTrackerView.dataView[glTrackerView.Row]["BookID"].ToString();         
                        ipJournalCode = glTrackerView.dataView[glTrackerView.Row]["JournalCode"].ToString();
                        // Raised while the flag is still true, so handlers that write criteria do
                        // not trigger the reset either.
                        ChangedSearchCriteria();
                        codeChangeData = false;
                        // The tracker is refreshed before the detail for the chosen journal is
                        // loaded.
                        glTrackerView.Notify(new EpiNotifyArgs(this, glTrackerView.Row, EpiTransaction.NotifyType.Initialize));
                        GetJournalDetail();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Disposed called when transaction closed
        /// </summary>
        /// <param name="disposing">True/False indicating whether to dispose</param>
        public override void Dispose(bool disposing)
        {
            // Handlers are removed before the base dispose; a failure only shows a message, and
            // base.Dispose still runs.
            if (disposing)
            {
                try
                {
                    adapter.JournalTrackerDetailData.GLJournalTracker.ColumnChanged -= glTrackerView_ColumnChanged;
                    tranGLCView.EpiRowChanged -= this.tranGLCView_EpiRowChanged;
                    glListView.EpiRowChanged -= this.glListView_EpiRowChanged;
                    gljrndtlView.EpiRowChanged -= this.gljrndtlView_EpiRowChanged;
                    gljrndtlView.EpiRowChanged -= this.gljrndtlView_EpiRowChanged;
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + base.Name);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns false without touching data when there is no tracker row or journalNum is 0 or
        /// less; otherwise returns true once the load is attempted, whatever GetJournalDetail
        /// returns.
        /// </summary>
        public bool RetrieveGLDetail(int journalNum)
        {
            if (glTrackerView.dataView.Count <= 0)
                return false;

            if (journalNum <= 0)
                return false;

            glTrackerView.dataView[glTrackerView.Row]["JournalNum"] = journalNum;
            // JournalNum is not a criteria column, so this write with the flag off does not clear
            // anything.
            glTrackerView.dataView[glTrackerView.Row]["RowMod"] = "U";
            codeChangeData = false;
            GetJournalDetail();
            return true;
        }

        /// <summary>
        /// Get GLJournalDetail and Upload Edit Gride 
        /// </summary>
        public bool GetJournalDetail()
        {
            bool result = false;
            String msg = String.Empty;
            String errMsg = String.Empty;
            // Attachments, journal lines and TranGLC are cleared before validation, so even a
            // failed or refused load leaves an empty screen, the list included since it shares
            // GLJrnDtl.
            adapter.JournalTrackerDetailData.GLJrnDtlAttch.Clear();
            gljrndtlView.dataView.Table.Clear();
            tranGLCView.dataView.Table.Clear();
            if (glTrackerView.dataView[glTrackerView.Row]["BookID"].ToString() == String.Empty)
            {
                EpiMessageBox.Show(EpiString.GetString("InvalidBook"), EpiString.GetString("InvalidBook"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The finally below pops this status on every path, the early warning return included.
            PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                result = adapter.GetJournalDetail(out errMsg);
                if (result == true)
                {
                    // A success that carries a message shows it as a warning and returns at once,
                    // skipping the binding events and the list rebuild below.
                    if (!String.IsNullOrEmpty(errMsg))//Some warning messages
                    {
                        EpiMessageBox.Show(errMsg, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        NotifyAll(true);
                        return true;
                    }
                    // Both the lines and the tracker row, which may hold totals, are refreshed
                    // from row 0.
                    gljrndtlView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    glTrackerView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    
                }
                else
                {
                    // The server's message, like any exception here, is reported by the catch
                    // below, and the method then returns false.
                    throw new Ice.Lib.Framework.UIException(errMsg);
                }
            }
            catch (Exception ex)
            {
                // Any failure, the thrown server message included, is shown and ends with false.
                ExceptionBox.Show(ex);
                return false;
            }
            finally
            {
                PopStatus();
            }
            // Update tranGLCView
            if (tranGLCView.dataView.Count > 0)
            {
                // Bindings and Like properties are chosen from the first TranGLC row for the
                // current journal line.
                OnSetBindingBasedUponContext(tranGLCView.dataView[0]["RelatedToFile"].ToString());
                OnSetBindingBasedUponDocument(tranGLCView.dataView[0]["DocumentType"].ToString());
                setLikeProperty();
                tranGLCView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
            }
            // Update GLListView
            adapter.JournalTrackerDetailList.GLJrnDtlList.Clear();
            // The list table is rebuilt from the loaded lines; with MissingSchemaAction.Ignore,
            // columns the list table lacks are dropped rather than added.
            adapter.JournalTrackerDetailList.GLJrnDtlList.Merge(adapter.JournalTrackerDetailData.GLJrnDtl, true, System.Data.MissingSchemaAction.Ignore);
            glListView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));

            return true;
        }

        //Create a new blank tracker record
        public void loadglTrackerView()
        {

            // The flag stays on while the table is cleared and refilled, so no reset logic runs on
            // these writes.
            codeChangeData = true;

            // Clearing first keeps the tracker at exactly one row.
            glTrackerView.dataView.Table.Clear();

            System.Data.DataRow newGLTracker = glTrackerView.dataView.Table.NewRow();
            newGLTracker["BookID"] = ipBookID;
            newGLTracker["GLBookDesc"] = ipGLBookDesc;
            // New rows default to the current calendar year, journal 0 and RowMod "A"; JournalCode
            // is left unset.
            newGLTracker["FiscalYear"] = System.DateTime.Now.Year;
            newGLTracker["FiscalYearSuffix"] = string.Empty;
            newGLTracker["JournalNum"] = 0;
            newGLTracker["RowMod"] = "A";
            glTrackerView.dataView.Table.Rows.Add(newGLTracker);
            glTrackerView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));

            codeChangeData = false;
        }

        /// <summary>
        /// Initialize Docment Type
        /// </summary>
        public void setLikeProperty()
        {
            // Initial Value
            tranGLCView.dataView.Table.Columns["Key1"].ExtendedProperties["Like"] = string.Empty;
            // Key1 to Key3 are reset first so Like values from a previous document type do not
            // carry over; Key4 to Key6 are not touched.
            tranGLCView.dataView.Table.Columns["Key2"].ExtendedProperties["Like"] = string.Empty;
            tranGLCView.dataView.Table.Columns["Key3"].ExtendedProperties["Like"] = string.Empty;

            // Reads the current TranGLC row, so it needs at least one row, as at its call in
            // GetJournalDetail. Matching is case-insensitive, and file names not listed keep all
            // three Like values empty.
            switch (tranGLCView.dataView[tranGLCView.Row]["RelatedToFile"].ToString().ToUpper())
            {	
                case "APIPINVHED":// "Declared Import (submitted)"
                case "APINVDTL":// "AP Invoice Dtl"
                case "APINVJOB":// "Project Invoice"
                case "APINVEXP":// "Project Expense"
                case "APINVTAX":// "AP Invoice Tax"
                case "LOGAPINV":// "Backflush Log"
                case "LOGAPINVTAX":// "LOG AP Inv Tax"
                    tranGLCView.dataView.Table.Columns["Key1"].ExtendedProperties["Like"] = "Vendor.VendorNum";
                    tranGLCView.dataView.Table.Columns["Key2"].ExtendedProperties["Like"] = "APInvHed.InvoiceNum";
                    break;
				case "TAXDTL":// "Tax Detail"
                    #region Include project vendors tax amounts in Tax Statements
                    // Only tax lines tied to a sales invoice, ARInvoiceNum above 0, link Key3 to
                    // the invoice.
                    if (Convert.ToInt32(tranGLCView.dataView[tranGLCView.Row]["ARInvoiceNum"].ToString()) > 0)
                    {
                        tranGLCView.dataView.Table.Columns["Key3"].ExtendedProperties["Like"] = "InvcHead.InvoiceNum";
                    }
                    #endregion
                    break;
                case "INVCHEAD":// "Sales Invoice"
                case "INVCDTL":// "Sales Invoice Detail"
                case "INVCTAX":// "Sales Invoice Tax"
                case "INVCMISC":// "Sales Invoice Misc Charges"
                    tranGLCView.dataView.Table.Columns["Key1"].ExtendedProperties["Like"] = "InvcHead.InvoiceNum";
                    break;
                case "APTRAN":
                    tranGLCView.dataView.Table.Columns["Key3"].ExtendedProperties["Like"] = "APInvHed.InvoiceNum";
                    break;
                case "BANKACCT":// "Banks"
                case "BANKTRAN":// "Bank Transaction"
                    tranGLCView.dataView.Table.Columns["Key1"].ExtendedProperties["Like"] = "BankAcct.BankAcctID";
                    break;
                case "CASHHEAD":
                case "CASHDTL":
                case "CASGRP":
                    tranGLCView.dataView.Table.Columns["Key3"].ExtendedProperties["Like"] = "InvcHead.InvoiceNum";
                    break;
                case "VENDOR":
                    tranGLCView.dataView.Table.Columns["Key1"].ExtendedProperties["Like"] = "Vendor.VendorNum";
                    break;
            }
        }

        //clear search parameters and data content
        public void ClearData()
        {
            // Adapter data and list are emptied, then a fresh blank tracker row is built and every
            // view refreshed.
            adapter.ClearData();
            adapter.ClearList();
            loadglTrackerView();
            NotifyAll();
        }

        /// <summary>
        /// Event triggered when a tracker search field changes.
        /// </summary>
        private void glTrackerView_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The edit is committed before the flag check, so every change is committed, the
            // code's own writes included.
            e.Row.EndEdit();
            if (codeChangeData)
                return;

            // Changing any criterion except JournalNum invalidates the loaded journal, e.g. a new
            // FiscalYear sets JournalNum and the totals to 0 and clears all lines.
            if (e.Column.ColumnName == "BookID" || e.Column.ColumnName == "JournalCode" || e.Column.ColumnName == "FiscalYear" || e.Column.ColumnName == "FiscalYearSuffix")
            {
                // Needed because the writes to e.Row below raise this same event again.
                codeChangeData = true;

                e.Row["JournalNum"] = 0;
                gljrndtlView.dataView.Table.Clear();
                tranGLCView.dataView.Table.Clear();
                // This is the same table gljrndtlView just cleared.
                glListView.dataView.Table.Clear();
                gljrndtlView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));

                e.Row["TotDebit"] = 0;
                e.Row["TotCredit"] = 0;
                e.Row["Balance"] = 0;

                codeChangeData = false;
            }
        }

        private void tranGLCView_EpiRowChanged(EpiRowChangedArgs ea)
        {
            // The form is told the new row's file and document type so it can rebind the detail
            // panel.
            OnSetBindingBasedUponContext(tranGLCView.dataView[tranGLCView.Row]["RelatedToFile"].ToString());
            OnSetBindingBasedUponDocument(tranGLCView.dataView[tranGLCView.Row]["DocumentType"].ToString());
            tranGLCView.Notify(new EpiNotifyArgs(this, tranGLCView.Row, EpiTransaction.NotifyType.Initialize));
        }

        /// <summary>
        /// gljrndtlView_EpiRowChanged
        /// </summary>
        private void gljrndtlView_EpiRowChanged(EpiRowChangedArgs ea)
        {
            // A journal line may have no TranGLC rows, and indexing an empty view would fail.
            if (tranGLCView.dataView.Count > 0)
            {
                OnSetBindingBasedUponContext(tranGLCView.dataView[tranGLCView.Row]["RelatedToFile"].ToString());
                OnSetBindingBasedUponDocument(tranGLCView.dataView[tranGLCView.Row]["DocumentType"].ToString());
                tranGLCView.Notify(new EpiNotifyArgs(this, tranGLCView.Row, EpiTransaction.NotifyType.Initialize));
            }
            // Raised even when no TranGLC row exists.
            OnSetPanelOnViewChanged(gljrndtlView.ViewName);
        }

        /// <summary>
        /// glListView_EpiRowChanged
        /// </summary>
        private void glListView_EpiRowChanged(EpiRowChangedArgs ea)
        {
            if (glListView.dataView.Count == 0)
            {
                return;
            }
            // A negative current row means nothing is selected, so the journal-line row is left as
            // is.
            if (ea.CurrentRow < 0)
            {
                return;
            }
            // The list's row index is copied directly as the journal-line view's current row.
            gljrndtlView.Row = ea.CurrentRow;
            OnSetPanelOnViewChanged(gljrndtlView.ViewName);
        }

        /// <summary>
        /// Context search for the fiscal period.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="CurrentValue"></param>
        /// <returns></returns>
        private object FiscalPeriodContextSearch(object Sender, object CurrentValue)
        {
            /*Call the BO adapter and launch the GLBookPerSearch window  */
            SearchOptions searchOptions = new SearchOptions(SearchMode.ShowDialog);
            // With a current journal line the filter uses its calendar and year plus the tracker's
            // book; each text value has quotes doubled, e.g. A'B becomes 'A''B'.
            if (gljrndtlView.dataView.Count > 0 && gljrndtlView.Row > -1
                && glTrackerView.dataView.Count > 0 && glTrackerView.Row > -1)//In Normal view
            {
                searchOptions.PreLoadSearchFilter = "BookID = '" + glTrackerView.dataView[glTrackerView.Row]["BookID"].ToString().Replace("'", "''")
                + "' and FiscalCalendarID = '" + gljrndtlView.dataView[gljrndtlView.Row]["FiscalCalendarID"].ToString().Replace("'", "''")
                + "' and FiscalYear = " + Convert.ToInt16(gljrndtlView.dataView[gljrndtlView.Row]["FiscalYear"])
                + " and FiscalYearSuffix = '" + gljrndtlView.dataView[gljrndtlView.Row]["FiscalYearSuffix"].ToString().Replace("'", "''") + "'";
            }
            else if ( glTrackerView.dataView.Count > 0 && glTrackerView.Row > -1)//In list view
            {
                // With only a tracker row the filter has no FiscalCalendarID and uses the
                // tracker's year and suffix.
                searchOptions.PreLoadSearchFilter = "BookID = '" + glTrackerView.dataView[glTrackerView.Row]["BookID"].ToString().Replace("'", "''")
                + "' and FiscalYear = " + Convert.ToInt16(glTrackerView.dataView[glTrackerView.Row]["FiscalYear"])
                + " and FiscalYearSuffix = '" + glTrackerView.dataView[glTrackerView.Row]["FiscalYearSuffix"].ToString().Replace("'", "''") + "'";
            }
            else
            {
                // Without any rows the launch values are used, with null treated as empty.
                searchOptions.PreLoadSearchFilter = "BookID = '" + (ipBookID ?? string.Empty).Replace("'", "''")
                    + "' and FiscalYear = " + this.ipFiscalYear
                    + " and FiscalYearSuffix = '" + (this.ipFiscalYearSuffix ?? string.Empty).Replace("'", "''") + "'";
            }

            // One row is picked into a rows data set, after the previous search list is cleared.
            searchOptions.DataSetMode = DataSetMode.RowsDataSet;
            searchOptions.SelectMode = SelectMode.SingleSelect;
            glBookPerSearchAdapter.GLBookPerSearchList.Clear();
            glBookPerSearchAdapter.InvokeSearch(searchOptions);
            // The incoming value is returned unchanged.
            return CurrentValue;
        }
    }
}
