using System;
using System.Data;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;

namespace Erp.UI.App.GLJournalEntry
{
	public partial class Transaction : Ice.Lib.Framework.EpiTransaction
    {
		#region Generated ChangeHandlers & ValueGets
		private void GLAllocView_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			if (e.Column.ColumnName.Equals("GLAccount", StringComparison.InvariantCultureIgnoreCase))
			{
				string segValue = e.ProposedValue.ToString().Split('|')[0];
				ValidateAccountForAllocation(GLAllocView.DataView[GLAllocView.Row]["COACode"].ToString(), segValue);
			}
		}

		private Ice.Lib.Framework.EpiNotifyArgs NewEpiNotifyArgsExceptTree(object sender, int row, Ice.Lib.Framework.EpiTransaction.NotifyType notifyType) 
		{
			Ice.Lib.Framework.EpiNotifyArgs epiNotifyArgs = new Ice.Lib.Framework.EpiNotifyArgs(sender, row, notifyType);
			epiNotifyArgs.NotifyTree = false; //Ignore the connecting layer because I'm creating the series of events that I want
			return epiNotifyArgs;
		}
		private Ice.Lib.Framework.EpiNotifyArgs NewEpiNotifyArgsExceptTree(object sender, int row)
		{
			return NewEpiNotifyArgsExceptTree(sender, row, Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize);
		}
		#endregion //Generated ChangeHandlers & ValueGets
		#region Generated Business Rule Delegates
		internal string GetStatFormat(int precision){
			if (precision == 0)
				return numericFormat;
			
			return "->>>,>>>,>>>,>>9." + repeatSymbol('9', precision);
		}
		
		private string repeatSymbol(char symbol, int count){
			string retVal = string.Empty;
			for (int i=0; i<count; i++){
				retVal += symbol.ToString();
			}
			return retVal;
		}

		internal string GetResolvedStatFormat(int precision){
			return GetStatFormat(precision).Replace('>', '#').Replace('-', '#').Replace('9', '0');
		}
		
		internal string GetResolvedStatMask(int precision){
			return GetStatFormat(precision).Replace('>', 'n').Replace('9', 'n');
		}
		
		public void SetNumericFormat(int precision)
		{
			string format = GetStatFormat(precision);
			
			//Set the ExtendedProperties on the DataTable columns for the "Format" string
			((System.Data.DataTable)this.adapter.GLJournalEntryData.GLJrnDtlMnl).Columns["DebitStatAmt"].ExtendedProperties["Format"] = format;
			((System.Data.DataTable)this.adapter.GLJournalEntryData.GLJrnDtlMnl).Columns["CreditStatAmt"].ExtendedProperties["Format"] = format;
			((System.Data.DataTable)this.adapter.GLJournalEntryData.GLJrnDtlMnl).Columns["StatAmount"].ExtendedProperties["Format"] = format;
		}
		
		private bool disAllowDocType(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool disallowDocType = true;

			string legalNumber = string.Empty;
									
			if (this.GLJrnHedView.HasRow)
			{
				DataRowView drv = this.GLJrnHedView.DataView[this.GLJrnHedView.Row];
				legalNumber = drv["LegalNumber"].ToString();
				bool enableTranDocType = Convert.ToBoolean(drv["EnableTranDocType"]);
				disallowDocType = !drv["EnableTranDocType"].Equals(true) || !drv["LegalNumber"].Equals("");
			}
			return disallowDocType;
		}
		
		private int journalLineNum()
		{
			//validate the line
			if (this.GLJrnDetView.HasRow){
				return Convert.ToInt32(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["JournalLine"].ToString());
			}
			
			return 0;
		}
		
		private bool evenJournalLine(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if(!this.GLJrnHedView.HasRow)
				return false;
			
			if(journalLineNum() % 2 == 0 && (bool)this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CorrAccounting"])
				return true;
			else
				return false;
		}
		
		private bool oddJournalLine(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if(!this.GLJrnHedView.HasRow)
				return false;
			
			if(journalLineNum() % 2 != 0 && (bool)this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CorrAccounting"])
				return true;
			else
				return false;
		}
		
		private bool disableGLAcct(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if (this.GLJrnDetView.HasRow)
			{
				DataRowView drv = this.GLJrnDetView.DataView[this.GLJrnDetView.Row];
				return (drv["ExtCompanyID"].ToString() != "" && !bool.Parse(drv["OverrideGLAcct"].ToString()));
			}
			else return true;
		}
		
		private bool disableForCorrAccountingForSingleBook(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if (this.GLJrnGrpView.HasRow)
			{
				DataRowView drvJrnGrp = this.GLJrnGrpView.DataView[this.GLJrnGrpView.Row];
				
				if (this.GLJrnHedView.HasRow)
				{
					DataRowView drvJrnhed = this.GLJrnHedView.DataView[this.GLJrnHedView.Row];
					
					bool value = 
						(bool) drvJrnhed["EnableCorrAccounting"] && 
						(this.GLJrnDetView.DataView.Count <= 0 || (int) drvJrnhed["JournalNum"] != (int) this.GLJrnDetView.DataView[0]["JournalNum"]) ?
						drvJrnGrp["BookMode"].ToString().ToUpper().Equals("S") && drvJrnGrp["BookIDCorrAccounting"].Equals(true) :
						true;
				
					return value;
				}
			}
			
			return false;
		}
		
		private bool disClosingPeriod(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args) 
		{
			// Check the Row Count Available in View/ Selected Row should be BookID
			if ((this.GLJrnGrpView.DataView.Count > 0) && (this.GLJrnGrpView.Row > -1))
			{
				return ((Convert.ToString(this.GLJrnGrpView.DataView[this.GLJrnGrpView.Row]["FiscalPeriodType"])).Equals("C"));
			}
			else
				return true;			
		}
		
		private bool disTaxHandling(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{		
			if (!GLJrnHedHR()) return true;
			
			// In case of Corresponding Booking Automatic Tax Entry is not possible
			if(Convert.ToBoolean(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CorrAccounting"]))
				return true;
			
			// If Company Tax Entry Mode is Manual return true to disable the text box
			if(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CompanyTaxEntryMode"].ToString().Equals("0"))
				return true;
					
			return false;
		}
		
		private bool disReverse(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{		
			if (!GLJrnHedHR()) return true;
			
			// In case of normally Reversed Journal don't eable Reverse
			if(Convert.ToBoolean(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["Reverse"]))
				return true;
					
			return false;
		}
		
		private bool disReverseFofDefExp(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			// disable Reverse checkbox for Deferred Expense transaction 
			bool value = false;
			
			if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				if(Convert.ToBoolean(GLJrnDetView.DataView[GLJrnDetView.Row]["DeferredExp"]))
				{
					value = true;
				}				
			}
			
			return value;
		}
		
		private bool disTaxLine(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = false;
			
			if(this.GLJrnHedView.HasRow && this.GLJrnDetView.HasRow)
			{
				if(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["TaxHandling"].ToString() == "0" || Convert.ToBoolean(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CorrAccounting"]))
				{					
					value = true;
				}
				if(Convert.ToInt32(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["Statistical"]) == 2)
				{					
					value = true;
				}
				if(Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["DeferredExp"]))
				{					
					value = true;
				}
			}
			
			return value;
		}
		
		private bool disTaxableAmtInTranCurr(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if(this.GLJrnHedView.HasRow && this.GLJrnDetView.HasRow)
			{
				if(!Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxLine"])
				   || this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableLine"].ToString().Length != 0
				   || !Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["CurrAcct"]))				   
				{
					return true;
				}
			}
			
			return false;
		}
		
		private bool disTaxableAmtInBookCurr(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if(this.GLJrnHedView.HasRow && this.GLJrnDetView.HasRow)
			{
				if(!Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxLine"])
				   || this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableLine"].ToString().Length != 0)
				{
					return true;
				}
			}
			
			return false;
		}
		
		private bool disAutoCompleteButton(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = false;
			if(this.GLJrnHedView.HasRow && this.GLJrnDetView.HasRow)
			{
				if(!Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxLine"])
				   || (Convert.ToDecimal(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtInTranCurr"]) == 0 && Convert.ToDecimal(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtInBookCurr"]) == 0)
				   || (Convert.ToDecimal(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtInTranCurr"]) == 0 && !String.IsNullOrEmpty(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtCurr"].ToString()) && this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtCurr"].ToString() != this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableAmtBookCurr"].ToString())
				   || this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxType"].ToString().Length == 0
				   || this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxRate"].ToString().Length == 0
				   || this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["ReportingModule"].ToString().Length == 0
				   || (Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["PartOfDualEnabled"]) && this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["PartOfDual"].ToString().Length == 0)
				   || Convert.ToBoolean(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["CorrAccounting"]))
				{
					value = true;
				}
			}
			return value;
		}
		
		private bool disTranCurrency(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = false;
			if (this.GLJrnHedView.HasRow && this.GLJrnDetView.HasRow)
			{
				if(Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxLine"]) && this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["TaxableLine"].ToString().Length != 0 && Convert.ToBoolean(this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["CurrAcct"]))
				    value = true;
			}
			
			return value;
		}

		private bool checkDisableFiscalYP(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if (this.GLJrnGrpView.HasRow) {
				if (this.GLJrnHedView.DataView.Count > 0 && this.GLJrnHedView.Row > -1 && !this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["RowMod"].ToString().Equals("A"))
				{
					return true;
				}
				
				DataRowView drvJrnGrp = this.GLJrnGrpView.DataView[this.GLJrnGrpView.Row];
				
				return drvJrnGrp["FiscalPeriodType"].Equals("O") || drvJrnGrp["HasDetails"].Equals(true);
			}
			
			return false;
		}
		
		private bool disFinAmounts(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args){
			
			bool value = false;
			
			if (StatisticalJournal == true)
			{
				value = true;
			} else if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				try{
					value = Convert.ToInt32(GLJrnDetView.DataView[GLJrnDetView.Row]["Statistical"]) == 2;
				}catch{
					value = false;
				}
			}
			
			return value;
		}
		
		private bool disTotCurrDebitCondition(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = true;
			
			if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				value = (Convert.ToDecimal(GLJrnDetView.DataView[GLJrnDetView.Row]["TotCurrCredit"]) != 0 || Convert.ToDecimal(GLJrnDetView.DataView[GLJrnDetView.Row]["TotCredit"]) != 0);
			}
			
			return value;
		}
		
		private bool disTotCurrCreditCondition(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = true;
			
			if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				value = (Convert.ToDecimal(GLJrnDetView.DataView[GLJrnDetView.Row]["TotCurrDebit"]) != 0 || Convert.ToDecimal(GLJrnDetView.DataView[GLJrnDetView.Row]["TotDebit"]) != 0);
			}
			
			return value;
		}
		
		private void DisableBookActionDelegate(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			if (this.GLJrnHedView.HasRow) 
			{
				this.GLJrnGrpView.SetCurrentRowProperty("BookID", SettingStyle.Disabled);
				this.GLJrnGrpView.SetCurrentRowProperty("BookMode", SettingStyle.Disabled);
			}
		}
		
		private bool disGetDefaultDEAAccts(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = true;
			
			if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				string DEACode = GLJrnDetView.DataView[GLJrnDetView.Row]["DEACode"].ToString();
				
				if (!String.IsNullOrEmpty(DEACode))
				{
					value = false;
				}
			}
			
			return value;
		}
		
		private bool disLineReference(Ice.Lib.ExtendedProps.RowRuleDelegateArgs args)
		{
			bool value = true;
			
			if (this.GLJrnDetView != null && GLJrnDetView.HasRow && GLJrnDetView.Row >= 0)
			{
				string jrnRefType = GLJrnDetView.DataView[GLJrnDetView.Row]["LineReferenceType"].ToString();
				
				if (jrnRefType == "AP" || jrnRefType == "AR" || jrnRefType == "BT")
				{
					value = false;
				}
			}
			
			return value;
		}
		#endregion //Generated Business Rule Delegatesations
		#region GLJournalEntry.cs
		public override void Dispose(bool disposing) 
		{   
		   if (disposing)   
			{      
			  try
			  {
			  	this.BeforeEnableDelete -= new System.ComponentModel.CancelEventHandler(this.Transaction_BeforeEnableDelete);
			  	AllocIDView.DataView.Table.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.AllocIDView_ColumnChanged);
				GLJrnDetDEASchView.DataView.Table.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.GLJrnDetDEASchView_ColumnChanged);
				GLJrnDetView.EpiRowChanging -= new Ice.Lib.Framework.EpiRowChanging(this.GLJrnDetView_EpiRowChanging);
				GLJrnDetView.EpiRowChanged -= new Ice.Lib.Framework.EpiRowChanged(this.GLJrnDetView_EpiRowChanged);
				GLJrnDetView.DataView.Table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.GLJrnDetView_ColumnChanging);		  	
				GLJrnDetView.DataView.Table.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.GLJrnDetView_ColumnChanged);
				GLJrnHedView.DataView.Table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.GLJrnHedView_ColumnChanging);
				GLJrnHedView.DataView.Table.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.GLJrnHedView_ColumnChanged);
				GLJrnGrpView.DataView.Table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.GLJrnGrpView_ColumnChanging);
				GLJrnGrpView.DataView.Table.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.GLJrnGrpView_ColumnChanged);
				DEATranGLCView.DataView.Table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.DEATranGLCView_ColumnChanging);
				GLAllocView.DataView.Table.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.GLAllocView_ColumnChanging);
				this.EpiViewChanged -= new Ice.Lib.Framework.EpiViewChanged(this.Transaction_EpiViewChanged);
				if (GLJrnGrpView != null && !GLJrnGrpView.IsDisposed)
				{
					GLJrnGrpView.Dispose();
				}
				if (GLJrnHedView != null && !GLJrnHedView.IsDisposed)
				{
					GLJrnHedView.Dispose();
				}
				if (GLJrnHedStatView != null && !GLJrnHedStatView.IsDisposed)
				{
					GLJrnHedStatView.Dispose();
				}
				if (GLJrnDetView != null && !GLJrnDetView.IsDisposed)
				{
					GLJrnDetView.Dispose();
				}
				if (GLJrnDetDEASchView != null && !GLJrnDetDEASchView.IsDisposed)
				{
					GLJrnDetDEASchView.Dispose();
				}
				if (DEATranGLCView != null && !DEATranGLCView.IsDisposed)
				{
					DEATranGLCView.Dispose();
				}
				if (GLAllocView != null && !GLAllocView.IsDisposed)
				{
					GLAllocView.Dispose();
				}
				if (AllocIDView != null && AllocIDView.DataView != null && AllocIDView.DataView.Table != null)
				{
					AllocIDView.DataView.Table.Dispose();
				}
				if (AllocIDView != null && !AllocIDView.IsDisposed)
				{
					AllocIDView.Dispose();
				}
				if (ExtRefCodesView != null && !ExtRefCodesView.IsDisposed)
				{
					ExtRefCodesView.Dispose();
				}
				if (this.adapter != null)
				{
					this.adapter.Dispose();
				}
				if (this.GLJrnGrpViewAdapter != null)
				{
					this.GLJrnGrpViewAdapter.Dispose();
				}
				if (this.glBookAdapter != null) {
					this.glBookAdapter.Dispose();
				}
				if (this.statUOMadapter != null) {
					this.statUOMadapter.Dispose();
				}
			  }
			  catch
			  {
			  	EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
			  }  
			} 
			
			base.Dispose(disposing); 
		}
		
		public string KeyField {
			get {
				return GroupID;
			}
		}
		
		public string GroupID {
			get {
				if (this.GLJrnGrpView.DataView.Count > 0) {
					return this.GLJrnGrpView.DataView[this.GLJrnGrpView.Row]["GroupID"].ToString().Trim();
				}
				return "";
			}
		}
		
		public string BookMode {
			get {
				if (this.GLJrnGrpView.DataView.Count > 0) {
					return this.GLJrnGrpView.DataView[this.GLJrnGrpView.Row]["BookMode"].ToString().Trim();
				}
				return "";
			}
		}
		
		public bool AllowStatJournals
		{
			get
			{
				return GLJrnGrpView.HasRow && GLJrnGrpView.DataView.Count > 0 && Convert.ToBoolean(GLJrnGrpView.DataView[GLJrnGrpView.Row]["JournalCodeAllowStatJournals"]);
			}
		}
		
		public bool StatisticalJournal 
		{
			get 
			{
				return GLJrnHedView.HasRow && GLJrnHedView.DataView.Count > 0 && Convert.ToBoolean(GLJrnHedView.DataView[GLJrnHedView.Row]["Statistical"]);
			}
		}
		
		public string JournalCode {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["JournalCode"].ToString().Trim();
				}
				return "";
			}
		}
		
		public string BookID {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["BookID"].ToString().Trim();
				}
				return "";
			}
		}
		
		public string COACode {
			get {
				if (this.GLJrnDetView.DataView.Count > 0) {
					return this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["COACode"].ToString().Trim();
				}
				return "";
			}
		}
		
		public string SegValue {
			get {
				if (this.GLJrnDetView.DataView.Count > 0) {
				    string[] temp = this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["GLAccount"].ToString().Trim().Split(new char[] {'|'}, StringSplitOptions.RemoveEmptyEntries);
				    if(temp.Length > 0)
					    return temp[0];
				    else
				        return string.Empty;
				}
				return string.Empty;
			}
		}
		
		public int FiscalYear {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return Int32.Parse(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["FiscalYear"].ToString().Trim());
				}
				return 0;
			}
		}
		
		public string FiscalYearSuffix {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["FiscalYearSuffix"].ToString().Trim();
				}
				return "";
			}
		}
		
		public string FiscalCalendarID {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["FiscalCalendarID"].ToString().Trim();
				}
				return "";
			}
		}
		
		public bool IsRedStorno {
			get {
				return (
					GLJrnHedView.Row > -1 &&
					(
						Convert.ToBoolean(GLJrnHedView.DataView[GLJrnHedView.Row]["RedStorno"]) &&
						!Convert.ToBoolean(GLJrnHedView.DataView[GLJrnHedView.Row]["Reverse"])
					)
				);
			}
		}
		
		public int JournalNum {
			get {
				if (this.GLJrnHedView.DataView.Count > 0) {
					return Int32.Parse(this.GLJrnHedView.DataView[this.GLJrnHedView.Row]["JournalNum"].ToString().Trim());
				}
				return 0;
			}
		}
		
		#region "DataEvents"
		protected virtual void OnJrnGrpChanged(bool exists){
			if (JrnGrpChanged != null)
				JrnGrpChanged(exists);
		}
		
		protected virtual void OnJrnHeadChanged(bool exists){
			if (JrnHeadChanged != null)
				JrnHeadChanged(exists);
		}
		
		protected virtual void OnJrnDetailChanged(bool exists){
			if (JrnDetailChanged != null)
				JrnDetailChanged(exists);
		}
		
		protected virtual void OnGrpLockStatusChanged(){
			setGroupLockStatus();
			if (GrpLockStatusChanged != null)
				GrpLockStatusChanged();
		}
		#endregion DataEvents
		#region "LaunchSearch Searches"
		
		private object JournalCodeSearchCall(object Sender, object CurrentValue) {
			try {
				Ice.Lib.Searches.SearchOptions options = new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.ShowDialog);
				options.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
				options.SelectMode = Ice.Lib.Searches.SelectMode.SingleSelect;
				options.PreLoadSearchFilter = "SystemJournal = false";
				DataSet spDataSet = (DataSet) Ice.Lib.Framework.ProcessCaller.LaunchSearch(this, "JrnlCodeAdapter", options);
				if (spDataSet != null && spDataSet.Tables[0].Rows.Count > 0) {
					return spDataSet.Tables[0].Rows[0]["JournalCode"];
				} else {
					return CurrentValue;
				}
			} catch (Exception exception) {
				Ice.Lib.ExceptionBox.Show(exception);
				return CurrentValue;
			}
		}
		
		private object ExtGLAcctSearchCall(object sender, object currentValue)
		{
			string extGLAccount = getExtREAccountFromSearch();
			
			if (extGLAccount.Length > 0 && extGLAccount != this.GLJrnDetView.DataView[this.GLJrnDetView.Row]["ExtGLAccount"].ToString())
			{
				return extGLAccount;
			}
			else
			{
				return currentValue;
			}
		}
		
		private void OnSetFocusOnGLAccount()
		{
			if (SetFocusOnGLAccount != null) 
			{
				SetFocusOnGLAccount(this, null);
			}
		}
		#endregion "LaunchSearch Searches"
		#region Action Methods
		public bool GetNewJrnGrp()
		{
			bool value = false;
			if (!this.Update()) return false;
			if (!ConfirmAddNew(false)) return false;
			
			base.PushStatusText(Ice.Lib.Framework.EpiString.GetString("getNew"), true);
			try 
			{
				if (UnlockGroup()) 
				{
					ClearDataSets();
					base.LastView = this.GLJrnGrpView;
					value = this.GLJrnGrpViewAdapter.GetNewGLJrnGrp();
					this.GLJrnGrpView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, (this.GLJrnGrpView.DataView.Count - 1), Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
					OnJrnGrpChanged(value);
					disableDate();
				}
			}
			catch (Ice.Lib.Framework.UIException ex) {
				Ice.Lib.ExceptionBox.Show(ex);
			} 
			catch (Exception exception) {
				Ice.Lib.ExceptionBox.Show(exception);
			}		
			base.PopStatus();
			return value;
		}
		
		public bool GetNewJournalLineDEASch()
		{
			if(!GLJrnDetHR()) return false;
			bool value = true;
			
			base.PushStatusText(Ice.Lib.Framework.EpiString.GetString("getNew"), true);
			try 
			{
				setRowModForAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), false);
				if (this.adapter.GetNewGLJrnDtlMnlDEASchPopulated(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum()))
					this.GLJrnDetView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, this.GLJrnDetView.Row, Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
			} 
			catch (Exception exception) 
			{
				Ice.Lib.ExceptionBox.Show(exception);
				value = false;
			}
			base.PopStatus();
			return value;	
		}
		
		public bool GetNewJournalLine() {
			bool value = true;
			base.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.GetNew);
			if(!Update()) return false;
			
			base.PushStatusText(Ice.Lib.Framework.EpiString.GetString("getNew"), true);
			try 
			{
				if (GLJrnHedView.DataView.Count < 1)
				{
					value = false;
				}
				else 
				{
					value = adapter.GetNewGLJrnDtlMnl(BookID, FiscalYear, FiscalYearSuffix, JournalCode, JournalNum, 0);
					if (!gridPastingInProcess)
					{
						GLJrnHedView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, GLJrnHedView.Row, this.GLJrnHedView.Column));
						OnJrnDetailChanged(value);
					}
				}
			}
			catch (Ice.Lib.Framework.UIException ex) {
				Ice.Lib.ExceptionBox.Show(ex);
				value = false;
			} 
			catch (Exception exception) {
				Ice.Lib.ExceptionBox.Show(exception);
				value = false;
			}
						
			if (value && Convert.ToBoolean(GLJrnHedView.DataView[GLJrnHedView.Row]["CorrAccounting"]) && GLJrnDetView.DataView.Count > 1)
			{
				this.GLJrnDetView.Row = GLJrnDetView.DataView.Count - 2;
				base.NotifyAll(Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize, this.GLJrnDetView);
			}
			else
			{
				this.GLJrnDetView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, (GLJrnDetView.DataView.Count - 1), Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
			}
			base.PopStatus();
			
			if(value)
				autoBalanceFlag = false;

			return value;	
		}
		
		public bool GetNewJrnHead()
		{
			bool value = false;
			base.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.GetNew);
			if(!Update()) return false;
			if(!UpdateGroup()) return false;
			
			base.PushStatusText(Ice.Lib.Framework.EpiString.GetString("getNew"), true);
			try {
				value = this.adapter.GetNewGlJrnHedTran(GroupID);			 
				this.GLJrnHedView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, (GLJrnHedView.DataView.Count - 1), Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
				OnJrnHeadChanged(value);
				disableDate();
			} catch (Exception exception) {
				Ice.Lib.ExceptionBox.Show(exception);
				value = false;
			}
			
			base.PopStatus();
			return value;
		}

		public bool GetNewStatisticalGLJrnHed()
		{
			bool value = false;
			base.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.GetNew);
			if(!Update()) return false;
			if(!UpdateGroup()) return false;
			
			base.PushStatusText(Ice.Lib.Framework.EpiString.GetString("getNew"), true);
			try {
				value = this.adapter.GetNewStatisticalGLJrnHed(GroupID);			 
				this.GLJrnHedView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, (GLJrnHedView.DataView.Count - 1), Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize));
				OnJrnHeadChanged(value);
				disableDate();
			} catch (Exception exception) {
				Ice.Lib.ExceptionBox.Show(exception);
				value = false;
			}
			
			base.PopStatus();
			return value;
		}		
		#endregion ActionMethods	
		#region Validation Methods
		public bool ValidateKeyField(Ice.Lib.Framework.EpiTextBox tb)
		{
			bool isValid = true;
			if (this.KeyField == tb.Text) {return true;}
			if (isNewRow(GLJrnGrpView)) {return true;}
			string newGroupID = tb.Text;
			bool result = false;
			result = GetJournalData(newGroupID);
			if (lockedGroup) {return false;}
			if (result) 
			{
				base.NotifyAll(Ice.Lib.Framework.EpiTransaction.NotifyType.Change, this.GLJrnGrpView);
			}
			else
			{
				base.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Delete);
				if(GetNewJrnGrp()){
					tb.Text = newGroupID;				
				}else{
					isValid = false;
					tb.Text = this.KeyField;
					undoChanges();
				}
			}	
			return isValid;
		}
		
		public bool ClearWithConfirmation()
		{
		    bool journalChanges = this.adapter.GLJournalEntryData.HasChanges();
		    bool groupChanges = this.GLJrnGrpViewAdapter.GLJrnGrpData.HasChanges();
		    if((journalChanges || groupChanges) && !ConfirmUpdate(false))
				return false;
			
			if(isNewRow(GLJrnGrpView) || UnlockGroup()){
				undoGroupChanges();
				clearDS();
				return true;
			}
			return false;
		}
		
		public bool Update()
		{
			return Update(base.LastView.ViewName);
		}
		#endregion Validation Methods
	#endregion GLJournalEntry.cs
	} //Transaction
}
