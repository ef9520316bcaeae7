/*
 * Saves, loads, undoes, deletes and posts GL journal data in two linked datasets: a group dataset
 * (GLJrnGrpView, GLJrnGrpViewAdapter) and a journal dataset of headers, detail lines, allocations
 * and amortization schedules (adapter). LastView decides which table a save, undo or delete acts
 * on, and Update hands group-view saves to UpdateGroup. Search, auto-balance and posting each call
 * Update first and stop if it returns false. After each server call the affected views are
 * notified so bound controls reload. The fields lockedGroup, neededRefresh, autoBalanceFlag and
 * isColumnChanging are written here.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using Ice.Lib;
using Ice.Lib.Timing;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;
using Ice.Lib.ServiceConnectProxy;
using Ice.Lib.NumberGenerator;
using Ice.Lib.Searches;
using Ice.Lib.PrintLib;
using Ice.Lib.Tracing.Wide;
using Ice.BO;
using Ice.BO.Internal;
using Ice.Common;
using Ice.UI;
using Ice.UI.FormFunction;
using Ice.Tree;
using Ice.Adapters;
using Erp.Adapters;
using Erp.UI.Controls.Combos;
using Erp.UI.App.LegalNumberPromptEntry;
using Erp.Services;
using Erp.Services.Proxy;

namespace Erp.UI.App.GLJournalEntry
{
	public partial class Transaction:EpiTransaction
	{
		#region Update
		/// <summary>
		/// Returns false when a confirmation is declined or the save throws. Views whose names
		/// start with "Alloc" return true without saving, and the group view goes to UpdateGroup.
		/// Otherwise the steps run in this order: change check, confirmation, legal number prompt,
		/// detail-line checks, amortization totals, adapter.Update, then row-state and message
		/// handling.
		/// </summary>
		public bool Update(string lastViewName)
		{
			bool valid = true;
			if(lastViewName.StartsWith("Alloc"))
				return true;
			if(lastViewName == GLJrnGrpView.ViewName)
			{
				valid = UpdateGroup();
				return valid;
			}
			//check if there are pending changes
			if(!adapter.GLJournalEntryData.HasChanges())
				return true;

			// A declined confirmation stops before anything is sent and reports failure to the
			// caller.
			if(!ConfirmUpdate())
				return false;

			// When DialogReject is set, pending journal edits are rolled back through undoChanges
			// and true is returned, so the caller proceeds as if nothing were pending.
			if (DialogReject)
			{
				undoChanges();
				return true;
			}

			bool canSave = true;
			Boolean newLegalNumberGenerated = false;
			string message = "";
			string prevMessage = "";
			// The legal number step runs only for an added or modified header whose LegalNumber is
			// empty. prevMessage keeps the LegalNumMessage from before PreUpdate, so after the
			// save only a new message is shown.
			if(GLJrnHedView.HasRow && (GLJrnHedView.CurrentDataRow.RowState == DataRowState.Added ||
										GLJrnHedView.CurrentDataRow.RowState == DataRowState.Modified))
			{
				if (String.IsNullOrEmpty((GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumber"]).ToString()))
				{
					prevMessage = GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumMessage"].ToString();
					// PreUpdate reports through newLegalNumberGenerated whether options must be
					// chosen. The prompt then shows LegalNumGenOpts, and any result but OK cancels
					// the save before the try block is entered.
					canSave = adapter.PreUpdate(out newLegalNumberGenerated);
					if (newLegalNumberGenerated && canSave)
					{
						DialogResult dlgResult = (DialogResult)LegalNumberPromptArgs.Start(this, adapter.GLJournalEntryData.LegalNumGenOpts, true);
						if (dlgResult != System.Windows.Forms.DialogResult.OK)
						{
							canSave = false;
						}
					}
					if(!canSave)
						return false;
				}
			}
			PushStatusText(EpiString.GetString("savingData"), true);
			try
			{
				// Detail checks run only when the detail view was the last one used and has a
				// current row.
				if(GLJrnDetView.HasRow && LastView.ViewName == GLJrnDetView.ViewName)
				{
					// A modified tax line (non-empty RowMod) is compared with the amounts the
					// server computes. The debit side is checked when TotDebit is nonzero,
					// otherwise the credit side. Example: TotDebit 100 but computed amount 110
					// means the user is asked; a Yes writes 110 through UpdateAmountForTaxLine and
					// reinitialises the view.
					if(Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]) && GLJrnDetView.dataView[GLJrnDetView.Row]["RowMod"].ToString() != "")
					{
						decimal amount = 0, currAmount = 0;
						adapter.CalculateAmountForTaxLineEx(Convert.ToInt32(GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"]), out amount, out currAmount);

						bool showQuestion = false;
						if(Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TotDebit"]) != decimal.Zero)
							showQuestion = (Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TotDebit"]) != amount ||
								Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TotCurrDebit"]) != currAmount);
						else
							showQuestion = (Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TotCredit"]) != amount || 
								Convert.ToDecimal(GLJrnDetView.dataView[GLJrnDetView.Row]["TotCurrCredit"]) != currAmount);

						if(showQuestion && EpiMessageBox.Show(EpiBaseForm,EpiString.GetString("RecalcAmntForTaxLine"),EpiString.GetString("Confirmation"),MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
							adapter.UpdateAmountForTaxLine(journalLineNum(), amount, currAmount);
							//update data
							GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this,GLJrnDetView.Row,NotifyType.Initialize));
						}
					}
					// For a linked line, a non-empty message from CheckDtlBeforeUpdate is put to
					// the user. A No answer undoes the pending edits through Undo and abandons the
					// save with false.
					if(Boolean.Parse(GLJrnDetView.dataView[GLJrnDetView.Row]["Linked"].ToString()))
					{
						adapter.CheckDtlBeforeUpdate(journalLineNum(), out message);
						if(message.Length > 0 && 
						EpiMessageBox.Show(EpiBaseForm,message,EpiString.GetString("Confirmation"),MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
						{
							Undo();
							return false;
						}

					}

					// Totals are recalculated only when the schedule had pending rows. The detail
					// view is reinitialised only when the adapter reports that it calculated them.
					bool prepared = PrepareAmortizationScheduleForUpdate();

					if (prepared && adapter.CalculateAmortizationTotals(FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode, JournalNum, journalLineNum()))
					{
						GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this,GLJrnDetView.Row,NotifyType.Initialize));
					}
				}
		
				adapter.Update();

				// update the status of the rows that are added to the dataset so that correct update stored 
				// procedure (insert proc) is called in the second time update operation for a new journal entry (posting)
				for(int i=0; i<GLJrnDetView.dataView.Count; i++)
				{
					if(GLJrnDetView.dataView[i]["RowMod"].ToString() == "A")
						GLJrnDetView.dataView[i].Row.SetAdded();
				}

				// Example: prevMessage "" and a new message after the save means it is shown. It
				// is then cleared, and AcceptChanges marks the header row unchanged so the
				// clearing is not seen as a pending edit.
				string legalNumberMessage = GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumMessage"].ToString();
				if (legalNumberMessage != string.Empty && legalNumberMessage.CompareTo(prevMessage) != 0)
				{
					EpiMessageBox.Show(legalNumberMessage);
					GLJrnHedView.dataView[GLJrnHedView.Row]["LegalNumMessage"] = string.Empty;
					GLJrnHedView.dataView[GLJrnHedView.Row].Row.AcceptChanges();
				}
				
				NotifyAllExceptTree();
				// neededRefresh is false only for the duration of the disableDate call.
				neededRefresh = false;
				disableDate();
				neededRefresh = true;

			}
			catch(Ice.Common.BusinessObjectException ex1)
			{
				valid = false;

				// Only a business exception raised during a grid paste sets
				// PasteInsertUpdateFailed; other exceptions just report and return false.
				if (gridPastingInProcess) PasteInsertUpdateFailed = true;

				Ice.Lib.ExceptionBox.Show(ex1);
			}
			catch(Exception ex)
			{
				valid = false;
				Ice.Lib.ExceptionBox.Show(ex);
			}
			finally
			{
				// Legal number options are emptied after every attempt that reached the try,
				// whether it succeeded or failed, so the next save starts without them.
				adapter.GLJournalEntryData.LegalNumGenOpts.Clear();
				adapter.GLJournalEntryData.LegalNumGenOpts.AcceptChanges();
				PopStatus();
			}
			return valid;
		}
		/// <summary>
		/// Prepares amortization schedule for update
		/// A) sets 'RowMod' field of amortization schedule
		/// B) adjusts remaining amounts in amortization schedule (if there are 
		/// already posted entries, which are in relationship with amortization 
		/// schedule of current entry)
		/// This method also recognizes if amortization schedule was modified.
		/// </summary>
		/// <returns>True if amortization schedule was modified</returns>
		private bool PrepareAmortizationScheduleForUpdate()
		{

			// Without a current detail row this returns false at once. The scan stops at the first
			// schedule row with a non-empty RowMod. Example: with three rows where only the second
			// is "U", it stops at i = 1 and marks the schedule for the current line's key.
			bool amortizationScheduleWasModified = false;
			if (!GLJrnDetHR())
			{
				return amortizationScheduleWasModified;
			}
			for (int i = 0; i < adapter.GLJournalEntryData.GLJrnDtlMnlDEASch.Count; i++)
			{
				if (!string.IsNullOrEmpty(adapter.GLJournalEntryData.GLJrnDtlMnlDEASch[i].RowMod))
				{
					amortizationScheduleWasModified = true;
					break;
				}
			}


			if(amortizationScheduleWasModified)
			{
				setRowModForAmortizationSchedule(
					FiscalCalendarID, 
					FiscalYear, 
					FiscalYearSuffix, 
					BookID, 
					JournalCode, 
					JournalNum, 
					journalLineNum(), false);
			}
			return amortizationScheduleWasModified;
		}

		/// <summary>
		/// Follows the same gate sequence as Update, but for the group dataset. Headers are
		/// reloaded by GroupID only when the header table already holds rows. Any exception is
		/// shown and yields false.
		/// </summary>
		public bool UpdateGroup()
		{
			if(!GLJrnGrpViewAdapter.GLJrnGrpData.HasChanges())
				return true;

			if(!ConfirmUpdate())
				return false;

			if (DialogReject)
			{
				undoGroupChanges();
				return true;
			}
				
			PushStatusText(EpiString.GetString("savingData"), true);
			try
			{
				GLJrnGrpViewAdapter.Update();
				GLJrnGrpView.Notify(NewEpiNotifyArgsExceptTree(this,GLJrnGrpView.Row,NotifyType.Initialize));
				if(GLJrnHedView.dataView.Table.Rows.Count > 0)
					adapter.GetByGroupID(GroupID);
				disableDate();
			}
			catch(Exception ex)
			{
				Ice.Lib.ExceptionBox.Show(ex);
				return false;
			}
			finally
			{
				PopStatus();
			}
			return true;
		}

		/// <summary>
		/// An empty view yields false. Otherwise the result is true only when the current row is an
		/// unsaved Added row.
		/// </summary>
		public bool isNewRow(EpiDataView currentView)
		{
			if(currentView.dataView.Count == 0)
				return false;
			return (currentView.dataView[currentView.Row].Row.RowState == DataRowState.Added);
		}

		#endregion Update
		#region Queries
		/// <summary>
		/// lockedGroup is reset first and set only by a business exception whose first message did
		/// not come from InnerGetByID; one from InnerGetByID is swallowed. A missing record is
		/// shown only while a group row is already displayed. Loading happens only when UnlockGroup
		/// succeeds, with the active user recorded before the group is read. OnGrpLockStatusChanged
		/// runs on every path.
		/// </summary>
		public bool GetJournalData(string ID)
		{
			bool valid = true;
			lockedGroup = false;
			using(PushRetrieving())
			{
				try
				{
					if (UnlockGroup())
					{
						GLJrnGrpViewAdapter.UpdateActiveUserID(ID);
						valid = GLJrnGrpViewAdapter.GetByID(ID);
						OnJrnGrpChanged(valid);
						GLJrnGrpView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
						getJrnHeadData(ID);
						disableDate();
					}
				}
				catch(Ice.Common.RecordNotFoundException re)
				{
					if (GLJrnGrpView.HasRow)
						Ice.Lib.ExceptionBox.Show(re);
					valid = false;
				}
				catch(Ice.Common.BusinessObjectException boe)
				{
					if(!boe.ExceptionMessageList[0].Method.Equals("InnerGetByID"))
					{
						Ice.Lib.ExceptionBox.Show(boe);
						lockedGroup = true;
					}
					valid = false;
				}
				catch(Exception ex)
				{
					Ice.Lib.ExceptionBox.Show(ex);
					valid = false;
				}
			}
			OnGrpLockStatusChanged();
			return valid;

		}

		/// <summary>
		/// An empty ID skips the load but still raises the change events. Any exception becomes
		/// false. The non-short-circuit &amp; evaluates GLJrnGrpLocked even when the load failed,
		/// and the header event gets true only for an unlocked group that loaded. The detail event
		/// is raised only when detail rows exist.
		/// </summary>
		internal bool getJrnHeadData(string ID)
		{
			bool valid = true;
			try
			{			
				if(ID != "")
				{
					adapter.GLJournalEntryData.Clear();
					valid = adapter.GetByGroupID(ID);
					NotifyAll(NotifyType.Initialize,GLJrnHedView);
					disableDate();
				}
			}
			catch
			{
				valid = false;
			}

			OnJrnHeadChanged(!GLJrnGrpLocked() & valid);
			if(GLJrnDetView.dataView.Count > 0)
				OnJrnDetailChanged(true);
			return valid;
		}


		/// <summary>
		/// Pending edits are saved first, and a declined or failing save cancels the search. On OK
		/// the previous group is unlocked and the datasets cleared before the first row of the
		/// returned list is loaded by its GroupID.
		/// </summary>
		public void InvokeSearch(SearchOptions opts)
		{			
			try
			{
				if(!Update())
					return;
			}
			catch
			{
				return;
			}

			using(PushRetrieving())
			{
				if(GLJrnGrpViewAdapter.InvokeSearch(opts) == DialogResult.OK)
				{
					GLJrnGrpViewAdapter.GLJrnGrpData.AcceptChanges();
					NotifyAll(NotifyType.Initialize, GLJrnGrpView);
					UnlockGroup();
					ClearDataSets();
					GetJournalData(GLJrnGrpViewAdapter.GLJrnGrpList.GLJrnGrpList[0]["GroupID"].ToString());
					disableDate();
				}
			}
		}

		/// <summary>
		/// Search for the retained earnings account for given segment value.
		/// </summary>
		private void getREAccountFromSearch(out string sGLAccount, out string sSegValue, out string errMessage)
		{
			string prefilter = "";
			errMessage = "";
			string coaCode = GLJrnDetView.dataView[GLJrnDetView.Row]["COACode"].ToString();
			sGLAccount = String.Empty;
			sSegValue = String.Empty;

			SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
			opts.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
			opts.SelectMode = SelectMode.SingleSelect;

			// Single quotes are doubled so the code stays one literal. Example: A'B becomes
			// 'A''B'.
			prefilter = " COACode ='" + coaCode.Replace("'", "''") + "' and IsGLAccount = true ";

			opts.PreLoadSearchFilter = prefilter;
			opts.CustomArgs.Add("COACode", coaCode);

			try
			{
				// If nothing is chosen, both outputs stay empty and ValidAccount still runs with
				// an empty segment, setting errMessage from that result. An exception is shown,
				// and the outputs keep whatever was set before it.
				DataSet searchResults = (DataSet)ProcessCaller.LaunchSearch(this, "GLAcctDispAdapter", opts);

				if (searchResults != null && searchResults != null && searchResults.Tables[0].Rows.Count > 0)
				{
					sGLAccount = searchResults.Tables[0].Rows[0]["GLAccount"].ToString();
					sSegValue = searchResults.Tables[0].Rows[0]["SegValue1"].ToString();
				}

				//validate Retained Earning account
				adapter.ValidAccount(coaCode, sSegValue, assemblyName, out errMessage);
			}
			catch(Exception ex)
			{
				ExceptionBox.Show(ex);
			}


		}

		/// <summary>
		/// Search for account for allocation
		/// </summary>
		private void searchAllocationAccount()
		{
			// Uses the same GL account search as the retained-earnings lookup, keyed on the
			// current allocation row. GLAccount is written only after a row is chosen and
			// ValidAccount returns without throwing.
			string prefilter = "";
			string errMessage = "";
			string coaCode = GLAllocView.dataView[GLAllocView.Row]["COACode"].ToString();
			string segValue = string.Empty;
			string GLAcct = string.Empty;

			SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
			opts.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
			opts.SelectMode = SelectMode.SingleSelect;
			prefilter = " COACode ='" + coaCode.Replace("'", "''") + "' and IsGLAccount = true ";
			opts.PreLoadSearchFilter = prefilter;
			opts.CustomArgs.Add("COACode", coaCode);

			try
			{
				DataSet searchResults = (DataSet)ProcessCaller.LaunchSearch(this, "GLAcctDispAdapter", opts);
				if (searchResults != null && searchResults != null && searchResults.Tables[0].Rows.Count > 0)
				{
					GLAcct = searchResults.Tables[0].Rows[0]["GLAccount"].ToString();
					segValue = searchResults.Tables[0].Rows[0]["SegValue1"].ToString();
					adapter.ValidAccount(coaCode, segValue, assemblyName, out errMessage);
					GLAllocView.dataView[GLAllocView.Row]["GLAccount"] = GLAcct;
				}
			}
			catch (Exception ex)
			{
				Ice.Lib.ExceptionBox.Show(ex);
			}
		}

		/// <summary>
		/// Searches the global account list for the detail row's external company and chart of
		/// accounts. With no current detail row (Row &lt; 0), both filter values are empty. Returns
		/// an empty string when nothing is chosen or the search throws.
		/// </summary>
		private String getExtREAccountFromSearch()
		{
			string prefilter = "";
			string GLAcct = "";
			string extCompanyID = GLJrnDetView.Row < 0 ? String.Empty : GLJrnDetView.dataView[GLJrnDetView.Row]["ExtCompanyID"].ToString();
			string extCOACode = GLJrnDetView.Row < 0 ? String.Empty : GLJrnDetView.dataView[GLJrnDetView.Row]["ExtCOACode"].ToString();

			SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
			opts.DataSetMode = Ice.Lib.Searches.DataSetMode.ListDataSet;
			opts.SelectMode = SelectMode.SingleSelect;
			prefilter = " ExtCompanyID = '" + extCompanyID.Replace("'", "''") + "' AND COACode ='" + extCOACode.Replace("'", "''") + "'";

			opts.PreLoadSearchFilter = prefilter;
			opts.CustomArgs.Add("COACode", extCOACode);
			opts.CustomArgs.Add("ExtCompanyID", extCompanyID);

			try
			{
				DataSet searchResults = (DataSet)ProcessCaller.LaunchSearch(this, "GlbGLAccountAdapter", opts);
				if (searchResults != null && searchResults != null && searchResults.Tables[0].Rows.Count > 0)
				{
					GLAcct = searchResults.Tables[0].Rows[0]["GLAccount"].ToString();
				}
			}
			catch(Exception ex)
			{
				ExceptionBox.Show(ex);
			}

			return GLAcct;
		}

		#endregion Queries
		#region Undo
		/// <summary>
		/// The new-row event is recorded before the change check, so it is set even when nothing is
		/// pending and true is returned.
		/// </summary>
		public bool Undo()
		{
			if(LastView.ViewName == GLJrnGrpView.ViewName)
				return UndoJrnGrp();

			if(isNewRow(LastView))
				SetCurrentEvent(TransactionEvent.UndoNewRow);

			if(!adapter.GLJournalEntryData.HasChanges())
				return true;

			if(!ConfirmUndo())
				return false;

			undoChanges();
			return true;
		}

		public bool UndoJrnGrp()
		{
			if(!GLJrnGrpViewAdapter.GLJrnGrpData.HasChanges())
				return true;

			if(!ConfirmUndo())
				return false;

			undoGroupChanges();
			return true;
		}

		/// <summary>
		/// Which table is rolled back depends on LastView. For the schedule view, rows with RowMod
		/// "A" are counted, stopping at two. The user is asked only when more than one was added;
		/// with zero or one, the rollback happens without a prompt.
		/// </summary>
		private void undoChanges()
		{
			if(LastView.ViewName == GLJrnDetDEASchView.ViewName)
			{
				int modRowsCnt = 0;
				DialogResult DlgResult = DialogResult.Yes;
				for(int i = 0; i < GLJrnDetDEASchView.dataView.Count; i++)
				{
					if(GLJrnDetDEASchView.dataView[i]["RowMod"].ToString() == "A")
					{
						modRowsCnt++;
						if(modRowsCnt > 1)
							break;
					}
				}
				if(modRowsCnt > 1)
					DlgResult = EpiMessageBox.Show(EpiString.GetString("UndoSchedule_qiestion"),
						EpiString.GetString("UndoSchedule_title"),
						MessageBoxButtons.YesNo, 
						MessageBoxIcon.Question);
				
				if(DlgResult == DialogResult.Yes)
					adapter.GLJournalEntryData.GLJrnDtlMnlDEASch.RejectChanges();
			}
			if(LastView.ViewName == GLJrnDetView.ViewName)
				adapter.GLJournalEntryData.GLJrnDtlMnl.RejectChanges();
			// After a header rollback, an index past the end is stepped back. Example: three rows,
			// Row 2 newly added; the rollback leaves two, so Row becomes 1. Remaining headers are
			// reloaded by GroupID; with none left, the header-changed event gets false and the
			// view is reset.
			if(LastView.ViewName == GLJrnHedView.ViewName)
			{
				adapter.GLJournalEntryData.GLJrnHed.RejectChanges();
				if(LastView.dataView.Count - 1 < LastView.Row)
					LastView.Row--;
				if(GLJrnHedView.dataView.Count > 0 && GLJrnHedView.Row >= 0)
				{
					try
					{
						adapter.GetByGroupID(GroupID);
						NotifyAll(NotifyType.Initialize, LastView);
						if(GLJrnDetView.dataView.Count > 0)
							OnJrnDetailChanged(true);
					}
					catch(Exception ex)
					{
						Ice.Lib.ExceptionBox.Show(ex);
					}
				}
				else
				{
					OnJrnHeadChanged(false);
					NotifyAll(NotifyType.Reset, LastView);
					return;
				}
			}
			else
			{
				NotifyAll(NotifyType.Reset, LastView);
			}
		}

		/// <summary>
		/// Rejects every pending group change and keeps LastView.Row within range before notifying
		/// at the current row and column.
		/// </summary>
		private void undoGroupChanges()
		{
			GLJrnGrpViewAdapter.GLJrnGrpData.RejectChanges();

			if(LastView.Row > LastView.dataView.Count-1)
				LastView.Row--;
			LastView.Notify(new EpiNotifyArgs(this,LastView.Row,LastView.Column));
		}
		#endregion
		#region Edits
		/// <summary>
		/// Returns false when there is no current header, ignoring the supplied keys. Otherwise the
		/// server decides.
		/// </summary>
		public bool IsDocumentLocked(string aGroupID, string aBookID, string aFiscalYear, string aJournalCode, string aJournalNum)
		{
			bool rc = false;
			if (GLJrnHedHR())
			{
				rc = adapter.CheckDocumentIsLocked(aGroupID, aBookID, aFiscalYear, aJournalCode, aJournalNum);
			}
			return rc;
		}

		public bool IsDocumentLocked()
		{
			if (!GLJrnHedHR())
			{
				return false;
			}
			else
			{
				return IsDocumentLocked(
					GLJrnHedView.dataView[GLJrnHedView.Row]["GroupID"].ToString(),
					GLJrnHedView.dataView[GLJrnHedView.Row]["BookID"].ToString(),
					GLJrnHedView.dataView[GLJrnHedView.Row]["FiscalYear"].ToString(),
					GLJrnHedView.dataView[GLJrnHedView.Row]["JournalCode"].ToString(),
					GLJrnHedView.dataView[GLJrnHedView.Row]["JournalNum"].ToString());
			}
		}

		/// <summary>
		/// Returns without action for an empty view or a locked group. Group deletes go to
		/// DeleteGroup. Unsaved rows are discarded through undoChanges after confirmation, and
		/// saved rows are deleted through the adapter.
		/// </summary>
		public void Delete()
		{
			if(LastView.dataView.Count <= 0)
				return;

			if(GLJrnGrpLocked())
				return;

			if(LastView.ViewName == GLJrnGrpView.ViewName)
			{
				DeleteGroup();
				return;
			}
			
			// Rows.Find expects the key values in PrimaryKey column order, which this loop
			// preserves. The row is then looked up in the journal-dataset table with the view's
			// table name.
			object[] keyValues = new object[LastView.dataView.Table.PrimaryKey.Length];

			int x = 0;
			foreach(DataColumn pk in LastView.dataView.Table.PrimaryKey)
			{
				keyValues[x] = LastView.dataView[LastView.Row][pk.ColumnName];
				x++;
			}

			// do not allow deletion of journal headers and details if the document is locked
			if (IsDocumentLocked())
			{
				return;
			}

			DataRow row = adapter.GLJournalEntryData.Tables[LastView.dataView.Table.TableName].Rows.Find(keyValues);
			if(row != null)
			{
				if (LastView.ViewName == GLJrnDetDEASchView.ViewName && GLJrnDetHR())
				{
					// mark the journal line to be updated, so that adapter will call update by line method
					// i.e. l_upd_line from adapter
					setRowMod(GLJrnDetView.CurrentDataRow);
				}
				if(row.RowState == DataRowState.Added)
				{
					SetCurrentEvent(TransactionEvent.DeleteNewRow);
					if(ConfirmDelete())
						undoChanges();
				}
				else
				{
					if(LastView.ViewName == GLJrnDetView.ViewName && GLJrnHedView.dataView[GLJrnHedView.Row]["TaxHandling"].ToString() != "0" && !Convert.ToBoolean(GLJrnDetView.dataView[GLJrnDetView.Row]["TaxLine"]))
					{
						using(DataView dv = new DataView(GLJrnDetView.dataView.Table.Copy()))
						{
							dv.RowFilter = GLJrnDetView.dataView.RowFilter + " and [TaxLine] = true and [TaxableLine] = '" + GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"].ToString() + "'";
							if(dv.Count > 0)
							{
								EpiMessageBox.Show(EpiBaseForm,EpiString.GetString("DeleteTaxableLine").Replace("&1",dv[0]["JournalLine"].ToString()),String.Empty,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
								return;
							}
						}
					}

					SetCurrentEvent(TransactionEvent.DeleteCurrentRow);
					if(!ConfirmDelete())
						return;
	
					PushStatusText(EpiString.GetString("deleting"), true);
					try
					{
						// Both events get the negation of the Delete result. The header event
						// fires only when the last header was removed, and the detail event after
						// any detail delete.
						bool sync = adapter.Delete(row);
						if(LastView.ViewName == GLJrnHedView.ViewName 
							&& GLJrnHedView.dataView.Count == 0)
						{
							JrnHeadChanged.Invoke(!sync);
						}
						if(LastView.ViewName == GLJrnDetView.ViewName)
						{
							JrnDetailChanged.Invoke(!sync);
						}
						if (LastView.ViewName == GLJrnDetDEASchView.ViewName && GLJrnDetHR())
						{
							// forced to call this method on delete because if 
							// DeleteByID is called instead of l_upd
							// dtl_dea_sch.RowMod will not be set, but
							// amountremaining on other entries will have to be
							// recalculated
							setRowModForAmortizationSchedule(
								FiscalCalendarID,
								FiscalYear,
								FiscalYearSuffix,
								BookID,
								JournalCode,
								JournalNum,
								journalLineNum(), false);
						}
						// Keeps the current row index valid after the row disappears from the
						// view.
						if(LastView.dataView.Count-1 < LastView.Row)
							LastView.Row--;
						NotifyAll();
						disableDate();
						OnGrpLockStatusChanged();
						NotifyAll(NotifyType.Initialize,GLJrnGrpView);
					}
					catch(Exception ex)
					{
						Ice.Lib.ExceptionBox.Show(ex);
						LastView.Notify(NewEpiNotifyArgsExceptTree(this,LastView.Row, NotifyType.Initialize));
					}
					finally
					{
						PopStatus();
					}
				}
			}
		}

		/// <summary>
		/// Looks up the current row by primary key in the group dataset. A saved group's deletion
		/// is followed by ClearDataSets, so no journal data from it stays loaded.
		/// </summary>
		public void DeleteGroup()
		{
			if(LastView.dataView.Count <= 0)
				return;

			object[] keyValues = new object[LastView.dataView.Table.PrimaryKey.Length];

			int x = 0;
			foreach(DataColumn pk in LastView.dataView.Table.PrimaryKey)
			{
				keyValues[x] = LastView.dataView[LastView.Row][pk.ColumnName];
				x++;
			}

			DataRow row = GLJrnGrpViewAdapter.GLJrnGrpData.Tables[LastView.dataView.Table.TableName].Rows.Find(keyValues);

			if(row != null)
			{
				if(row.RowState == DataRowState.Added)
				{
					SetCurrentEvent(TransactionEvent.DeleteNewRow);
					if(ConfirmDelete())
						undoGroupChanges();
				}
				else
				{
					SetCurrentEvent(TransactionEvent.DeleteCurrentRow);
					if(!ConfirmDelete())
						return;
	
					PushStatusText(EpiString.GetString("deleting"), true);
					try
					{
						GLJrnGrpViewAdapter.Delete(row);
						ClearDataSets();
					}
					catch(Exception ex)
					{
						Ice.Lib.ExceptionBox.Show(ex);
					}
					finally
					{
						PopStatus();
					}
				}
			}
		}

		/// <summary>
		/// The datasets are cleared only when UndoJrnGrp returns true, meaning no pending group
		/// edits or an accepted undo. That result is returned.
		/// </summary>
		public bool ClearDataSets()
		{
			bool ret = UndoJrnGrp();
			if (ret)
			{
				clearDS();
			}
			return ret;
		}

		private void clearDS()
		{
			// The group dataset is cleared last, followed by the group-changed event with false, a
			// full notify and a lock status update.
			GLJrnDetView.dataView.Table.DataSet.Clear();
			GLAllocView.dataView.Table.DataSet.Clear();
			GLJrnHedView.dataView.Table.DataSet.Clear();
			GLJrnGrpView.dataView.Table.DataSet.Clear();
			OnJrnGrpChanged(false);
			NotifyAll(true);
			OnGrpLockStatusChanged();
		}

		/// <summary>
		/// Refresh data
		/// </summary>
		public void Refresh()
		{
			// Runs only while a group is shown. A declined undo skips the reload, but DoneRefresh
			// is still set. HasRow is checked again because the undo can remove an unsaved group
			// row. The header row index is remembered so the same position is re-notified after
			// reloading.
			if (GLJrnGrpView.HasRow)
			{
				SetCurrentEvent(TransactionEvent.Refresh);
				try
				{
					if (Undo())
					{
						using (PushRetrieving())
						{
							if (GLJrnGrpView.HasRow)
							{
								string currentGroupID = GLJrnGrpView.dataView[GLJrnGrpView.Row]["GroupID"].ToString();
								int currentJournalHeadRow = GLJrnHedView.Row;
								GetJournalData(currentGroupID); // read data from database
								NotifyAll();
								// refresh also journal headers and journal entries:
								GLJrnHedView.Notify(NewEpiNotifyArgsExceptTree(this, currentJournalHeadRow, NotifyType.Initialize));
							}
						}
					}
				}
				catch (Exception ex)
				{
					ExceptionBox.Show(ex);
				}
				SetCurrentEvent(TransactionEvent.DoneRefresh);
			}
		}

		public bool AutoBalance()
		{
			bool result = false;
			SetCurrentEvent(TransactionEvent.AutoBalance);
			// Requires a successful save plus a current header and detail row. Otherwise
			// autoBalanceFlag is set to false.
			if (Update() && GLJrnHedView.Row >= 0 && GLJrnDetView.Row >= 0)
			{
				using (PushRetrieving())
				{
					int JnlLineNum = (int)GLJrnDetView.dataView[GLJrnDetView.Row]["JournalLine"];
					// The assignment inside the condition stores the adapter result. On success
					// the detail view is notified at its last row with a Filter notification.
					if (result = adapter.AutoBalance(GroupID, JournalNum, JnlLineNum))
					{
						GLJrnDetView.Notify(new EpiNotifyArgs(this, GLJrnDetView.dataView.Count - 1, NotifyType.Filter));
					}
				}
			}
			autoBalanceFlag = result;
			return result;
		}

		/// <summary>
		/// Complete line
		/// </summary>
		public void AutoComplete()
		{
			// The BeginEdit/EndEdit pair wraps the RowMod change on the current detail row. If the
			// adapter fails, a UIException is thrown and RowMod stays set.
			GLJrnDetView.dataView[GLJrnDetView.Row].BeginEdit();
			// set RowMod so that adapter will do l_upd_line
			setRowMod(GLJrnDetView.dataView[GLJrnDetView.Row].Row);
			GLJrnDetView.dataView[GLJrnDetView.Row].EndEdit();
			if (!adapter.AutoComplete(journalLineNum()))
			{
				throw new Ice.Lib.Framework.UIException();
			}
			GLJrnDetView.Notify(NewEpiNotifyArgsExceptTree(this, GLJrnDetView.Row, NotifyType.Initialize));
		}

		/// <summary>
		/// A false server result rejects the date. A true result with a message asks the user, and
		/// No rejects it. Example: true with an empty message writes the date without a prompt.
		/// isColumnChanging is true only while JEDate is written into the group row.
		/// </summary>
		private bool CheckFiscalYear(DateTime JEDate)
		{
			string message = "";
			bool result = true;
			using(PushRetrieving())
			{
				if(GLJrnGrpViewAdapter.CheckFiscalYear(GroupID, JEDate, out message))
				{
					if(!message.Equals("") && EpiMessageBox.Show(message,EpiString.GetString("CheckFiscalYear_title"),MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
						result = false;
				}
				else
				{
					result = false;
				}
			}
		
			if(result)
			{
				isColumnChanging = true;
				GLJrnGrpView.dataView[GLJrnGrpView.Row].BeginEdit();
				GLJrnGrpView.dataView[GLJrnGrpView.Row]["JEDate"] = JEDate;
				GLJrnGrpView.dataView[GLJrnGrpView.Row].EndEdit();
				isColumnChanging = false;
			}
			return result;
		}

		public void PostGroupJournals()
		{
			if (EpiMessageBox.Show(EpiString.GetString("AreYouSure"), "", MessageBoxButtons.YesNo) == DialogResult.No)
				return;

			if(!Update())
				return;

			if (!GLJrnGrpViewAdapter.CheckBeforePost(GroupID))
				return;

			// The limit is passed both to the server check and into the recommendation text
			// through string.Format. If the user accepts, PostAsynchJournals saves and checks
			// again before opening its form.
			Int32 asyncLimit = 5000;
			if (GLJrnGrpViewAdapter.IsNeedAsynchronousPosting(GroupID, asyncLimit))
			{
				DialogResult DlgResult = EpiMessageBox.Show(string.Format(EpiString.GetString("RecommToUseAsynchronousPost"), asyncLimit),
					EpiString.GetString("Post_title"),
					MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
				if (DlgResult == DialogResult.Yes)
				{
					PostAsynchJournals();
					return;
				}
			}

			using (PushRetrieving())
			{
				string errorMessage = String.Empty;
				// A successful synchronous post unlocks the group and clears all datasets.
				// Otherwise Refresh reloads the group so its current state is shown. Any error
				// text is shown in both cases.
				bool syncPost = GLJrnGrpViewAdapter.PostGroupJournals(GroupID, out errorMessage);
				if (!String.IsNullOrEmpty(errorMessage))
					EpiMessageBox.Show(errorMessage, EpiString.GetString("Post_title"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

				if (syncPost)
				{
					UnlockGroup();
					ClearDataSets();
				}
				else
				{
					Refresh();
				}
			}
		}

		/// <summary>
		/// Start extended form to post group journals asynchronously.
		/// </summary>
		public void PostAsynchJournals()
		{
			// Saves and checks the group, then opens the asynchronous posting form modally with
			// GroupID and BookMode in its input table. The datasets are cleared after LaunchForm
			// returns.
			if(!Update())
				return;

			if (!GLJrnGrpViewAdapter.CheckBeforePost(GroupID))
				return;

			using (PushRetrieving())
			{
				LaunchFormOptions loFormOptions = new LaunchFormOptions();
				loFormOptions.IsModal = true;

				Hashtable lReturnHashtable = new Hashtable();
				lReturnHashtable.Add("GroupID", GroupID);
				lReturnHashtable.Add("BookMode", BookMode);
				loFormOptions.ValueIn = lReturnHashtable;
				ProcessCaller.LaunchForm(this, "Erp.UIProc.GLJrnAsynchPost", loFormOptions);
				ClearDataSets();
			}
		}

		#endregion Edits
	}

}
