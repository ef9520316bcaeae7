/*
 * Carries out the user actions and field-change reactions of GL journal entry on the journal
 * group, header, detail and allocation rows. Most actions follow one pattern: mark the current row
 * as updated through RowMod, call the matching adapter method, save where needed, then notify the
 * views so bound controls reload. A false adapter result is either returned as false or turned
 * into a UIException, which callers and the ColumnChanging events see as a rejected step. The
 * isColumnChanging flag is shared between the header handler's cases to keep nested column changes
 * out of the handler. The codeChangeData flag marks GL account writes that come from code.
 * GLJournalToken links the statistical balance form back to a reload of the journal data.
 */
namespace Erp.UI.App.GLJournalEntry
{
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    public partial class Transaction : EpiTransaction
    {
        /// <summary>
        /// Asks the adapter whether a legal number can be generated and whether the user must give
        /// input, shows the prompt when needed, then generates the number, saves and shows any
        /// message left in LegalNumMessage. It returns early, with nothing generated, when the
        /// pre-check fails or the prompt is not confirmed.
        /// </summary>
        public void GenerateLegalNumber()
        {
            // Setting RowMod to "U" inside BeginEdit/EndEdit marks the header row as modified
            // before the adapter calls that follow.
            this.GLJrnHedView.dataView[this.GLJrnHedView.Row].BeginEdit();
            this.GLJrnHedView.dataView[this.GLJrnHedView.Row]["RowMod"] = "U";
            this.GLJrnHedView.dataView[this.GLJrnHedView.Row].EndEdit();
            bool requiresUserInput = false;
            // PreGenLegalNum fills requiresUserInput, and its boolean result decides whether
            // generation goes on at all.
            bool result = this.adapter.PreGenLegalNum(out requiresUserInput);
            if ((requiresUserInput == true) && (result == true))
            {
                // The prompt works on the adapter's LegalNumGenOpts. Any dialog result other than
                // OK sets result to false, so the early return below skips generation.
                DialogResult dialogResult = (DialogResult)Erp.UI.App.LegalNumberPromptEntry.LegalNumberPromptArgs.Start(this, this.adapter.GLJournalEntryData.LegalNumGenOpts, true);
                if (dialogResult != DialogResult.OK)
                    result = false;
            }
            if (result == false)
                return;
            this.PushStatusText(EpiString.GetString("savingData"), true);
            try
            {
                // GenLegalNum runs before Update, so the generated number is part of what gets
                // saved. LegalNumMessage is read from the header row only after both calls.
                this.adapter.GenLegalNum();
                this.adapter.Update();
                string messageString = this.GLJrnHedView.dataView[this.GLJrnHedView.Row]["LegalNumMessage"].ToString();
                if (messageString != string.Empty)
                    EpiMessageBox.Show(messageString);
                // Reloads every view except the tree, so the new legal number appears in the bound
                // controls.
                this.NotifyAllExceptTree();
            }
            catch (Exception ex)
            {
                // Failures in generation or saving are shown to the user and end here. The method
                // returns nothing, so the caller gets no failure signal.
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Returns true without doing anything when there is no header row, and false when the
        /// pending save fails. Otherwise it opens the void-reason form modally for the current
        /// legal number. If that form returns a non-empty reason, it voids the number through the
        /// adapter, saves and reloads the header.
        /// </summary>
        public bool VoidLegalNumber()
        {
            if (this.GLJrnHedHR() == false)
                return true;
            // Pending changes are saved first, and a failed save returns false before the void
            // form is shown.
            if (this.Update() == false)
                return false;
            bool result = true;
            string sLegalNumber = this.GLJrnHedView.dataView[this.GLJrnHedView.Row]["LegalNumber"].ToString();
            LaunchFormOptions options = new LaunchFormOptions();
            string caption = EpiString.GetString("voidLegalNum") + " " + sLegalNumber;
            // The form gets a single string made of the legal number, "~" and the caption. For
            // legal number J100 that is J100~, then the localized void text, a space and J100.
            options.ValueIn = sLegalNumber + "~" + caption;
            options.SuppressFormSearch = true;
            options.IsModal = true;
            object objResult = ProcessCaller.LaunchForm(this, "Erp.UI.LegalNumVoidReasonEntry", options);
            // An empty result skips the void, and the method then returns true.
            if (objResult.ToString() != "")
            {
                using (this.PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
                {
                    try
                    {
                        this.GLJrnHedView.dataView[this.GLJrnHedView.Row].BeginEdit();
                        this.GLJrnHedView.dataView[this.GLJrnHedView.Row]["RowMod"] = "U";
                        this.GLJrnHedView.dataView[this.GLJrnHedView.Row].EndEdit();
                        // The adapter's boolean becomes the return value. Update and the
                        // Initialize notify below still run whatever it returns.
                        result = this.adapter.VoidLegalNumber(objResult.ToString());
                        adapter.Update();
                        GLJrnHedView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnHedView.Row, NotifyType.Initialize));
                    }
                    catch (System.Exception ex)
                    {
                        ExceptionBox.Show(ex);
                        // An exception in voiding or saving is shown, and false is returned.
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// When the callback carries GLJournalToken (set by EnterStatBalance), the current group's
        /// journal data is reloaded before the base handling runs. Other tokens go straight to the
        /// base.
        /// </summary>
        protected override void OnProcessCallBack(object Sender, TransactionCallBackArgs args)
        {
            if (args.CallBackToken == GLJournalToken)
                GetJournalData(GroupID);
            base.OnProcessCallBack(Sender, args);
        }

        /// <summary>
        /// Saves pending changes, then opens the non-financial balance entry form modally with the
        /// journal's book, fiscal year, suffix, journal code, number and calendar, and refreshes
        /// afterwards. It returns true in every case; a failed save only skips opening the form.
        /// </summary>
        public bool EnterStatBalance()
        {
            bool result = true;
            if (this.Update() == true)
            {
                LaunchFormOptions options = new LaunchFormOptions();
                // The callback token lets the launched form call back into OnProcessCallBack,
                // which reloads the journal data for the group.
                options.CallBackToken = GLJournalToken;
                options.IsModal = true;
                Hashtable pairs = new Hashtable();
                pairs.Add("BookID", this.BookID);
                pairs.Add("FiscalYear", this.FiscalYear);
                pairs.Add("FiscalYearSuffix", this.FiscalYearSuffix);
                pairs.Add("JournalCode", this.JournalCode);
                pairs.Add("JournalNum", this.JournalNum);
                pairs.Add("FiscalCalendarID", this.FiscalCalendarID);
                options.ValueIn = pairs;
                ProcessCaller.LaunchForm(this, "Erp.UI.NonFinBalDirectEntry", options);
                this.Refresh();
            }
            return result;
        }

        /// <summary>
        /// A legal-number tool is enabled only when there is a header row that is not newly added
        /// (RowMod "A") and the group is not locked. With assgn true it is enabled only when
        /// LegalNumber is empty; with assgn false only when a number exists. For example, a header
        /// holding J100 gives true for assgn false and false for assgn true.
        /// </summary>
        public bool EnableLNTool(bool assgn)
        {
            bool result = false;
            if (GLJrnHedHR() && GLJrnHedView.dataView[GLJrnHedView.Row]["RowMod"].ToString() != "A" && !GLJrnGrpLocked())
            {
                if (assgn)
                {
                    result = GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumber"].ToString() == String.Empty;
                }
                else
                {
                    result = GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumber"].ToString() != String.Empty;
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the same row, RowMod and lock guards as EnableLNTool, then enables the tool only
        /// when Statistical is false. The Statistical column text must parse as a boolean for
        /// bool.Parse.
        /// </summary>
        public bool EnableToolForNonStatJrn()
        {
            bool result = false;
            if (GLJrnHedHR() && (GLJrnHedView.dataView[GLJrnHedView.Row]["RowMod"].ToString() != "A") && !GLJrnGrpLocked())
            {
                result = !bool.Parse(GLJrnHedView.dataView[GLJrnHedView.Row]["Statistical"].ToString());
            }

            return result;
        }

        /// <summary>
        /// True only when a detail row exists, its DeferredExp flag is true and the group is not
        /// locked.
        /// </summary>
        public bool AllowDEAScheduleLine()
        {
            if (GLJrnDetHR() && Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["DeferredExp"]) && !GLJrnGrpLocked())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true without a server call when the group table is empty or the current row
        /// index is past the visible rows. Otherwise it asks the adapter to unlock GroupID. On
        /// success it reinitializes the group view; on failure it returns false.
        /// </summary>
        public bool UnlockGroup()
        {
            bool result = true;
            if (this.GLJrnGrpView.dataView.Table.Rows.Count > 0)
            {
                // A Row at or past the view's Count, for example Row 3 with Count 3, means there
                // is no visible current group row to unlock.
                if (this.GLJrnGrpView.Row > GLJrnGrpView.dataView.Count - 1)
                    return true;
                using (this.PushRetrieving())
                {
                    bool success = this.GLJrnGrpViewAdapter.UnlockGroup(this.GroupID);
                    if (success == true)
                    {
                        this.GLJrnGrpView.Notify(this.NewEpiNotifyArgsExceptTree(this, this.GLJrnGrpView.Row, EpiTransaction.NotifyType.Initialize));
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the retrieving-data status as a disposer, so callers can scope the status text
        /// to a using block.
        /// </summary>
        private EpiTransaction.StatusDisposer PushRetrieving()
        {
            return this.PushDisposableStatusText(EpiString.GetString("retrievingData"), true);
        }

        /// <summary>
        /// Reads AllocID, GLAccount and Amount from the current allocation row and asks the adapter
        /// to create a detail line for the current journal and group. Every failure becomes a false
        /// return with no message here: an adapter false, a conversion error or any other
        /// exception. AllocationFormClose is raised only after a success.
        /// </summary>
        public bool CreateDetailLineFromAllocation()
        {
            bool result = false;
            using (this.PushRetrieving())
            {
                try
                {
                    string allocID = this.GLAllocView.dataView[this.GLAllocView.Row]["AllocID"].ToString();
                    string GLAccount = this.GLAllocView.dataView[this.GLAllocView.Row]["GLAccount"].ToString();
                    // Amount is converted through its string form with Convert.ToDecimal. Text
                    // that does not parse throws, and the catch below turns that into false.
                    decimal amount = Convert.ToDecimal(this.GLAllocView.dataView[this.GLAllocView.Row]["Amount"].ToString());
                    result = this.adapter.CreateDetailLineFromAllocation(this.JournalNum,
                                                                         this.GroupID,
                                                                         allocID,
                                                                         amount,
                                                                         GLAccount);
                    if (result == true)
                    {
                        // OnJrnDetailChanged is raised only when the detail view has rows after
                        // the line is created.
                        if (this.GLJrnDetView.dataView.Count > 0)
                            OnJrnDetailChanged(result);
                        SetCurrentEvent(TransactionEvent.NewRecord);
                        this.Refresh();
                    }
                    else
                    {
                        // Turns an adapter false into an exception, so it takes the same catch
                        // path and the method returns false.
                        throw new UIException();
                    }
                }
                catch
                {
                    result = false;
                }
            }

            // Subscribers are told only after a successful creation, once the status scope has
            // ended.
            if (this.AllocationFormClose != null && result)
                this.AllocationFormClose(this, new EventArgs());

            return result;
        }

        /// <summary>
        /// Sends each button's EpiBinding to its handler. Bindings not listed here do nothing.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
            case "Group.FiscalYrSearch":
                using (Erp.Adapters.FiscalYrSearchAdapter _bo = new Erp.Adapters.FiscalYrSearchAdapter(this))
                {
                    SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
                    // Limits the fiscal-year search to the group's calendar. Single quotes in the
                    // ID are doubled, so AB'C becomes 'AB''C' and the filter literal stays intact.
                    opts.PreLoadSearchFilter = "FiscalCalendarID = '" + this.GLJrnGrpView.dataView[this.GLJrnGrpView.Row]["FiscalCalendarID"].ToString().Replace("'", "''") + "'";
                    opts.DataSetMode = DataSetMode.RowsDataSet;
                    opts.SelectMode = SelectMode.SingleSelect;
                    this.PushStatusText(EpiString.GetString("retrievingData"), true);
                    DialogResult result = _bo.InvokeSearch(opts);
                    // Only the first returned row is used, which matches single-select mode. The
                    // year is parsed to int and written with the suffix inside one edit of the
                    // group row.
                    if (result == DialogResult.OK && _bo.FiscalYrSearchList.FiscalYrList.Count > 0)
                    {
                        this.GLJrnGrpView.dataView[this.GLJrnGrpView.Row].BeginEdit();
                        this.GLJrnGrpView.dataView[this.GLJrnGrpView.Row]["FiscalYear"] = int.Parse(_bo.FiscalYrSearchList.FiscalYrList.Rows[0]["FiscalYear"].ToString());
                        this.GLJrnGrpView.dataView[this.GLJrnGrpView.Row]["FiscalYearSuffix"] = _bo.FiscalYrSearchList.FiscalYrList.Rows[0]["FiscalYearSuffix"].ToString();
                        this.GLJrnGrpView.dataView[this.GLJrnGrpView.Row].EndEdit();
                    }
                    // Pops the status pushed above whatever the dialog result. The return then
                    // leaves the case, and the using block disposes the search adapter.
                    PopStatus();
                    NotifyAllExceptTree();

                    return;
                }
            case "GLJournalDetail.Autobalance":
                // Auto-balance is skipped for a detail line that is newly added (RowMod "A").
                if (GLJrnDetView.dataView[GLJrnDetView.Row]["RowMod"].ToString() == "A")
                    break;
                else
                {
                    this.AutoBalance();
                }
                break;
            case "GLJournalDetail.RESearch":
                if (!GLJrnDetView.HasRow)
                    break;
                string resultGLAccount = string.Empty;
                string resultSegValue = string.Empty;
                string inactiveGLAccount = string.Empty;
                // The search returns the chosen account, a segment value and, when an inactive
                // account was picked, that account's text. All three start out empty.
                this.getREAccountFromSearch(out resultGLAccount, out resultSegValue, out inactiveGLAccount);
                // The account is applied only when it is non-empty, differs from the line's
                // current GLAccount and is not inactive. If an inactive account was picked, an
                // InvalidGLAccount error naming it is shown instead.
                if (resultGLAccount.Length > 0 && resultGLAccount != GLJrnDetView.dataView[GLJrnDetView.Row]["GLAccount"].ToString()
                    && string.IsNullOrWhiteSpace(inactiveGLAccount))
                {
                    try
                    {
                        // codeChangeData is true only during the direct assignment and is cleared
                        // before OnChangedGLAccount runs.
                        this.codeChangeData = true;
                        GLJrnDetView.dataView[GLJrnDetView.Row]["GLAccount"] = resultGLAccount;
                        this.codeChangeData = false;

                        this.OnChangedGLAccount();
                        this.OnSetFocusOnGLAccount();
                    }
                    catch (UIException)
                    { }
                    catch (Exception ex)
                    {
                        // A UIException from these steps is swallowed without a message, while
                        // other exceptions are shown.
                        ExceptionBox.Show(ex);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(inactiveGLAccount))
                {
                    EpiMessageBox.ShowLocale("InvalidGLAccount", "InvalidGLAccount_title", MessageBoxButtons.OK, MessageBoxIcon.Error, inactiveGLAccount);
                }
                break;
            case "GLJournalDetail.ExtGLDisplayAccount":
                if (!GLJrnDetView.HasRow)
                    break;
                // The external account is written only when the search returns a non-empty value
                // that differs from ExtGLAccount.
                string resultExtGLDisplayAccount = this.getExtREAccountFromSearch();
                if (resultExtGLDisplayAccount.Length > 0 && resultExtGLDisplayAccount != GLJrnDetView.dataView[GLJrnDetView.Row]["ExtGLAccount"].ToString())
                {
                    try
                    {
                        GLJrnDetView.dataView[GLJrnDetView.Row]["ExtGLAccount"] = resultExtGLDisplayAccount;
                        this.NotifyAllExceptTree();
                    }

                    catch (Ice.Lib.Framework.UIException)
                    { }
                    catch (Exception ex)
                    {
                        ExceptionBox.Show(ex);
                    }
                }
                break;
            case "GLJournalDetail.Autocomplete":
                if (!GLJrnDetView.HasRow)
                    break;
                this.AutoComplete();
                break;
            case "Allocations.GlAccount":
            	// The allocation account search runs only when there is an allocation row with a
            	// non-empty COACode.
            	if (GLAllocView.HasRow && GLAllocView.dataView[GLAllocView.Row]["COACode"].ToString() != "")
            		searchAllocationAccount();
            	break;
            // The four amortization-schedule buttons go to their helpers with no detail-row check
            // in this method.
            case "GLJournalDetail.btnDEASchCreate":
                this.GenerateAmortizationSchedule();

                break;
            case "GLJournalDetail.btnDEASchDelete":
                this.DeleteAmortizationSchedule();

                break;
            case "GLJournalDetail.btnDEASchAutocomplete":
                this.AutocompleteAmortizationSchedule();

                break;
            case "GLJournalDetail.btnGetDefaultDEAAccts":
                this.GetDefaultAmortizationAccounts();

                break;
            // The three line-reference buttons likewise call their helpers directly.
            case "GLJournalDetail.btnLineRefHolderSearch":
                this.invokeLineReferenceHolderSearch();
            	break;
            case "GLJournalDetail.btnLineRefSearch":
                this.invokeLineReferenceSearch();
            	break;
            case "GLJournalDetail.btnCopyRefFromJrnLine":
                this.copyLineReference();
            	break;
            }
        }

        /// <summary>
        /// Saves the pending changes of the view being left whenever the current view changes,
        /// except when the new view is the amortization schedule view. StartUp is set as the
        /// current event before the save, and a failed save throws UIException.
        /// </summary>
        private void Transaction_EpiViewChanged(EpiViewChangedArgs args)
        {
            if (args.CurrentView.ViewName == this.GLJrnDetDEASchView.ViewName)
                return;

            this.SetCurrentEvent(TransactionEvent.StartUp);

            if (this.Update(args.LastView.ViewName) == false)
            {
                throw new UIException();
            }
        }

        private void GLJrnHedView_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // While isColumnChanging is set, during the Reverse and TaxHandling cases, nested
            // column changes skip this handler.
            if (this.isColumnChanging == true)
                return;

            switch (e.Column.ColumnName)
            {
                case "Reverse":
                    try
                    {
                        // The flag is set around the adapter call and cleared in finally, so it is
                        // reset even when ChangeReverse fails and the UIException propagates.
                        this.isColumnChanging = true;
                        this.setRowMod(e.Row);
                        if (this.adapter.ChangeReverse(Convert.ToBoolean(e.ProposedValue)) == false)
                            throw new UIException();
                        GLJrnHedView.Notify(new EpiNotifyArgs(this, GLJrnHedView.Row, GLJrnHedView.Column, false));
                    }
                    finally
                    {
                        this.isColumnChanging = false;
                    }
                    break;
                case "TranDocTypeID":
                    this.setRowMod(e.Row);
                    using (PushRetrieving())
                    {
                        // TranDocTypeID runs without the isColumnChanging guard, under the
                        // retrieving status. A false adapter result throws, and otherwise
                        // EpiDataChanged and a notify refresh the header.
                        if (this.adapter.OnChangeTranDocTypeID(e.ProposedValue.ToString()) == false)
                            throw new UIException();
                        GLJrnHedView.EpiDataChanged();
                        GLJrnHedView.Notify(new EpiNotifyArgs(this, GLJrnHedView.Row, GLJrnHedView.Column, false));
                    }
                    break;
                case "TaxHandling":
                    this.isColumnChanging = true;
                    if (e.ProposedValue.ToString() == "0" && GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString() != "0")
                    {
                        string oldVal = GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString();
                        using (DataView dv = new DataView(this.GLJrnDetView.dataView.Table.Copy()))
                        {
                            // Filters a copy of the detail table, so the detail view's own rows
                            // and filter stay untouched. The view's current filter is kept, which
                            // limits the check to lines that view shows.
                            dv.RowFilter = this.GLJrnDetView.dataView.RowFilter + " and [TaxLine] = true";
                            if (dv.Count > 0)
                            {
                                EpiMessageBox.Show(this.EpiBaseForm,
                                    EpiString.GetString("ChangeTaxHandlingToZero").Replace("&1", dv[0]["JournalLine"].ToString()),
                                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                e.ProposedValue = oldVal;
                            }
                        }
                    }
                    this.isColumnChanging = false;
                    break;
            }
        }

        /// <summary>
        /// For each handled group column, marks the row modified and passes the proposed value to
        /// the matching adapter method; a false result throws UIException. FiscalPeriodType and
        /// JournalCode also reinitialize the group view and raise OnJrnGrpChanged.
        /// </summary>
        private void GLJrnGrpView_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (this.isColumnChanging == true)
                return;

            switch (e.Column.ColumnName)
            {
                case "RateGrpCode":

                    this.setRowMod(e.Row);
                    if (this.GLJrnGrpViewAdapter.ChangeRateType(e.ProposedValue.ToString()))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }

                    break;
                case "BookID":

                    this.setRowMod(e.Row);
                    if (this.GLJrnGrpViewAdapter.ChangeBookID(e.ProposedValue.ToString()))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }

                    break;
                case "BookMode":

                    this.setRowMod(e.Row);
                    if (this.GLJrnGrpViewAdapter.ChangeEntryMode(e.ProposedValue.ToString()))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }

                    break;
                case "FiscalPeriod":

                    this.setRowMod(e.Row);

                    // The proposed period goes through its string form to Convert.ToInt32, so
                    // non-numeric text throws.
                    if (this.GLJrnGrpViewAdapter.ChangeFiscalPeriod(Convert.ToInt32(e.ProposedValue.ToString())))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }
                    break;
                case "FiscalPeriodType":

                    this.setRowMod(e.Row);

                    string xmlNotificationMessage = "";
                    // On success the adapter may return notification text, which is shown only
                    // when it is non-empty.
                    if (this.GLJrnGrpViewAdapter.ChangeFiscalPeriodType(e.ProposedValue.ToString(), out xmlNotificationMessage))
                    {
                        if (!xmlNotificationMessage.Equals(""))
                        {
                            EpiMessageBox.Show(xmlNotificationMessage);
                        }
                    }
                    else
                    {
                        throw new UIException();
                    }

                    this.GLJrnGrpView.Notify(this.NewEpiNotifyArgsExceptTree(this, this.GLJrnGrpView.Row, EpiTransaction.NotifyType.Initialize));
                    this.OnJrnGrpChanged(true);
                    break;
                case "FiscalYear":

                    this.setRowMod(e.Row);
                    if (this.GLJrnGrpViewAdapter.ChangeFiscalYear(Convert.ToInt32(e.ProposedValue.ToString())))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }

                    break;
                case "FiscalYearSuffix":

                    this.setRowMod(e.Row);
                    if (this.GLJrnGrpViewAdapter.ChangeFiscalYearSuffix(e.ProposedValue.ToString()))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }

                    break;
                case "JEDate":

                    // The row's pending edit is ended before the date check. The fiscal-year check
                    // runs only when the last view was the group view, and a failed check throws.
                    this.setRowMod(e.Row);
                    e.Row.EndEdit();

                    if (base.LastView.ViewName == this.GLJrnGrpView.ViewName && this.CheckFiscalYear(Convert.ToDateTime(e.ProposedValue)) == false)
                        throw new UIException();

                    break;
                case "JournalCode":

                    this.setRowMod(e.Row);

                    if (this.GLJrnGrpViewAdapter.ChangeJournalCode(e.ProposedValue.ToString()))
                    {
                    }
                    else
                    {
                        throw new UIException();
                    }
                    this.GLJrnGrpView.Notify(this.NewEpiNotifyArgsExceptTree(this, this.GLJrnGrpView.Row, EpiTransaction.NotifyType.Initialize));
                    this.OnJrnGrpChanged(true);
                    break;
            }
        }
    }
}
