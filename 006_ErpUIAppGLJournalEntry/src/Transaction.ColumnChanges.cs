/*
 * Validates, normalizes and reacts to column edits in a general-ledger journal's header, detail
 * line, deferred-expense, schedule, rate group and allocation views. The ColumnChanging handlers
 * run before a value is stored: they flip amount signs, mark rows modified and ask the adapter to
 * check the value, throwing UIException to reject it. The ColumnChanged handlers run after
 * storage: they ask the adapter to recompute dependent fields and notify views so bound controls
 * refresh. A shared isColumnChanging flag lets the class write row values without re-entering the
 * detail and deferred-expense changing handlers, and codeChangeData lets programmatic amount
 * resets skip currency conversion. Most adapter calls identify the line through journalLineNum()
 * and read sibling values from the view's current row, so that row must be the one being edited.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.UI.App.GLJournalEntry
{
    /// <summary>
    /// Defines the view and logic for the EpiDataView component (called TranDoc).
    /// Defines the methods to interact with the Data via the Controller.
    /// Connectors are required to connect their corresponding controls to these methods.
    /// </summary>
    public partial class Transaction : EpiTransaction
    {
        #region Detail
        /// <summary>
        /// Runs before a detail column value is stored. The first switch validates or normalizes
        /// the value per column; the second part checks the tax amount sign when an amount or
        /// taxable amount column changes on a tax line. A UIException thrown here propagates out of
        /// the assignment that raised the event, so the proposed value is not stored.
        /// </summary>
        private void GLJrnDetView_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Writes made by this class while the flag is set, for example in onChangeExtRefCode,
            // are neither revalidated here nor allowed to recurse back into this handler.
            if (isColumnChanging) return;
            decimal originalValue;

            string message = string.Empty;
            decimal calcTaxableAmt;
            // Holds +1 for a debit side, -1 for a credit side and 0 when neither side applies;
            // both the TaxableLine case and the tax sign check below set it.
            int debitCreditFlag = 0;

            // Side of the line's amount, +1 debit or -1 credit, set only in the taxable amount
            // branch of the sign check below.
            int taxAmountDebitCreditFlag = 0;

            switch (e.Column.ColumnName)
            {
                case "TotDebit":
                    // The row is marked as updated before the value is changed, so the save
                    // includes the line even if nothing else marks it.
                    setRowMod(e.Row);
                    originalValue = Convert.ToDecimal(e.ProposedValue);
                    // Amounts are stored negative in red storno mode and positive otherwise. With
                    // IsRedStorno false, -50 becomes 50; with it true, 50 becomes -50. Zero and
                    // values that already have the right sign pass through unchanged.
                    if ((IsRedStorno && originalValue > 0) || ((!IsRedStorno && originalValue < 0)))
                    {
                        e.ProposedValue = -1 * originalValue;
                    }
                    break;
                case "TotCredit":
                    setRowMod(e.Row);
                    originalValue = Convert.ToDecimal(e.ProposedValue);
                    if ((IsRedStorno && originalValue > 0) || ((!IsRedStorno && originalValue < 0)))
                    {
                        e.ProposedValue = -1 * originalValue;
                    }
                    break;
                case "TotCurrDebit":
                    {
                        // OnChangedGLAccount sets codeChangeData while it zeroes the currency
                        // amounts, so those resets skip sign handling, row marking and conversion.
                        if (codeChangeData)
                        {
                            break;
                        }

                        originalValue = Convert.ToDecimal(e.ProposedValue);
                        if ((IsRedStorno && originalValue > 0) || ((!IsRedStorno && originalValue < 0)))
                        {
                            e.ProposedValue = -1 * originalValue;
                        }

                        setRowMod(e.Row);
                        // The normalized value is passed because ProposedValue has already been
                        // replaced. The adapter converts it for this line, and a false result
                        // rejects the edit.
                        if (!adapter.ConvertDebitAmount(Convert.ToDecimal(e.ProposedValue), journalLineNum()))
                        {
                            throw new UIException();
                        }
                        // Refreshes the bound controls so they show the amounts the conversion
                        // recalculated on the row.
                        GLJrnDetView.Notify(new EpiNotifyArgs(this, GLJrnDetView.Row, GLJrnDetView.Column, false));
                        break;
                    }
                case "TotCurrCredit":
                    {
                        if (codeChangeData)
                        {
                            break;
                        }

                        originalValue = Convert.ToDecimal(e.ProposedValue);
                        if ((IsRedStorno && originalValue > 0) || ((!IsRedStorno && originalValue < 0)))
                        {
                            e.ProposedValue = -1 * originalValue;
                        }

                        setRowMod(e.Row);
                        // This mirrors the debit case but uses the credit conversion; the sign
                        // rule and the rejection on a false result are the same.
                        if (!adapter.ConvertCreditAmount(Convert.ToDecimal(e.ProposedValue), journalLineNum()))
                        {
                            throw new UIException();
                        }
                        GLJrnDetView.Notify(new EpiNotifyArgs(this, GLJrnDetView.Row, GLJrnDetView.Column, false));
                        break;
                    }
                case "ExtCompanyID":
                    setRowMod(e.Row);
                    // The proposed company ID goes to the adapter as text for the current line,
                    // and the view is notified afterwards so dependent fields refresh.
                    if (!adapter.ChangeExtCompanyID(e.ProposedValue.ToString(), journalLineNum()))
                    {
                        throw new UIException();
                    }
                    GLJrnDetView.Notify(new EpiNotifyArgs(this, GLJrnDetView.Row, GLJrnDetView.Column, false));
                    break;
                case "MultiCompany":
                    setRowMod(e.Row);
                    if (!adapter.ChangeMultiCompany(Convert.ToBoolean(e.ProposedValue), journalLineNum()))
                    {
                        throw new UIException();
                    }
                    break;
                case "ExtRefCode":
                    setRowMod(e.Row);
                    // onChangeExtRefCode looks the code up in the locally loaded ExtRefCodesView.
                    // A false result means it has already shown the invalid code message, so only
                    // the exception is thrown here.
                    if (!onChangeExtRefCode(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    GLJrnDetView.Notify(new EpiNotifyArgs(this, GLJrnDetView.Row, GLJrnDetView.Column, false));
                    break;
                case "CurrencyCodeAcct":
                    setRowMod(e.Row);
                    // The validation runs inside the PushRetrieving scope, which the using block
                    // disposes even when UIException is thrown.
                    using (this.PushRetrieving())
                    {
                        // An empty currency code is accepted without any adapter check.
                        if (!e.ProposedValue.ToString().Equals(string.Empty))
                        {
                            string Warnmessage = string.Empty;
                            // There are three outcomes: a false result rejects the value; a true
                            // result with warning text accepts it and shows the text as
                            // information; a true result with empty text accepts it silently.
                            if (!adapter.ValidateCurrencyAccount(e.ProposedValue.ToString(), journalLineNum(), out Warnmessage))
                            {
                                throw new UIException();
                            }
                            else if (!Warnmessage.Equals(string.Empty))
                            {
                                EpiMessageBox.Show(Warnmessage, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                    break;
                case "TaxLiability":
                    // This case does not mark the row; the adapter only checks the proposed text.
                    if (!adapter.CheckTaxLiability(e.ProposedValue.ToString()))
                        throw new UIException();
                    break;
                case "TaxType":

                    // The tax type is checked against the TaxLiability of the view's current row
                    // rather than e.Row, so that row must be the one being edited.
                    if (!adapter.CheckTaxType(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLiability"].ToString(), e.ProposedValue.ToString(), out message))
                        throw new UIException();
                    if (message.Length > 0)
                    {
                        EpiMessageBox.Show(this.EpiBaseForm, message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case "TaxRate":
                    // The rate is validated together with the current row's TaxType and its
                    // TaxPointDate.
                    if (!adapter.CheckTaxRate(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxType"].ToString(), e.ProposedValue.ToString(), Convert.ToDateTime(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxPointDate"])))
                        throw new UIException();
                    break;
                case "ReportingModule":
                    // A false result rejects the value. Warning text is shown without blocking the
                    // edit, as in the TaxType case.
                    if (!adapter.CheckReportingModule(e.ProposedValue.ToString(), GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLiability"].ToString(), out message))
                        throw new UIException();
                    if (message.Length > 0)
                    {
                        EpiMessageBox.Show(this.EpiBaseForm, message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case "PartOfDual":
                    if (!adapter.CheckPartOfDual(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    break;
                case "SegValue1":

                    // Account segments are checked here only for statistical journals, against the
                    // COACode chart; in other journals this case accepts any value.
                    if (StatisticalJournal)
                    {
                        if (!adapter.ValidateAccountForStatJournal(COACode, e.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    break;

                case "TaxPointDate":
                    //Set Tax Date less or equal to document date and greater or equal to tax rate start date
                    if (!(e.ProposedValue is DBNull) && !adapter.CheckTaxPointDate(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxType"].ToString(), GLJrnDetView.dataView[GLJrnDetView.Row]["TaxRate"].ToString(), Convert.ToDateTime(e.ProposedValue), out message))
                    {
                        // A DBNull date skips the adapter check entirely, so clearing the tax
                        // point date is always accepted.
                        throw new UIException();
                    }
                    // When the date was DBNull, message is still empty and no warning appears.
                    if (message.Length > 0)
                    {
                        EpiMessageBox.Show(this.EpiBaseForm, message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;

                case "TaxableLine":

                    // Set Debit or Credit Flag
                    if (Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["TotDebit"]) != 0)
                    {
                        debitCreditFlag = 1;
                    }
                    // The credit check runs after the debit check, so a line with both totals
                    // nonzero ends as -1, and a line with neither leaves 0. Convert.ToInt32
                    // rounds, so a total of 0.4 counts as zero here.
                    if (Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["TotCredit"]) != 0)
                    { 
                        debitCreditFlag = -1;
                    }

                    // Validate the taxable line
                    if (!adapter.CheckTaxableLine(GLJrnDetView.dataView[GLJrnDetView.Row]["BookID"].ToString(),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["JournalCode"].ToString(),
                        Convert.ToInt16(GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalYear"]),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalYearSuffix"].ToString(),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["FiscalCalendarID"].ToString(),
                        Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["JournalNum"]),
                        Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"]),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["CurrencyCode"].ToString(),
                        e.ProposedValue.ToString(),
                        COACode,
                        SegValue,
                        GLJrnDetView.dataView[GLJrnDetView.Row]["GLAccount"].ToString(),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["TaxType"].ToString(),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["TaxRate"].ToString(),
                        GLJrnDetView.dataView[GLJrnDetView.Row]["PartOfDual"].ToString(),
                        debitCreditFlag,
                        out message))
                    {
                        // The taxable line check receives the full line key, the account, tax and
                        // dual fields, the proposed flag and the side flag computed above; it
                        // fails the edit when the adapter returns false.
                        throw new UIException();
                    }
                    if (message.Length > 0)
                    {
                        EpiMessageBox.Show(this.EpiBaseForm, message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case "DeferredExp":
                    setRowMod(e.Row);
                    // Changing the deferred expense flag marks the detail row and every row in
                    // DEATranGLCView, so the save sends the related deferral account rows along
                    // with the line.
                    foreach (DataRowView dvRow in DEATranGLCView.dataView)
                    {
                        setRowMod(dvRow.Row);
                    }
                    // The line is identified by the journal header key fields plus
                    // journalLineNum().
                    if (!adapter.OnChangeLineDefferedExp(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), Convert.ToBoolean(e.ProposedValue)))
                    {
                        throw new UIException();
                    }
                    break;
                case "DEACode":
                    setRowMod(e.Row);
                    // Changing the deferral code marks the same set of rows as the DeferredExp
                    // case before calling the adapter.
                    foreach (DataRowView dvRow in DEATranGLCView.dataView)
                    {
                        setRowMod(dvRow.Row);
                    }
                    if (!adapter.OnChangeLineDEACode(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    break;
                case "DEAStartDate":
                    setRowMod(e.Row);
                    #region Start Date
                    DateTime? startDate = null;
                    // A DBNull start date is passed as null, so clearing the date is sent to the
                    // adapter instead of failing in Convert.ToDateTime.
                    if (!(e.ProposedValue is DBNull))
                    {
                        startDate = Convert.ToDateTime(e.ProposedValue);
                    }
                    else
                    {
                        startDate = null;
                    }
                    #endregion
                    if (!adapter.OnChangeLineDEAStartDate(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), startDate))
                    {
                        throw new UIException();
                    }
                    break;
                case "LineReferenceType":
                    // The reference type is validated together with the current row's
                    // ReportingModule, and the row is not marked here.
                    if (!validateLineReferenceType(GLJrnDetView.dataView[GLJrnDetView.Row]["ReportingModule"].ToString(), e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    break;
                case "LineReferenceHolder":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeLineReferenceHolder(e.ProposedValue.ToString(), journalLineNum()))
                    {
                        throw new UIException();
                    }
                    // After the adapter updates the line for the new holder, the detail view is
                    // notified so bound controls refresh.
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "LineReference":
                    setRowMod(e.Row);
                    if (!adapter.OnChangeLineReference(e.ProposedValue.ToString(), journalLineNum()))
                    {
                        throw new UIException();
                    }
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
            }

            // Only the four amount columns and the two taxable amount columns continue to the tax
            // sign check; every other column returns here.
            switch (e.Column.ColumnName)
            {
                case "TotDebit":
                case "TotCurrDebit":
                case "TotCredit":
                case "TotCurrCredit":
                case "TaxableAmtInTranCurr":
                case "TaxableAmtInBookCurr":
                    break;
                default:
                    return;
            }
            
            // When a debit or credit amount changes, its side comes from the column name and the
            // taxable amount is read from the row. When a taxable amount changes, the side comes
            // from the row's totals and the taxable amount is the proposed value.
            if (e.Column.ColumnName == "TotDebit" || e.Column.ColumnName == "TotCurrDebit" || e.Column.ColumnName == "TotCredit" || e.Column.ColumnName == "TotCurrCredit")
            {
                // The check applies only to tax lines with a nonzero proposed amount.
                if (Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]) && Convert.ToDecimal(e.ProposedValue) != 0)
                {
                    if (e.Column.ColumnName == "TotDebit" || e.Column.ColumnName == "TotCurrDebit")
                    {
                        taxAmountDebitCreditFlag = 1;
                    }
                    else
                    {
                        taxAmountDebitCreditFlag = -1;
                    }
                    // TaxableAmtInBookCurr is read even when a transaction currency amount is
                    // being edited.
                    calcTaxableAmt = Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxableAmtInBookCurr"]);
                    // The taxable side is derived from the sign, reversed in red storno mode. With
                    // IsRedStorno false and TaxableAmtInBookCurr -200, debitCreditFlag becomes -1,
                    // and editing TotDebit then calls CheckTaxAmountSign(-1, 1). A zero taxable
                    // amount leaves the flag at 0.
                    if ((IsRedStorno && calcTaxableAmt < 0) || (!IsRedStorno && calcTaxableAmt > 0))
                    {
                        debitCreditFlag = 1;
                    }

                    if ((IsRedStorno && calcTaxableAmt > 0) || (!IsRedStorno && calcTaxableAmt < 0))
                    {
                        debitCreditFlag = -1;
                    }

                    if (e.Column.ColumnName == "TotDebit" || e.Column.ColumnName == "TotCurrDebit")
                    {
                        // The first argument is the taxable side and the second is the side of the
                        // edited amount: 1 for the debit columns and -1 for the credit columns.
                        CheckTaxAmountSign(debitCreditFlag, 1);
                    }
                    else
                    {
                        CheckTaxAmountSign(debitCreditFlag, -1);
                    }
                }
            }
            else
            {
                if (Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]) && Convert.ToDecimal(e.ProposedValue) != 0)
                {
                    // Set Debit or Credit Flag
                    if (Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["TotDebit"]) != 0)
                    {
                        taxAmountDebitCreditFlag = 1;
                    }
                    if (Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["TotCredit"]) != 0)
                    {
                        taxAmountDebitCreditFlag = -1;
                    }
               
                    // The proposed value here is a taxable amount in either transaction or book
                    // currency, and the same sign rule as above is applied to it.
                    calcTaxableAmt = Convert.ToDecimal(e.ProposedValue);
                    if ((IsRedStorno && calcTaxableAmt < 0) || (!IsRedStorno && calcTaxableAmt > 0))
                    {
                        debitCreditFlag = 1;
                    }

                    if ((IsRedStorno && calcTaxableAmt > 0) || (!IsRedStorno && calcTaxableAmt < 0))
                    {
                        debitCreditFlag = -1;
                    }

                    // This passes the taxable side first and the amount side second, the same
                    // order as the amount branch.
                    CheckTaxAmountSign(debitCreditFlag, taxAmountDebitCreditFlag);
                }
            }
        }

        /// <summary>
        /// Only SegValue1 is handled. The account change goes to the adapter keyed by the current
        /// deferral row's Key1 value.
        /// </summary>
        private void DEATranGLCView_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (isColumnChanging) return;

            string message = string.Empty;

            switch (e.Column.ColumnName)
            {
                case "SegValue1":
                    setRowMod(e.Row);

                    // The row is marked before this guard, so it stays marked even when the view
                    // has no rows or no current row and the adapter is not called.
                    if ((DEATranGLCView.dataView.Table.Rows.Count > 0) && (DEATranGLCView.Row > -1))
                    {
                        // Key1 is read from the view's current row rather than e.Row.
                        string deaTransactionGLCSeq = DEATranGLCView.dataView[DEATranGLCView.Row]["Key1"].ToString();
                        if (!adapter.OnChangeLineDEAAccount(deaTransactionGLCSeq, e.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    }
                    break;
            }
        }

        #region Header
        /// <summary>
        /// Runs after a header value is stored. EndEdit commits the row first, and then turning
        /// CorrAccounting on forces TaxHandling to 0.
        /// </summary>
        private void GLJrnHedView_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();
            switch (e.Column.ColumnName)
            {
                case "CorrAccounting":
                    if (Convert.ToBoolean(e.ProposedValue))
                    {
                        // While the flag is set, handlers that test it, such as the detail and
                        // deferral changing handlers, return early during this write.
                        isColumnChanging = true;
                        GLJrnHedView.dataView[GLJrnHedView.Row].BeginEdit();
                        GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"] = 0;
                        GLJrnHedView.dataView[GLJrnHedView.Row].EndEdit();
                        isColumnChanging = false;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Dea
        /// <summary>
        /// Runs after a schedule value is stored. Amount, percent and fiscal period edits are sent
        /// to the adapter only when GLJrnDetDEASchHR() returns true, together with the schedule
        /// row's AmortSeq.
        /// </summary>
        private void GLJrnDetDEASchView_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();
            switch (e.Column.ColumnName)
            {
                case "DispAmortAmt":
                case "DispDocAmortAmt":
                case "AmortPercent":
                    if (GLJrnDetDEASchHR())
                    {
                        int amortSeq = Convert.ToInt32(GLJrnDetDEASchView.CurrentDataRow["AmortSeq"]);
                        // The parent detail row is marked along with the schedule row, so saving
                        // the line includes the schedule change.
                        setRowMod(this.GLJrnDetView.CurrentDataRow);
                        setRowMod(e.Row);
                        // The changed column's name and its new value are both passed, so the
                        // adapter receives the value and knows which field produced it.
                        adapter.OnChangeDEAScheduleLineAmount(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), amortSeq, e.Column.ColumnName, Convert.ToDecimal(e.ProposedValue));
                    }
                    break;
                case "SchFiscalYear":
                case "SchFiscalYearSuffix":
                case "SchFiscalPeriod":
                    if (GLJrnDetDEASchHR())
                    {
                        int amortSeq = Convert.ToInt32(GLJrnDetDEASchView.CurrentDataRow["AmortSeq"]);
                        setRowMod(this.GLJrnDetView.CurrentDataRow);
                        setRowMod(e.Row);
                        // Unlike the amount case, only the column name is passed, and a false
                        // result throws UIException.
                        if (!adapter.OnChangeDEAScheduleLineFiscalPeriod(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum(), amortSeq, e.Column.ColumnName))
                            throw new UIException();
                    }
                    break;
                case "AmortDate":
                    #region Amort Date
                    // Date edits only mark the detail and schedule rows; no adapter call is made.
                    setRowMod(this.GLJrnDetView.CurrentDataRow);
                    setRowMod(e.Row);
                    #endregion
                    break;
            }//End Switch
        }
        #endregion

        #region GroupRate
        private void GLJrnGrpView_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();

            switch (e.Column.ColumnName)
            {
                case "RateGrpCode":
                    // A new rate group code is saved immediately through Update, but only when at
                    // least one header row exists.
                    if (GLJrnHedView.dataView.Count > 0) { Update(); }
                    break;
            }
        }
        #endregion

        #region GLJrnDet
        /// <summary>
        /// Runs after a detail value is stored. EndEdit commits the row, and most cases then ask
        /// the adapter to recompute dependent line fields and notify the view; a false result
        /// throws UIException.
        /// </summary>
        private void GLJrnDetView_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();
            switch (e.Column.ColumnName)
            {
                case "GLAccount":
                    // Account writes made while codeChangeData is set skip the account logic.
                    if (codeChangeData) break;
                    if (!OnChangedGLAccount()) throw new UIException();
                    break;
                case "ExtGLAccount":
                    if (codeChangeData) break;
                    if (!OnChangedExtGLAccount()) throw new UIException();
                    break;
                case "CurrencyCodeAcct":
                    // Tax lines get their currency account recomputed by the adapter; other lines
                    // only run CheckLinkedDetail.
                    if (Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]))
                    {
                        if (!adapter.OnChangeCurrencyAcct(journalLineNum())) throw new UIException();
                    }
                    else
                    {
                        CheckLinkedDetail();
                    }
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxLine":
                    if (!adapter.SetDefaultsForTaxLine(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxLiability":
                    if (!adapter.OnChangeTaxLiability(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxType":
                    if (!adapter.OnChangeTaxType(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxRate":
                    if (!adapter.OnChangeTaxRate(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxableLine":
                    if (!adapter.OnChangeTaxableLine(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TaxableAmtInTranCurr":
                    if (!adapter.OnChangeTaxableAmntInTranCurr(journalLineNum())) throw new UIException();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    break;
                case "TotDebit":
                case "TotCredit":
                case "TotCurrDebit":
                case "TotCurrCredit":
                    // Amount changes, including the zeroing done in OnChangedGLAccount, run
                    // CheckLinkedDetail.
                    CheckLinkedDetail();
                    break;
                case "DeferredExp":
                    // The deferred expense flag affects the header, the line and the deferral
                    // account rows, so all three views are refreshed.
                    GLJrnHedView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnHedView.Row));
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    DEATranGLCView.Notify(NewEpiNotifyArgsExceptTree(this, DEATranGLCView.Row));
                    break;
                case "DEACode":
                    GetDefaultAmortizationAccounts();
                    break;
                case "LineReferenceType":
                    #region LineReferenceType
                    // The holder and reference are cleared when the type changes. isColumnChanging
                    // is not set here, so each write passes through GLJrnDetView_ColumnChanging,
                    // which marks the row and sends an empty value to the adapter.
                    GLJrnDetView.dataView[GLJrnDetView.Row].BeginEdit();
                    GLJrnDetView.dataView[GLJrnDetView.Row]["LineReferenceHolder"] = "";
                    GLJrnDetView.dataView[GLJrnDetView.Row]["LineReference"] = "";
                    GLJrnDetView.dataView[GLJrnDetView.Row].EndEdit();
                    GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));
                    #endregion
                    break;
            }
        }

        #endregion
        #region AllocID
        /// <summary>
        /// Runs after an allocation ID is chosen. It searches GLAllocView linearly for a matching
        /// AllocID, copies that row's description into the first AllocIDView row and makes the
        /// match GLAllocView's current row. With a match at index 3, Row becomes 3 and 3 is
        /// notified. With no match, the description is left as it was and row 0 is notified.
        /// </summary>
        private void AllocIDView_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            e.Row.EndEdit();
            switch (e.Column.ColumnName)
            {
                case "AllocID":
                    int row = 0;

                    for (int i = 0; i < GLAllocView.dataView.Count; i++)
                    {
                        if (GLAllocView.dataView[i]["AllocID"].ToString() == e.ProposedValue.ToString())
                        {
                            row = i;
                            AllocIDView.dataView[0].BeginEdit();
                            AllocIDView.dataView[0]["Description"] = GLAllocView.dataView[i]["Description"].ToString();
                            AllocIDView.dataView[0].EndEdit();
                            GLAllocView.Row = row;
                            break;
                        }
                    }
                    GLAllocView.Notify(NewEpiNotifyArgsExceptTree(this, row));
                    break;
            }
        }
        #endregion

        #region Event_change_origin
        /// <summary>
        /// When the detail row changes, any current event other than UPDATE, CREATE or UPDATEEXT is
        /// reset to READ.
        /// </summary>
        private void GLJrnDetView_EpiRowChanging(EpiRowChangingArgs args)
        {
            if (GetCurrentEvent() != TransactionEvent.UPDATE
                && GetCurrentEvent() != TransactionEvent.CREATE
                && GetCurrentEvent() != TransactionEvent.UPDATEEXT)
            {
                SetCurrentEvent(TransactionEvent.READ);
            }
        } /* GLJrnDetView_EpiRowChanging */
        /// <summary>
        /// After the detail row changes, the account is revalidated twice, first with false and
        /// then with true.
        /// </summary>
        private void GLJrnDetView_EpiRowChanged(EpiRowChangedArgs args)
        {
            OnReValidateAccount(false);
            OnReValidateAccount(true);
        } /* GLJrnDetView_EpiRowChanged */
        #endregion
        #endregion

        #region LocalMethod

        #region AllocationUI
        /// <summary>
        /// opens the Allocation UI invoked from toolbar
        /// </summary>
        public void OpenAllocationUI()
        {
            // The allocation form opens only when CheckAllocation passes and Update succeeds, so
            // it always works on saved data; the using block disposes the form after the modal
            // dialog closes.
            if (!CheckAllocation())
                return;
            if (Update())
            {
                using (AllocationForm frmAllocation = new AllocationForm(this))
                {
                    frmAllocation.ShowDialog();
                }
            }
        }

        #region disableDate
        /// <summary>
        /// To disable the date at header level
        /// </summary>
        /// 
        private void disableDate()
        {
            // When a header row exists and is selected, JEDate and FiscalPeriodType on the rate
            // group row are disabled. Otherwise any manual settings for them are removed, and the
            // Contains checks limit clearing to properties that were actually set.
            if (GLJrnHedView.dataView.Count > 0 && GLJrnHedView.Row > -1)
            {
                GLJrnGrpView.SetCurrentRowPropertyManually("JEDate", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
                GLJrnGrpView.SetCurrentRowPropertyManually("FiscalPeriodType", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
            }
            else
            {
                if (GLJrnGrpView.MyRowProps.Contains("JEDate"))
                    GLJrnGrpView.ClearManualRowProp("JEDate");
                if (GLJrnGrpView.MyRowProps.Contains("FiscalPeriodType"))
                    GLJrnGrpView.ClearManualRowProp("FiscalPeriodType");
            }

            // A single notification for the JEDate column makes bound controls pick up the new
            // setting.
            GLJrnGrpView.Notify(new EpiNotifyArgs(this, GLJrnGrpView.Row, GLJrnGrpView.dataView.Table.Columns["JEDate"].Ordinal, false));
        }
        #endregion

        /// <summary>
        /// Marks a row for update without downgrading its state. A RowMod of "A" or "U" is kept,
        /// and any other value, including empty, becomes "U", so a new row stays marked as added.
        /// </summary>
        private void setRowMod(DataRow dr)
        {
            if (dr["RowMod"].ToString() != "A" && dr["RowMod"].ToString() != "U")
            {
                dr["RowMod"] = "U";
            }
        }
        #endregion
        #region Detail
        #region LoadExtRefCodes
        /// <summary>
        /// Runs an automatic search through GLRefCodeAdapter that returns a DataSet of rows, and
        /// binds the first table's default view to ExtRefCodesView, which onChangeExtRefCode later
        /// searches.
        /// </summary>
        private void loadExtRefCodes()
        {
            SearchOptions extRefCodesSearchOpts = new SearchOptions(SearchMode.AutoSearch);
            extRefCodesSearchOpts.DataSetMode = DataSetMode.RowsDataSet;
            DataSet extRefCodes = (DataSet)ProcessCaller.LaunchSearch(this, "GLRefCodeAdapter", extRefCodesSearchOpts);
            ExtRefCodesView.dataView = extRefCodes.Tables[0].DefaultView;
        }
        #endregion
        #region OnChangeExtRefCode
        /// <summary>
        /// Resolves a reference code against ExtRefCodesView. An empty code clears ExtRefType and
        /// the description. A code that is found copies its type and description into the current
        /// detail row. A code that is not found shows a warning and returns false without changing
        /// the row.
        /// </summary>
        private bool onChangeExtRefCode(string proposedValue)
        {
            int rowSelected = -1;
            if (proposedValue.Equals(string.Empty))
            {
                // These writes happen without the flag; the detail changing handler sends them to
                // the second switch, where they return because the columns are not amounts.
                GLJrnDetView.dataView[GLJrnDetView.Row]["ExtRefType"] = string.Empty;
                GLJrnDetView.dataView[GLJrnDetView.Row]["ExtRefCodeRefCodeDesc"] = string.Empty;
            }
            else
            {
                for (int i = 0; i < ExtRefCodesView.dataView.Count; i++)
                {
                    // The comparison is exact and case-sensitive, and the first matching code
                    // wins.
                    if (ExtRefCodesView.dataView[i]["RefCode"].ToString() == proposedValue)
                    {
                        rowSelected = i;
                        break;
                    }
                }

                if (rowSelected != -1)
                {
                    // The flag is set before writing ExtRefCode, the column whose changing event
                    // is in progress, so that write does not re-enter GLJrnDetView_ColumnChanging.
                    isColumnChanging = true;
                    GLJrnDetView.dataView[GLJrnDetView.Row].BeginEdit();
                    GLJrnDetView.dataView[GLJrnDetView.Row]["ExtRefCode"] = proposedValue;
                    GLJrnDetView.dataView[GLJrnDetView.Row]["ExtRefType"] = ExtRefCodesView.dataView[rowSelected]["RefType"];
                    GLJrnDetView.dataView[GLJrnDetView.Row]["ExtRefCodeRefCodeDesc"] = ExtRefCodesView.dataView[rowSelected]["RefCodeDesc"];
                }
                else
                {
                    EpiMessageBox.Show(EpiString.GetString("InvalidReferenceCode"), EpiString.GetString("InvalidReferenceCode_title"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // BeginEdit was only called for a found code, so after a clear, this EndEdit commits
            // an edit that the direct assignments above opened.
            isColumnChanging = false;
            GLJrnDetView.dataView[GLJrnDetView.Row].EndEdit();
            return true;
        } /* onChangeExtRefCode */
        #endregion
        #region OnChangedGLAccount
        private bool OnChangedGLAccount()
        {
            // Invoke a method of the adapter class to execute the logic that
            // handles the event when the GLAccount value is changed. This allows the code that connected
            // to this to focus just on the presentation layer.
            bool currAcct = false;
            // The adapter recomputes the line for the new account and reports through currAcct
            // whether it is a currency account. A false result makes the caller throw UIException.
            if (!adapter.ChangeGlAcct1(journalLineNum(), out currAcct))
            {
                return false;
            }

            GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row));

            // For a line whose CurrAcct column is false, the currency totals are zeroed unless
            // auto-balancing is running. codeChangeData makes the changing and changed handlers
            // skip conversion for these writes, but CheckLinkedDetail still runs for each one.
            if (!Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["CurrAcct"].ToString()))
            {
                if (!autoBalanceFlag)
                {
                    codeChangeData = true;
                    GLJrnDetView.dataView[GLJrnDetView.Row]["TotCurrCredit"] = 0;
                    GLJrnDetView.dataView[GLJrnDetView.Row]["TotCurrDebit"] = 0;
                    codeChangeData = false;
                }
            }
            else
                if ((currAcct) && (!autoBalanceFlag))
                {
                    // For a currency account, the changing handler is called directly with the
                    // row's current currency code, which re-runs its currency validation. The new
                    // DataColumn only supplies the name that the switch matches, and a UIException
                    // raised there propagates out of this method.
                    GLJrnDetView_ColumnChanging(this, new DataColumnChangeEventArgs(GLJrnDetView.CurrentDataRow, new DataColumn("CurrencyCodeAcct"), GLJrnDetView.dataView[GLJrnDetView.Row]["CurrencyCodeAcct"].ToString()));
                }

            // The invalid account flag and message are copied from the current row after the
            // adapter call.
            invalidGLAccount = Convert.ToBoolean(GLJrnDetView.CurrentDataRow["InvalidGLAccount"]);
            invalidGLAccountMessage = GLJrnDetView.CurrentDataRow["InvalidGLAccountMessage"].ToString();
            return true;
        } /* OnChangeGLAccount */
        #endregion
        #endregion
        #endregion
    }
}
