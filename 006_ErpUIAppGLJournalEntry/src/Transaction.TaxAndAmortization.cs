/*
 * Adds account re-validation, fiscal-period and book filters, tax checks, amortization schedule
 * actions and line-reference lookups to the GL journal entry transaction, working on the group,
 * header, detail and schedule views. Most methods read the current row of a view, mark rows
 * modified with setRowMod so the adapter sends them, call an adapter method, and then notify the
 * view with an Initialize notification so bound controls refresh. The fiscal-period-type and
 * book-filter helpers return one of two fixed lists or filters, chosen from fields of the current
 * group row. The amortization actions share setRowModForAmortizationSchedule, which flags the
 * detail rows that match the current journal key, and optionally the schedule rows, before the
 * adapter call. The lookup helpers open searches and copy the chosen values into the current
 * detail row.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Ice;
using Ice.Lib;
using Ice.UI.FormFunctions;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Ice.Lib.DashboardSearch;
using Ice.UI;
using Ice.BO;
using Ice.Contracts;

using Erp.Adapters;
using Erp.BO;

namespace Erp.UI.App.GLJournalEntry
{
    public partial class Transaction : EpiTransaction
    {
        #region Delegates
        /// <summary>
        /// Signature of context-menu search handlers such as searchFiscalYear, which take the menu
        /// item and the bound value and return the value for the bound column, or null.
        /// </summary>
        protected delegate object ContextClickedHandler(object Sender, object CurrentValue);
        public delegate void GrpLockStatusChangedHandler();
        public delegate void JrnDetailChangedHandler(bool exists);
        public delegate void JrnGrpChangedHandler(bool exists);
        public delegate void JrnHeadChangedHandler(bool exists);
        public delegate void SetFocusOnGLAccountHandler(object sender, object args);
        #endregion Delegates

        #region DataView Validation and Column Exits
        /// <summary>
        /// Asks the adapter to re-derive external account data for the current journal line; on
        /// failure it returns false before reading anything, so invalidExtGLAccount and its message
        /// keep their earlier values.
        /// </summary>
        private bool OnChangedExtGLAccount()
        {
            if (!adapter.ChangeExtGlAcct(journalLineNum()))
            {
                return false;
            }
            // Bindings are refreshed first, then the validation result that the adapter wrote into
            // the current detail row is read back into the two fields.
            GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));

            // Convert.ToBoolean throws on DBNull, so the adapter call above must have filled
            // InvalidExtGLAccount.
            invalidExtGLAccount = Convert.ToBoolean(GLJrnDetView.CurrentDataRow["InvalidExtGLAccount"]);

            invalidExtGLAccountMessage = GLJrnDetView.CurrentDataRow["InvalidExtGLAccountMessage"].ToString();
            return true;
        }

        /// <summary>
        /// Forces re-validation of the current detail row's account: the row is marked modified so
        /// the adapter treats it as changed, then the external or plain account path runs, chosen
        /// by extAccount.
        /// </summary>
        public bool OnReValidateAccount(bool extAccount = false)
        {
            // With no current detail row there is nothing to validate, and true lets callers carry
            // on.
            if (GLJrnDetView.CurrentDataRow == null)
            {
                return true;
            }
            // BeginEdit and EndEdit wrap setRowMod so the change is committed to the row as one
            // edit before the adapter reads it.
            GLJrnDetView.CurrentDataRow.BeginEdit();
            setRowMod(GLJrnDetView.CurrentDataRow);
            GLJrnDetView.CurrentDataRow.EndEdit();

            // Returns whatever the chosen handler returns, where false means the adapter rejected
            // the account.
            return (extAccount) ? OnChangedExtGLAccount() : OnChangedGLAccount();
        }

        /// <summary>
        /// Get fiscal period type list of current GLJrnGrp record
        /// </summary>
        /// <returns></returns>
        public string getFiscalPeriodTypeListByBook()
        {
            // Only the current group row is consulted; with no group rows, or with no current
            // position, the full list is returned.
            if (GLJrnGrpView.dataView.Count > 0 && GLJrnGrpView.Row > -1)
            {
                string openBalUpdateOpt = "";
                Erp.BO.GLBookDataSet bookDs;

                string bookIDGLBookSearch = string.Empty;
                // The book already loaded in glBookAdapter is reused when its first row has the
                // group's BookID, which avoids fetching it again.
                if (glBookAdapter.GLBookData.GLBook.Rows.Count > 0)
                {
                    bookIDGLBookSearch = glBookAdapter.GLBookData.GLBook.Rows[0]["BookID"].ToString();
                }

                string bookIDGLJrnGrp = GLJrnGrpView.dataView[GLJrnGrpView.Row]["BookID"].ToString();

                if (bookIDGLBookSearch.CompareTo(bookIDGLJrnGrp) != 0) // If current book id and Searched GLBook bookID are not equal then get GLBook.
                {
                    bookDs = glBookAdapter.GetData(bookIDGLJrnGrp);
                }
                else
                {
                    bookDs = glBookAdapter.GLBookData;
                }

                // If no book row is found, openBalUpdateOpt stays empty and so falls through to
                // the restricted list below; the string cast throws if the column holds DBNull.
                if (bookDs.Tables["GLBook"].Rows.Count > 0)
                {
                    openBalUpdateOpt = (string)bookDs.Tables["GLBook"].Rows[0]["OpenBalUpdateOpt"];
                }
                // Only a book whose OpenBalUpdateOpt is exactly "Journal" gets the full
                // FiscalPeriodTypeList, and any other value, including empty, gets
                // noOpenFiscalPeriodTypeList; for example, a group on book MAIN with option
                // "Journal" gets the full list.
                if (openBalUpdateOpt != "Journal")
                {
                    return noOpenFiscalPeriodTypeList;
                }
                else
                {
                    return FiscalPeriodTypeList;
                }
            }
            else
            {
                    return FiscalPeriodTypeList;
            }
        }

        /// <summary>
        /// Get fiscal period type list by book mode
        /// </summary>
        /// <returns></returns>
        public string getFiscalPeriodTypeListByBookMode()
        {
            // Manual Journals can always only be posted to a fiscal period. Period type Open is not allowed
            if (GLJrnGrpView.dataView.Count > 0 && GLJrnGrpView.Row > -1 && GLJrnGrpView.dataView[GLJrnGrpView.Row]["BookMode"].ToString().Equals("M"))
            {
                // The check is case-sensitive: only BookMode "M" on the current group restricts
                // the list, and any other mode, or no current group, gets the full list below.
                return noOpenFiscalPeriodTypeList;
            }
            else
            {
                return FiscalPeriodTypeList;
            }
        }
        /// <summary>
        /// Get GLBook filter by fiscal period type of current GLJrnGrp record
        /// </summary>
        /// <returns> string GLBook filter</returns>
        public string getGLBookFilterByFiscalPeriodType()
        {
            // journalBookFilter applies only when the current group's FiscalPeriodType is exactly
            // "S"; in every other case, including when there is no group row, an empty filter
            // string is returned.
            if (GLJrnGrpView.dataView.Count > 0 && GLJrnGrpView.Row > -1 && GLJrnGrpView.dataView[GLJrnGrpView.Row]["FiscalPeriodType"].ToString().Equals("S"))
            {
                return journalBookFilter;
            }
            else
            {
                return "";
            }
        }
        private void Transaction_BeforeEnableDelete(object sender, System.ComponentModel.CancelEventArgs e)
        {
            EpiTransaction thisTran = (EpiTransaction)sender;
        }

        /// <summary>
        /// Row rule condition: with no header row it returns true; otherwise it is true only when
        /// the header's RedStornoOpt, upper-cased, is NA or NM, so lower-case values match too.
        /// </summary>
        private bool CheckRedStornoOpt(RowRuleDelegateArgs args)
        {
            if (!this.GLJrnHedHR())
            {
                return true;
            }
            // A negative position is moved to the first row before indexing, which also changes
            // the header view's current row as a side effect.
            if (GLJrnHedView.Row < 0)
            {
                GLJrnHedView.Row = 0;
            }

            return GLJrnHedView.dataView[GLJrnHedView.Row]["RedStornoOpt"].ToString().ToUpper() == "NA"
                || GLJrnHedView.dataView[GLJrnHedView.Row]["RedStornoOpt"].ToString().ToUpper() == "NM"
                ? true : false;
        }

        /// <summary>
        /// Row rule condition that holds while GLJrnGrpLocked reports the journal group as locked.
        /// </summary>
        private bool GroupInReviewJournal(RowRuleDelegateArgs args)
        {
            return GLJrnGrpLocked();
        }
        /// <summary>
        /// Checks allocations for the current BookID; the adapter's out value lands in the opAlloc
        /// field, which is also returned, so the field keeps the result of the last check.
        /// </summary>
        public bool CheckAllocation()
        {
            adapter.CheckAllocations(this.BookID, out opAlloc);
            return opAlloc;
        }

        #endregion DataView Validation and Column Exits

        #region Tax related functions
        /// <summary>
        /// Treats the group as locked when its journal is under review
        /// </summary>
        private void setGroupLockStatus()
        {
            // if adapter or adapter-view hasn't been initialized; do not loop (prevents unintended type-defaults)
            if (GLJrnGrpView.dataView.Count > 0 && GLJrnHedView.dataView.Count > 0)
            {
                // Reads the first group row, not the current one; Convert.ToInt32 throws on
                // DBNull, and a value of zero or below leaves state untouched.
                int JrnRvnUID = Convert.ToInt32(GLJrnGrpView.dataView[0]["RvnJrnUID"]);
                if (JrnRvnUID > 0) // If the journal is reviewed then treat it like the form is opened for review.
                {
                    this.OnJrnGrpChanged(false);
                }
            }
        }

        /// <summary>
        /// If tax handling option is set other than 'Ignore' then check the linked detail and force update RowMod 
        /// value of the field so Net and Tax amounts are updated.
        /// </summary>
        private void CheckLinkedDetail()
        {
            // Check the linked detail. It means that it must be recalculated due to the change of given G/L Journal detail record.
            if (GLJrnHedHR() && !GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString().Equals("0") && GLJrnDetHR() && Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]))
            {
                // The current tax line's number, as text, is matched against TaxableLine in the
                // other rows.
                string jrnLine = GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"].ToString();
                bool linkedLineFound = false;
                string rowFilter = GLJrnDetView.dataView.RowFilter;
                string strFilterDetail = (!String.IsNullOrEmpty(rowFilter)) ? rowFilter + " and " : string.Empty;
                GLJrnDetView.dataView.RowFilter = strFilterDetail + "[TaxLine] = true and [TaxableLine] = '" + jrnLine + "'";
                // Iterating the filtered view touches only the linked tax rows, and any match sets
                // linkedLineFound.
                for (int i = 0; i < GLJrnDetView.dataView.Count; i++)
                {
                    GLJrnDetView.dataView[i].BeginEdit();
                    setRowMod(GLJrnDetView.dataView[i].Row);
                    GLJrnDetView.dataView[i].EndEdit();
                    linkedLineFound = true;
                }
                // The original filter is put back before the view is used again, whether or not
                // any row matched.
                GLJrnDetView.dataView.RowFilter = rowFilter;
                if (linkedLineFound)
                {
                    // The warning is shown before the adapter recalculates the linked amounts; if
                    // ChangeLinkedLineAmnts fails, a UIException ends the caller's action.
                    EpiMessageBox.Show(EpiBaseForm, EpiString.GetString("UpdateLinkedDetails"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (!adapter.ChangeLinkedLineAmnts(Convert.ToInt16(jrnLine)))
                    {
                        throw new UIException();
                    }
                }
            }
        }

        /// <summary>
        /// Verify the sign of taxable and tax amounts regarding tax type rules 
        /// </summary>
        /// <param name="iTaxableAmountStatus">status of the Taxable amount value. Possible values are: 0 - Unknown sign, 1 - Negative/Zero, 2 - Positive/Zero</param>
        /// <param name="iTaxAmountStatus">status of the Tax amount value. Possible values are: 0 - Unknown sign, 1 - Negative/Zero, 2 - Positive/Zero</param>
        private void CheckTaxAmountSign(int iTaxableAmountStatus, int iTaxAmountStatus)
        {
            // The adapter reports any sign-rule violation as text, and an empty message means the
            // amounts passed.
            string errorMessage = string.Empty;

            // The full detail key plus the tax type, rate, dual and taxable-line fields of the
            // current detail row go to the adapter, which applies the tax type's sign rules.
            adapter.CheckTaxAmountSign(
                GLJrnDetView.dataView[GLJrnDetView.Row]["BookID"].ToString(),
                GLJrnDetView.dataView[GLJrnDetView.Row]["JournalCode"].ToString(),
                Convert.ToInt16(GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalYear"]),
                GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalYearSuffix"].ToString(),
                GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalCalendarID"].ToString(),
                Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["JournalNum"]),
                Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"]),
                GLJrnDetView.dataView[GLJrnDetView.Row]["TaxType"].ToString(),
                GLJrnDetView.dataView[GLJrnDetView.Row]["TaxRate"].ToString(),
                GLJrnDetView.dataView[GLJrnDetView.Row]["PartOfDual"].ToString(),
                GLJrnDetView.dataView[GLJrnDetView.Row]["TaxableLine"].ToString(),
                iTaxableAmountStatus,
                iTaxAmountStatus,
                out errorMessage);

            if (errorMessage.Length > 0)
            {
                // A violation only produces a warning; nothing is thrown or undone here.
                EpiMessageBox.Show(EpiBaseForm, errorMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public string GetAvailTaxTypes()
        {
            // A list is requested only when header and detail rows both exist, the header's
            // TaxHandling differs from "0" and the detail row is a tax line; otherwise the result
            // is an empty string.
            string retVal = string.Empty;
            if (GLJrnHedHR() && GLJrnDetHR() && GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString() != "0"
                && Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]))
            {
                // Tax types are looked up by the line's TaxLiability.
                adapter.GetTaxTypesList(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLiability"].ToString(), out retVal);
            }

            return retVal;
        }

        public string GetAvailTaxRates()
        {
            string retVal = string.Empty;

            // This uses the same gate as GetAvailTaxTypes: header and detail rows must exist,
            // TaxHandling must differ from "0" and the line must be a tax line.
            if (GLJrnHedHR() && GLJrnDetHR() && GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString() != "0"
                && Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]))
            {
                // Rates depend on the line's tax type and TaxPointDate; Convert.ToDateTime throws
                // if that date is DBNull.
                adapter.GetTaxRatesList(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxType"].ToString(), Convert.ToDateTime(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxPointDate"]),
                    out retVal);
            }

            return retVal;
        }

        #endregion

        #region Functions
        /// <summary>
        /// Get available currencies for given BookID, COACode and SegValue.
        /// </summary>
        /// <returns>Available Currencies</returns>
        public string GetAvailableCurrencies()
        {
            string retVal = string.Empty;
            // Currencies are looked up for the COACode and SegValue properties only when header
            // and detail rows both exist; otherwise the result is empty.
            if (GLJrnHedHR() && GLJrnDetHR())
            {
                retVal = adapter.GetAvailableCurrencies(this.COACode, this.SegValue);
            }
            return retVal;
        }
        #endregion

        /// <summary>Retrieve value for ExtCompanyID</summary>
        /// <returns>Current value</returns>
        public String ExtCompanyID
        {
            get
            {
                // With no detail rows the property returns an empty string rather than null.
                if (GLJrnDetView.dataView.Count > 0)
                {
                    return GLJrnDetView.dataView[GLJrnDetView.Row]["ExtCompanyID"].ToString();
                }
                else
                    return "";
            }
        }

        #region Amortization Invoker methods
        /// <summary>
        /// Calculates amortization plan and generates the amortization schedule
        /// </summary>
        private void GenerateAmortizationSchedule()
        {
            // Update runs first so pending edits are saved before the schedule is generated, and a
            // failed save stops the action.
            if (!Update())
            {
                return;
            }
            if (!GLJrnDetHR())
            {
                return;
            }
            // Only the matching detail rows are flagged here (setOnlyDtl true); schedule rows are
            // not marked before generation.
            setRowModForAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), true);

            // The status text stays shown for the length of the server call and is removed when
            // the using block disposes it.
            using (this.PushDisposableStatusText(EpiString.GetString("GeneratingSched"), true))
            {
                if (adapter.GenerateAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum()))
                {
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
                }
            }
        }

        /// <summary>
        /// Unlike generation, no Update runs first; both the detail and schedule rows of the
        /// current line are flagged so the deletion sends them.
        /// </summary>
        private void DeleteAmortizationSchedule()
        {
            if (!this.GLJrnDetHR())
            {
                return;
            }
            setRowModForAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), false);

            using (this.PushRetrieving())
            {
                if (adapter.DeleteAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum()))
                {
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
                }
            }
        }

        private void AutocompleteAmortizationSchedule()
        {
            if (!this.GLJrnDetHR())
            {
                return;
            }
            // Detail and schedule rows are flagged, then autocompletion runs only if the totals
            // calculate; the detail view is refreshed either way.
            setRowModForAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), false);

            if (adapter.CalculateAmortizationTotals(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum()))
            {
                adapter.AutocompleteAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum());
            }
            GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
        }

        /// <summary>
        /// Context-menu handler for the schedule's fiscal year fields: it opens the fiscal year
        /// search, writes the result into the current schedule row if that row is newly added, and
        /// returns the value for the bound column.
        /// </summary>
        private object searchFiscalYear(object sender, object currentVal)
        {
            object returnValue = null;
            int selectedFiscalYear = 0;
            string selectedFiscalYearSuffix;

            // With no schedule row, nothing is searched and null is returned.
            if (!this.GLJrnDetDEASchView.HasRow)
            {                
                return null;
            }

            if (this.InvokeSearchFiscalYear(true, ref selectedFiscalYear, out selectedFiscalYearSuffix))
            {
                // Only rows whose RowMod is "A" get both fields written directly; for other rows
                // the chosen value reaches the column only through the return value.
                if (this.GLJrnDetDEASchView.dataView[this.GLJrnDetDEASchView.Row]["RowMod"].ToString() == "A")
                {
                    this.GLJrnDetDEASchView.dataView[this.GLJrnDetDEASchView.Row].BeginEdit();
                    this.GLJrnDetDEASchView.dataView[this.GLJrnDetDEASchView.Row]["SchFiscalYear"] = selectedFiscalYear;
                    this.GLJrnDetDEASchView.dataView[this.GLJrnDetDEASchView.Row]["SchFiscalYearSuffix"] = selectedFiscalYearSuffix;
                    this.GLJrnDetDEASchView.dataView[this.GLJrnDetDEASchView.Row].EndEdit();
                }
                // The return value depends on which column the menu item is bound to, and any
                // other binding returns null.
                if (sender is EpiContextMenuItem)
                {
                    switch (((EpiContextMenuItem)sender).Binding.EpiBinding)
                    {
                        case "GLJournalDetailDEASch.SchFiscalYear":
                            returnValue = selectedFiscalYear;
                            break;
                        case "GLJournalDetailDEASch.SchFiscalYearSuffix":
                            returnValue = selectedFiscalYearSuffix;
                            break;
                    }
                }
            }

            // The schedule view is notified whether or not a value was selected.
            this.GLJrnDetDEASchView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetDEASchView.Row, NotifyType.Initialize));
            return returnValue;
        }

        

        /// <summary>
        /// Invokes direct user search for GLJrnDtlMnlDEASch.SchFiscalYear column.
        /// </summary>
        private bool InvokeSearchFiscalYear(bool showDialog, ref int fiscalYear, out string fiscalYearSuffix)
        {
            // fiscalYear is both an input (an extra filter in auto-search mode) and the output,
            // while fiscalYearSuffix starts empty so a cancelled search returns it empty.
            bool selectedValue = false;
            SearchOptions options;
            string extFiscalYear = string.Empty;
            fiscalYearSuffix = string.Empty;

            // This local adapter hides the transaction's adapter field inside the using block and
            // is disposed when the block ends.
            using (FiscalYrSearchAdapter adapter = new FiscalYrSearchAdapter(this))
            {
                if (showDialog)
                {
                    options = new SearchOptions(SearchMode.ShowDialog);
                }
                else
                {
                    options = new SearchOptions(SearchMode.AutoSearch);
                    // In auto-search mode a positive fiscalYear narrows the search to that year;
                    // dialog mode ignores the incoming value.
                    if (fiscalYear > 0)
                    {
                        extFiscalYear = " AND FiscalYear = " + fiscalYear.ToString();
                    }
                }

                // Single quotes in the calendar ID are doubled so that the value stays a single
                // string literal inside the filter.
                options.PreLoadSearchFilter = "FiscalCalendarID = '" + GLJrnDetDEASchView.dataView[GLJrnDetDEASchView.Row]["SchFiscalCalendarID"].ToString().Replace("'", "''") + "'" + extFiscalYear;
                options.DataSetMode = DataSetMode.RowsDataSet;
                options.SelectMode = SelectMode.SingleSelect;

                using (this.PushRetrieving())
                {
                    if (adapter.InvokeSearch(options) == DialogResult.OK)
                    {
                        // Only the first returned row is used, as the search is single-select;
                        // int.Parse throws if FiscalYear is not numeric text.
                        if (adapter.FiscalYrSearchList.FiscalYrList.Count > 0)
                        {
                            fiscalYear = int.Parse((adapter.FiscalYrSearchList.FiscalYrList.Rows[0])["FiscalYear"].ToString());
                            fiscalYearSuffix = ((adapter.FiscalYrSearchList.FiscalYrList.Rows[0])["FiscalYearSuffix"].ToString());
                            selectedValue = true;
                        }
                    }
                }
            }
            return selectedValue;
        }

        /// <summary>
        /// Retrieves default amortization accounts.
        /// </summary>
        private void GetDefaultAmortizationAccounts()
        {
            // Pending edits are saved first, and a failed save or a missing detail row stops the
            // action.
            if (!this.Update())
            {
                return;
            }
            if (!GLJrnDetHR())
            {
                return;
            }
            string errorMessage = string.Empty;
           
            // Every row in DEATranGLCView is marked modified so that the adapter sends those rows
            // along with the detail row.
            foreach (DataRowView row in DEATranGLCView.dataView)
            {
                setRowMod(row.Row);
            }            
            setRowModForAmortizationSchedule(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), true);

            using (this.PushRetrieving())
            {
                // Both views refresh only on success, but an error message is shown whether or not
                // the call succeeded.
                if (adapter.GetDefaultAccount(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), out errorMessage))
                {
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
                    DEATranGLCView.Notify(NewEpiNotifyArgsExceptTree(this, DEATranGLCView.Row, NotifyType.Initialize));
                }
                if (errorMessage.Length > 0)
                {
                    EpiMessageBox.Show(EpiBaseForm, errorMessage, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Sets RowMod for all amortization schedule records with the given key values
        /// </summary>
        private void setRowModForAmortizationSchedule(string fiscalCalendarID, int fiscalYear, string fiscalYearSuffix, string bookID, string journalCode, int journalNum, int journalLine, bool setOnlyDtl)
        {
            // Scans every GLJrnDtlMnl row and flags the rows whose journal key matches; the string
            // parts compare ordinally ignoring case, and the numbers compare exactly.
            for (int i = 0; i < adapter.GLJournalEntryData.GLJrnDtlMnl.Count; i++)
            {
                Erp.BO.GLJournalEntryDataSet.GLJrnDtlMnlRow glJrnDtlMnlTempRow = adapter.GLJournalEntryData.GLJrnDtlMnl[i];
                if (string.Equals(glJrnDtlMnlTempRow.FiscalCalendarID, fiscalCalendarID, StringComparison.OrdinalIgnoreCase) &&
                    (glJrnDtlMnlTempRow.FiscalYear == fiscalYear) &&
                    string.Equals(glJrnDtlMnlTempRow.FiscalYearSuffix, fiscalYearSuffix, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals(glJrnDtlMnlTempRow.BookID, bookID, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals(glJrnDtlMnlTempRow.JournalCode, journalCode, StringComparison.OrdinalIgnoreCase) &&
                    (glJrnDtlMnlTempRow.JournalNum == journalNum))
                {
                    if ((glJrnDtlMnlTempRow.JournalLine == journalLine) || (journalLine < 0))
                    {
                        setRowMod(glJrnDtlMnlTempRow);
                    }
                }
            }
            // When setOnlyDtl is false, the same matching, wildcard included, runs over the
            // amortization schedule rows.
            if (!setOnlyDtl)
            {
                for (int i = 0; i < adapter.GLJournalEntryData.GLJrnDtlMnlDEASch.Count; i++)
                {
                    Erp.BO.GLJournalEntryDataSet.GLJrnDtlMnlDEASchRow glJrnDtlMnlTempRow = adapter.GLJournalEntryData.GLJrnDtlMnlDEASch[i];
                    if (string.Equals(glJrnDtlMnlTempRow.FiscalCalendarID, fiscalCalendarID, StringComparison.OrdinalIgnoreCase) &&
                        (glJrnDtlMnlTempRow.FiscalYear == fiscalYear) &&
                        string.Equals(glJrnDtlMnlTempRow.FiscalYearSuffix, fiscalYearSuffix, StringComparison.OrdinalIgnoreCase) &&
                        string.Equals(glJrnDtlMnlTempRow.BookID, bookID, StringComparison.OrdinalIgnoreCase) &&
                        string.Equals(glJrnDtlMnlTempRow.JournalCode, journalCode, StringComparison.OrdinalIgnoreCase) &&
                        (glJrnDtlMnlTempRow.JournalNum == journalNum))
                    {
                        if ((glJrnDtlMnlTempRow.JournalLine == journalLine) || (journalLine < 0))
                        {
                            setRowMod(glJrnDtlMnlTempRow);
                        }
                    }
                }
            }   
        }

        public void ValidateAccountForAllocation(string ipCOACode, string ipSegValue)
        {
            // A false result from the adapter becomes a UIException so the caller stops.
            if (!adapter.ValidateAccountForAllocation(ipCOACode, ipSegValue))
            {
                throw new UIException();
            }
        }
        
        /// <summary>
        /// Invokes lookup for Line Reference Holder (Selects CustID, VendorID or BankAcctID from the search results depending on the references type)
        /// </summary>
        private void invokeLineReferenceHolderSearch()
        {
            // No lookup runs when the current line has no reference type.
            string lineReferenceType = GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceType"].ToString();
            if (string.IsNullOrEmpty(lineReferenceType))
            {
                return;
            }

            string lookupAdapterName = "";
            string lookupFilters = "";
            string outputColumn = "";

            // The type picks the lookup adapter and the column copied back: customer for AR,
            // vendor for AP, bank account for BT; any other type leaves the adapter name empty and
            // returns below.
            switch (GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceType"].ToString())
            {
                case "AR":
                    lookupAdapterName = "CustomerAdapter";
                    outputColumn = "CustID";
                    break;

                case "AP":
                    lookupAdapterName = "VendorAdapter";
                    outputColumn = "VendorID";
                    break;

                case "BT":
                    lookupAdapterName = "BankAcctAdapter";
                    outputColumn = "BankAcctID";
                    break;
                default:
                    break;
            }

            if (string.IsNullOrEmpty(lookupAdapterName))
            {
                return;
            }

            bool valueSelected;
            // The status text is pushed before the lookup and popped after the try, on the success
            // path and on both caught-exception paths.
            this.PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                // lookupFilters is still empty here, so this lookup has no filter.
                DataSet lookupDS = SearchFunctions.listLookup(this, lookupAdapterName, out valueSelected, true, lookupFilters, false);

                if (valueSelected)
                {
                    GLJrnGrpView.dataView[GLJrnGrpView.Row].BeginEdit();
                    // Only the first selected row is copied into LineReferenceHolder.
                    GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceHolder"] = lookupDS.Tables[0].Rows[0][outputColumn];

                    GLJrnGrpView.dataView[GLJrnGrpView.Row].EndEdit();
                       
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
                }
            }
            catch (UIException) { }
            catch (Exception err)
            {
                // UIException is swallowed above with no message, while any other exception is
                // shown in a box instead of propagating.
                ExceptionBox.Show(err);
            }
            this.PopStatus();
        }

        /// <summary>
        /// Invokes lookup for Line Reference (Selects InvoiceNum from the search results)
        /// </summary>
        private void invokeLineReferenceSearch()
        {
            string lineReferenceType = GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceType"].ToString();
            if (string.IsNullOrEmpty(lineReferenceType))
            {
                return;
            }

            string lookupAdapterName = "";
            string lookupFilters = "";
            string outputColumn = "";
            string vendorNumColumnName = "";

            // AR and AP searches are limited to posted invoices and, when the line has a nonzero
            // party number, to that party; for example, AP with VendorNum 42 gives "Posted = true
            // AND VendorNum = 42".
            switch (GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceType"].ToString())
            {
                case "AR":
                    lookupAdapterName = "ARInvSearchAdapter";
                    outputColumn = "InvoiceNum";
                    lookupFilters = "Posted = true";
                    int custNum = Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["CustNum"].ToString());
                    if (custNum != 0)
                    {
                        lookupFilters += string.Format(" AND CustNum = {0}", custNum);
                    }
                    break;

                case "AP":
                    lookupAdapterName = "APInvoiceAdapter";
                    outputColumn = "InvoiceNum";
                    lookupFilters = "Posted = true";
                    int vendorNum = Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["VendorNum"].ToString());
                    if (vendorNum != 0)
                    {
                        lookupFilters += string.Format(" AND VendorNum = {0}", vendorNum);
                        // When the vendor filter applies, the search row's VendorNumVendorID is
                        // also copied into LineReferenceHolder.
                        vendorNumColumnName = "VendorNumVendorID";
                    }
                    break;

                case "BT":
                    vendorNumColumnName = "BTCustID";
                    break;
                default:
                    break;
            }

            // Types that leave no lookup adapter set, BT included, stop here without a search.
            if (string.IsNullOrEmpty(lookupAdapterName))
            {
                return;
            }

            bool valueSelected;
            this.PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                DataSet lookupDS = SearchFunctions.listLookup(this, lookupAdapterName, out valueSelected, true, lookupFilters, false);

                if (valueSelected)
                {
                    GLJrnGrpView.dataView[GLJrnGrpView.Row].BeginEdit();
                    // LineReferenceHolder is written only when a holder column was chosen above,
                    // while LineReference always receives InvoiceNum.
                    if (!String.IsNullOrEmpty(vendorNumColumnName))
                    {
                        GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceHolder"] = lookupDS.Tables[0].Rows[0][vendorNumColumnName];
                    }

                    GLJrnDetView.dataView[GLJrnDetView.Row]["LineReference"] = lookupDS.Tables[0].Rows[0][outputColumn];

                    GLJrnGrpView.dataView[GLJrnGrpView.Row].EndEdit();
                       
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
                }
            }
            catch (UIException) { }
            catch (Exception err)
            {
                ExceptionBox.Show(err);
            }
            this.PopStatus();
        }

        /// <summary>
        /// Copies line reference to the given journal line
        /// </summary>
        private void copyLineReference()
        {
            // Copies the reference fields from the line named in RefSourceJrnLine onto the current
            // line; header and detail rows and a nonempty source are required.
            if (!GLJrnHedHR() || !GLJrnDetHR())
            {
                return;
            }

            string refSourceJrnLine = GLJrnDetView.dataView[GLJrnDetView.Row]["RefSourceJrnLine"].ToString();
            if (string.IsNullOrEmpty(refSourceJrnLine))
            {
                return;
            }

            int journalLine = journalLineNum();
            int sourceJrnLine = 0;

            // A non-numeric source is reported to the user and nothing is copied.
            if (!int.TryParse(refSourceJrnLine, out sourceJrnLine))
            {
                EpiMessageBox.Show(EpiBaseForm, string.Format(EpiString.GetString("InvalidRefSourceJournalLine"), refSourceJrnLine), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // Copying a line onto itself is skipped without a message.
            if (sourceJrnLine == journalLine)
            {
                return;
            }
            // The source line is found with Table.Select using the view's filter, in parentheses,
            // plus the line number, so it must pass the current filter; for example, filter
            // "JournalNum = 3" and source 7 give "(JournalNum = 3) and JournalLine = 7".
            string rowFilter = GLJrnDetView.dataView.RowFilter;
            string strFilterDetail = (!String.IsNullOrEmpty(rowFilter)) ? "(" + rowFilter + ") and " : string.Empty;
            strFilterDetail = strFilterDetail + "JournalLine = " + sourceJrnLine.ToString();
            DataRow[] rows = GLJrnDetView.dataView.Table.Select(strFilterDetail);
            if (rows.Length > 0)
            {
                // The source's reference type must be allowed for the current line's
                // ReportingModule, and validateLineReferenceType shows a message when it refuses.
                if (!validateLineReferenceType(GLJrnDetView.dataView[GLJrnDetView.Row]["ReportingModule"].ToString(), rows[0]["LineReferenceType"].ToString()))
                {
                    return;
                }

                // isColumnChanging is set to true for the duration of the copies and reset before
                // the notify.
                isColumnChanging = true;
                GLJrnGrpView.dataView[GLJrnGrpView.Row].BeginEdit();
                GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceType"] = rows[0]["LineReferenceType"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceHolder"] = rows[0]["LineReferenceHolder"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceHolderName"] = rows[0]["LineReferenceHolderName"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["LineReference"] = rows[0]["LineReference"];

                GLJrnDetView.dataView[GLJrnDetView.Row]["CustNum"] = rows[0]["CustNum"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["ARInvoiceNum"] = rows[0]["ARInvoiceNum"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["VendorNum"] = rows[0]["VendorNum"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["APInvoiceNum"] = rows[0]["APInvoiceNum"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["BankAcctID"] = rows[0]["BankAcctID"];
                GLJrnDetView.dataView[GLJrnDetView.Row]["BankSlip"] = rows[0]["BankSlip"];
                // RefSourceJrnLine is cleared after copying, so the same source is not copied
                // again.
                GLJrnDetView.dataView[GLJrnDetView.Row]["RefSourceJrnLine"] = "";
                GLJrnGrpView.dataView[GLJrnGrpView.Row].EndEdit();
                isColumnChanging = false;
                GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
            }
            else
            {
                EpiMessageBox.Show(EpiBaseForm, string.Format(EpiString.GetString("RefSourceJournalLineIsNotFound"), refSourceJrnLine), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Passes when either argument is empty or the type is neither AR nor AP; AR fails for
        /// modules "0" and "2", and AP fails for "1" and "3", with a stop message naming the type.
        /// </summary>
        private bool validateLineReferenceType(string reportModule, string lineReferenceType)
        {
            bool validationPassed = true;
            if ((!String.IsNullOrEmpty(reportModule)) && (!String.IsNullOrEmpty(lineReferenceType)))
            {
                switch (lineReferenceType)
                {
                    case "AR":
                        if ((reportModule.Equals("0")) || (reportModule.Equals("2")))
                        {
                            validationPassed = false;
                        }
                        break;
                    case "AP":
                        if ((reportModule.Equals("1")) || (reportModule.Equals("3")))
                        {
                            validationPassed = false;
                        }
                        break;
                    default:
                        break;
                }
                if (!validationPassed)
                {
                    EpiMessageBox.Show(EpiBaseForm, string.Format(EpiString.GetString("LineReferenceTypeIsNotAllowedForReportModule"), lineReferenceType),
                                    "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            return validationPassed;
        }
        #endregion Amortization Invoker methods
    } // end
}//end namespace
