/*
 * Sets up the journal entry screen when its transaction loads. It connects four adapters and wraps
 * their tables, plus one local table, in named data views. It chains group, header, detail,
 * schedule and DEA views by shared key columns, so selecting a parent row filters its children. It
 * subscribes change handlers and context searches, and caches statistical unit decimals, a book
 * filter string and a fiscal period type list. Last, it adds row rules that hide, disable, lock or
 * fill fields from each current row's values, marks columns read-only and loads external reference
 * codes. Rule order matters where several rules touch the same control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Ice.Core.Framework;
using Ice.Core.Functions;
using Ice.Core.Client;
using Ice.Core;
using Ice.Lib.BusinessWorkflow;
using Ice.Core.UIRender;
using Ice.Core.Menu;
using Ice.Core.ReportUI.Definition;
using Ice.Core.ReportUI.Process;
using Ice.Core.ReportUI.Processor;
using Erp.Adapters;
using Erp.Internal;
using Erp.UI;
using Erp.Tablesets;
using Ice.Lib;
using Ice.Lib.Collections;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Persistent;
using Ice.Lib.Customization;
using Ice.Lib.SysMenu;
using Ice.Lib.Policies;
using Ice.Lib.Searches;
using Ice.Lib.ObjectSafety;
using Ice.Lib.ServerFile;
using Ice.Lib.Granite;
using Ice.Lib.WorkflowSearch;
using System.Linq.Dynamic;
using System.ComponentModel;
using System.Data.Linq;
using Epicor.ServiceModel;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Text;
using Ice.Assemblies;
using Ice.Common;
using Ice.Lib.Reports;
using Ice.Lib.Communication;
using Ice.BO;
using Ice.DataExport;
using Ice.Lib.Framework.XLSProcessor;
using Ice.Lib.Exceptions;
using Ice.Lib.Email;
using Erp.BO;
using Ice.Lib.DataImport;
using Ice.Shared.Configuration;
using Ice.Shared;
using Ice.Proxy;
using Ice.Proxy.BO;

namespace Erp.UI.App.GLJournalEntry
{
   public partial class Transaction : EpiTransaction
   {
      /// <summary>
      /// Everything after the connect block depends on all four adapters having connected. If any
      /// BOConnect throws, the error is shown and the method returns at once: no data views are
      /// bound, no handlers or rules are added, and loadExtRefCodes is never called.
      /// </summary>
      public override void TransactionLoad()
      {
         // Connect to the BO via the Adapter
         adapter = new Erp.Adapters.GLJournalEntryAdapter((object)this);
         // Each adapter is constructed with this transaction as its owner object. The journal
         // entry adapter supplies header, detail, schedule, DEA and allocation tables; the group
         // adapter supplies only the group table; the book and statistical unit adapters are used
         // only for lookups later in this method.
         GLJrnGrpViewAdapter = new Erp.Adapters.GLJrnGrpAdapter((object)this);
         glBookAdapter = new Erp.Adapters.GLBookAdapter((object)this);
         statUOMadapter = new Erp.Adapters.StatUOMAdapter((object)this);
         try
         {
            // Connection runs in this order, and the first exception skips the rest. If the group
            // adapter throws, for example, the book and statistical unit adapters are never
            // connected.
            adapter.BOConnect();
            GLJrnGrpViewAdapter.BOConnect();
            glBookAdapter.BOConnect();
            statUOMadapter.BOConnect();
         }
         catch (Exception ex)
         {
            ExceptionBox.Show(ex);
            return;
         }

         // The group view reads from the group adapter's own dataset, not the journal entry
         // dataset, so group rows and journal rows reach the screen through two separate adapters.
         GLJrnGrpView.dataView = new DataView(GLJrnGrpViewAdapter.GLJrnGrpData.GLJrnGrp);
         GLJrnHedView.dataView = new DataView(adapter.GLJournalEntryData.GLJrnHed);
         // A second DataView over the same header table as the line above. Both see the same rows
         // but keep separate sort, filter and position, and both share the table-level
         // ColumnChanged and ColumnChanging handlers subscribed below.
         GLJrnHedStatView.dataView = new DataView(adapter.GLJournalEntryData.GLJrnHed);
         GLJrnDetView.dataView = new DataView(adapter.GLJournalEntryData.GLJrnDtlMnl);
         GLJrnDetDEASchView.dataView = new DataView(adapter.GLJournalEntryData.GLJrnDtlMnlDEASch);
         DEATranGLCView.dataView = new DataView(adapter.GLJournalEntryData.GLJrnDtlMnlTranGLC);
         GLAllocView.dataView = new DataView(adapter.GLJournalEntryData.GlAllocations);
         // This table belongs to no adapter: it is built here with three string columns and exists
         // only on the client side.
         AllocIDView.dataView = new DataView(new DataTable("Alloc"));
         AllocIDView.dataView.Table.Columns.AddRange(new DataColumn[] {
         new DataColumn("AllocID", typeof(System.String)),
         new DataColumn("Description", typeof(System.String)),
         new DataColumn("SysRowID", typeof(System.String)) });
         // Seeds the local table with exactly one row, with empty AllocID and Description and a
         // SysRowID of "1", so the view is not empty when first bound.
         AllocIDView.dataView.Table.Rows.Add(new Object[] { "", "", "1" });

         // These names are the prefixes used in every binding string below, such as
         // "Group.GroupID" or "GLJournalDetail.TotDebit". Renaming a view here breaks the row
         // rules, context handlers and menu suppression that refer to it by name.
         this.Add("Group", GLJrnGrpView);
         this.Add("GLJournalHed", GLJrnHedView);
         this.Add("GLJournalStatHed", GLJrnHedStatView);
         this.Add("GLJournalDetail", GLJrnDetView);
         this.Add("GLJournalDetailDEASch", GLJrnDetDEASchView);
         this.Add("DEATranGLC", DEATranGLCView);
         this.Add("Allocations", GLAllocView);
         this.Add("Alloc", AllocIDView);
         // The sorts are set after registration. The detail view lists lines by JournalLine, and
         // the schedule view lists rows by AmortSeq.
         AllocIDView.dataView.Sort = "Description";
         GLJrnDetView.dataView.Sort = "JournalLine";
         GLJrnDetDEASchView.dataView.Sort = "AmortSeq";

         // Headers are filtered to the current group row by GroupID and Company, using the same
         // column names on both sides.
         string[] parentKeys = { "GroupID", "Company" };
         GLJrnHedView.SetParentView(GLJrnGrpView, parentKeys, parentKeys);
         // Detail lines are filtered by all six header key columns. A detail row shows only when
         // FiscalCalendarID, FiscalYear, FiscalYearSuffix, BookID, JournalCode and JournalNum all
         // match the current header; a mismatch in any one of them hides it.
         string[] ParentKeys = { "FiscalCalendarID", "FiscalYear", "FiscalYearSuffix", "BookID", "JournalCode", "JournalNum" };
         GLJrnDetView.SetParentView(GLJrnHedView, ParentKeys, ParentKeys);
         string[] ChildKeys = { "JournalLine" };
         GLJrnDetDEASchView.SetParentView(GLJrnDetView, ChildKeys, ChildKeys);
         DEATranGLCView.SetParentView(GLJrnDetView, ChildKeys, ChildKeys);
         this.ViewChangeAsRowChange = false;
         // View switches are handled by Transaction_EpiViewChanged, which is subscribed only after
         // the parent links above exist.
         this.EpiViewChanged += new EpiViewChanged(Transaction_EpiViewChanged);

         // create event handlers
         GLJrnGrpView.dataView.Table.ColumnChanged += new DataColumnChangeEventHandler(GLJrnGrpView_ColumnChanged);
         // These handlers are attached to the DataTable, not the view. They therefore fire for
         // edits made through any view over the same table; for the header table that includes
         // GLJrnHedStatView.
         GLJrnGrpView.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(GLJrnGrpView_ColumnChanging);
         GLJrnHedView.dataView.Table.ColumnChanged += new DataColumnChangeEventHandler(GLJrnHedView_ColumnChanged);
         GLJrnHedView.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(GLJrnHedView_ColumnChanging);
         GLJrnDetView.dataView.Table.ColumnChanged += new DataColumnChangeEventHandler(GLJrnDetView_ColumnChanged);
         GLJrnDetView.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(GLJrnDetView_ColumnChanging);
         // The DEA table gets only a ColumnChanging handler. The detail view also gets row-level
         // changing and changed events on top of its column handlers.
         DEATranGLCView.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(DEATranGLCView_ColumnChanging);
         GLJrnDetView.EpiRowChanging += new EpiRowChanging(GLJrnDetView_EpiRowChanging);
         GLJrnDetView.EpiRowChanged += new EpiRowChanged(GLJrnDetView_EpiRowChanged);
         GLJrnDetDEASchView.dataView.Table.ColumnChanged += new DataColumnChangeEventHandler(GLJrnDetDEASchView_ColumnChanged);
         // This handler watches the local single-row table built above, so it reacts to picks made
         // in that row.
         AllocIDView.dataView.Table.ColumnChanged += new DataColumnChangeEventHandler(AllocIDView_ColumnChanged);
         GLAllocView.dataView.Table.ColumnChanging += new DataColumnChangeEventHandler(GLAllocView_ColumnChanging);
         // The group view is set as the last view, so the group level is the starting point for
         // the screen's view handling.
         this.LastView = GLJrnGrpView;
         GLAllocView.dataView.Sort = "Description";

         // Each context search is keyed by a "View.Column" binding string and appears under the
         // base search menu. Both fiscal year columns of the schedule view share the same
         // searchFiscalYear callback.
         this.RegisterContextHandler("Group.JournalCode", Ice.Lib.Framework.EpiString.GetString("JrnlCodeSearch"), new ContextClicked(this.JournalCodeSearchCall), "BaseSearch");
         this.RegisterContextHandler("GLJournalDetailDEASch.SchFiscalYear", Ice.Lib.Framework.EpiString.GetString("FiscalYearSearch"), new ContextClicked(this.searchFiscalYear), "BaseSearch");
         this.RegisterContextHandler("GLJournalDetailDEASch.SchFiscalYearSuffix", Ice.Lib.Framework.EpiString.GetString("FiscalYearSearch"), new ContextClicked(this.searchFiscalYear), "BaseSearch");
         this.RegisterContextHandler("GLJournalDetail.ExtGLAccount", Ice.Lib.Framework.EpiString.GetString("ExtGLAcctSearch"), new ContextClicked(this.ExtGLAcctSearchCall), "BaseSearch");
         // Deletion is gated by a cancelable event, so Transaction_BeforeEnableDelete can set
         // Cancel to keep delete disabled.
         this.BeforeEnableDelete += new System.ComponentModel.CancelEventHandler(this.Transaction_BeforeEnableDelete);
         bool morePagesX = false;
         // Loads statistical units once, in auto-search mode. The more-pages flag is not read, so
         // the cache holds only the rows this single call returns.
         Erp.BO.StatUOMListDataSet statUOMList = (Erp.BO.StatUOMListDataSet)statUOMadapter.GetList(new Ice.Lib.Searches.SearchOptions(Ice.Lib.Searches.SearchMode.AutoSearch), out morePagesX);
         for (int i = 0; i < statUOMList.StatUOMList.Rows.Count; i++)
         {
            DataRow row = statUOMList.StatUOMList.Rows[i];
            // Keys are the unit codes. When a code appears more than once, the first row's
            // NumOfDec is kept and later rows are skipped, so Add cannot throw on a duplicate key.
            if (!StatList.ContainsKey(row["StatUOMCode"].ToString()))
            {
               // The explicit Int32 unboxing requires NumOfDec to arrive as a boxed int; a
               // different numeric type in that column would throw here.
               StatList.Add(row["StatUOMCode"].ToString(), (Int32)row["NumOfDec"]);
            }
         }
         this.SetNumericFormat(0);

         // The book filter is negated so that journal entry excludes the books matched by the
         // manual list. A manual filter string F becomes "not (F)"; an empty result leaves the
         // journal filter empty, so no books are excluded.
         manualBookFilter = glBookAdapter.GetListManual();
         if (manualBookFilter != "")
         {
            journalBookFilter = "not (" + manualBookFilter + ")";
         }
         else
         {
            journalBookFilter = "";
         }
         // Requires the period type list to have been loaded before the search below inspects it.
         FiscalPeriodTypeList = glBookAdapter.GetCodeDescList("GLJrnGrp", "FiscalPeriodType");
         // Remove cuts from the last "~S" to the end of the string. If the last "~S" starts at
         // index 20, only the first 20 characters are kept. When "~S" is missing (index -1) or
         // sits at index 0, the full list is used unchanged.
         if (FiscalPeriodTypeList.LastIndexOf("~S") > 0)   /* The FPType list always has a "standard" type as the last one. */
            noOpenFiscalPeriodTypeList = FiscalPeriodTypeList.Remove(FiscalPeriodTypeList.LastIndexOf("~S")); /* Remove it. */
         else
            noOpenFiscalPeriodTypeList = FiscalPeriodTypeList;

         // The group ID can be typed only on a newly added group row (RowMod "A"); on every other
         // row it is disabled.
         RowRule journalGroupIDIsEnabled = new RowRule("RowMod", RuleCondition.NotEqual, "A");
         journalGroupIDIsEnabled.AddAction(RuleAction.AddControlSettings(this, "Group.GroupID", SettingStyle.Disabled));
         GLJrnGrpView.AddRowRule(journalGroupIDIsEnabled);

         // A group with period type "S" shows FiscalPeriod read-only; other period types leave it
         // editable.
         RowRule EnShowFPeriodType = new RowRule("FiscalPeriodType", RuleCondition.Equal, "S");
         RuleAction EnControlFiscalPeriodType = RuleAction.AddControlSettings(this, "Group.FiscalPeriod", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         EnShowFPeriodType.AddAction(EnControlFiscalPeriodType);
         this.GLJrnGrpView.AddRowRule(EnShowFPeriodType);

         // The hold indicator on the header is read-only whenever JournalHeld is false.
         RowRule JournalHeldRule = new RowRule("JournalHeld", RuleCondition.Equal, false);
         RuleAction UncheckJournalHeld = RuleAction.AddControlSettings(this, "GLJournalHed.EshJournalHold", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         JournalHeldRule.AddAction(UncheckJournalHeld);
         GLJrnHedView.AddRowRule(JournalHeldRule);

         // Multi-company can be set on the header only when EnableMultiCompany is true for that
         // row.
         RowRule MultiCompanyRule = new RowRule("EnableMultiCompany", RuleCondition.Equal, false);
         MultiCompanyRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.MultiCompany", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(MultiCompanyRule);

         // The reverse shape is read-only whenever Reverse is false. The ReverseDate rule further
         // down uses the same condition.
         RowRule ShowReverseRule = new RowRule("Reverse", Ice.Lib.ExtendedProps.RuleCondition.Equal, false);
         ShowReverseRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.ReverseShape", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(ShowReverseRule);

         RuleAction ShowRedStornoRuleAction = RuleAction.AddControlSettings(this, "GLJournalHed.RedStorno", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         // Conditions passed as delegates are evaluated by the named method of this class for each
         // row, instead of by comparing one column with a constant. The red storno checkbox is
         // disabled whenever CheckRedStornoOpt returns true.
         RowRule ShowRedStornoRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(CheckRedStornoOpt), null);
         ShowRedStornoRule.AddAction(ShowRedStornoRuleAction);
         GLJrnHedView.AddRowRule(ShowRedStornoRule);

         RowRule ShowOverrideRule = new RowRule("Override", RuleCondition.Equal, false);
         ShowOverrideRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.UnbalancedEntryShape", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(ShowOverrideRule);

         // A non-statistical header hides the statistical shape entirely, rather than just
         // disabling it.
         RowRule DisableStatisiticalRule = new RowRule("Statistical", RuleCondition.Equal, false);
         DisableStatisiticalRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.StatisticalShape", Ice.Lib.ExtendedProps.SettingStyle.Invisible));
         GLJrnHedView.AddRowRule(DisableStatisiticalRule);

         // if the Statistical is true Disable rest of the fields.
         RowRule DisableNoneRule = new RowRule("Statistical", RuleCondition.Equal, true);
         // Beyond disabling three fields, this rule writes true into Override on the header. Any
         // statistical journal therefore carries Override true while the rule is active.
         DisableNoneRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.Reverse", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         DisableNoneRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.RedStorno", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         DisableNoneRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.Override", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         DisableNoneRule.AddAction(RuleAction.SetColumnValue(this, "GLJournalHed.Override", true));
         GLJrnHedView.AddRowRule(DisableNoneRule);

         // Override can be disabled by two separate rules: Statistical true disables it, and
         // AllowUnbalancedEntries false makes it read-only. Either condition alone is enough.
         RowRule DisableOverrideRule = new RowRule("AllowUnbalancedEntries", RuleCondition.Equal, false);
         DisableOverrideRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.Override", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(DisableOverrideRule);

         RowRule ShowReverseDateRule = new RowRule("Reverse", Ice.Lib.ExtendedProps.RuleCondition.Equal, false);
         ShowReverseDateRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.ReverseDate", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(ShowReverseDateRule);

         // When disReverseFofDefExp holds, Reverse is disabled, on top of the statistical and
         // fiscal period rules that also lock it.
         RowRule disReverFOfDefExpRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disReverseFofDefExp), null);
         disReverFOfDefExpRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.Reverse", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnHedView.AddRowRule(disReverFOfDefExpRule);

         // The reversal link is hidden at 0 and disabled when negative. A positive value matches
         // neither rule, so the field stays visible, though the column is still marked read-only
         // further down.
         RowRule showReverseUIDRule = new RowRule("RvnJrnUID", Ice.Lib.ExtendedProps.RuleCondition.Equal, 0);
         RuleAction showReverseRuleAction = RuleAction.AddControlSettings(this, "GLJournalHed.RvnJrnUID", Ice.Lib.ExtendedProps.SettingStyle.Invisible);
         showReverseUIDRule.AddAction(showReverseRuleAction);
         GLJrnHedView.AddRowRule(showReverseUIDRule);

         RowRule hideReverseUIDRule = new RowRule("RvnJrnUID", Ice.Lib.ExtendedProps.RuleCondition.LessThan, 0);
         RuleAction hideReverseRuleAction = RuleAction.AddControlSettings(this, "GLJournalHed.RvnJrnUID", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         hideReverseUIDRule.AddAction(hideReverseRuleAction);
         GLJrnHedView.AddRowRule(hideReverseUIDRule);

         // A header with IsLcked true disables its whole row, not individual fields.
         RowRule rruleNotModify = new RowRule("IsLcked", RuleCondition.Equal, true);
         rruleNotModify.AddAction(RuleAction.DisableRow(this, "GLJournalHed"));
         GLJrnHedView.AddRowRule(rruleNotModify);

         // Kept in a field rather than a local variable. The same rule instance is added to both
         // the detail and group views, so a change made through the field affects both views at
         // once. When it applies, it disables whole rows and also three named detail columns.
         ifLockedNotModify2 = new RowRule(false, RuleCondition.Equal, true);
         ifLockedNotModify2.AddAction(RuleAction.DisableRow(this, "GLJournalDetail"));
         ifLockedNotModify2.AddAction(RuleAction.DisableRow(this, "Group"));
         ifLockedNotModify2.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "RESearch", "Autobalance", "ExtGLDisplayAccount" }));
         GLJrnDetView.AddRowRule(ifLockedNotModify2);
         GLJrnGrpView.AddRowRule(ifLockedNotModify2);

         // When GroupInReviewJournal holds, the entire group row is disabled.
         RowRule isReviewJournal = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(GroupInReviewJournal), null);
         isReviewJournal.AddAction(RuleAction.DisableRow(this, "Group"));
         GLJrnGrpView.AddRowRule(isReviewJournal);

         RowRule showReverseRedStorno = new RowRule("RedStorno", Ice.Lib.ExtendedProps.RuleCondition.Equal, false);
         showReverseRedStorno.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.RedStornoShape", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnHedView.AddRowRule(showReverseRedStorno);

         // Two separate rules hide the linked indicator: one on the header control and one on the
         // detail control, each checking its own row's Linked value.
         RowRule rulelinked = new RowRule("Linked", RuleCondition.Equal, false);
         RuleAction ruleAction = RuleAction.AddControlSettings(this, "GLJournalHed.EshLinked", Ice.Lib.ExtendedProps.SettingStyle.Invisible);
         rulelinked.AddAction(ruleAction);
         GLJrnHedView.AddRowRule(rulelinked);

         RowRule rulelinked2 = new RowRule("Linked", RuleCondition.Equal, false);
         RuleAction ruleAction2 = RuleAction.AddControlSettings(this, "GLJournalDetail.EshLinked", Ice.Lib.ExtendedProps.SettingStyle.Invisible);
         rulelinked2.AddAction(ruleAction2);
         GLJrnDetView.AddRowRule(rulelinked2);

         // Debit and credit exclude each other. A TotCredit of 50 or of -50 disables TotDebit; a
         // TotCredit of 0 leaves it enabled. The pair of rules covers both signs with one shared
         // action instance.
         RuleAction DisableTotDebit = RuleAction.AddControlSettings(this, "GLJournalDetail.TotDebit", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         GLJrnDetView.AddRowRule(new RowRule("TotCredit", RuleCondition.LessThan, 0, DisableTotDebit));
         GLJrnDetView.AddRowRule(new RowRule("TotCredit", RuleCondition.GreaterThan, 0, DisableTotDebit));

         // The mirror case: a non-zero TotDebit disables TotCredit. When both are zero, both
         // fields stay enabled.
         RuleAction DisableTotCredit = RuleAction.AddControlSettings(this, "GLJournalDetail.TotCredit", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         GLJrnDetView.AddRowRule(new RowRule("TotDebit", RuleCondition.LessThan, 0, DisableTotCredit));
         GLJrnDetView.AddRowRule(new RowRule("TotDebit", RuleCondition.GreaterThan, 0, DisableTotCredit));

         RowRule ShowHideExtGLAcct = new RowRule("ExtCompanyID", RuleCondition.Equal, string.Empty);
         ShowHideExtGLAcct.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "ExtGLDisplayAccount", "ExtRefType", "ExtRefCode", "ExtGLAccount" }));
         GLJrnDetView.AddRowRule(ShowHideExtGLAcct);

         // The external company can be picked only on a detail line whose MultiCompany flag is
         // true.
         RowRule DisableOverrideGLAcct = new RowRule("MultiCompany", RuleCondition.Equal, false);
         DisableOverrideGLAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.ExtCompanyID", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(DisableOverrideGLAcct);

         // When EnableMultiCompany is false, both the multi-company flag and all the external
         // account fields are disabled, whatever the line's own MultiCompany value is.
         RowRule DisableMultiCompany = new RowRule("EnableMultiCompany", RuleCondition.Equal, false);
         DisableMultiCompany.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "MultiCompany", "ExtCompanyID", "ExtGLDisplayAccount", "ExtRefCode", "ExtGLAccount" }));
         GLJrnDetView.AddRowRule(DisableMultiCompany);

         RowRule ShowExtAcct = new RowRule("ExtCompanyID", RuleCondition.Equal, "");
         ShowExtAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.OverrideGLAcct", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly));
         GLJrnDetView.AddRowRule(ShowExtAcct);

         // When disableGLAcct returns true, the account and its search control are disabled
         // together.
         RowRule DisableGLAcct = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disableGLAcct), null);
         DisableGLAcct.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "GLAccount", "RESearch" }));
         GLJrnDetView.AddRowRule(DisableGLAcct);

         // Rules for ExtRefCode
         RowRule extRefEnable = new Ice.Lib.ExtendedProps.RowRule("ExtRefCodeStatus", Ice.Lib.ExtendedProps.RuleCondition.Equal, "");
         // Both ExtRefCode rules disable the field: one when the status is empty, the other when
         // it is "E". The code can be entered only when ExtRefCodeStatus holds some other value.
         RuleAction extRefEnableAction = RuleAction.AddControlSettings(this, "GLJournalDetail.ExtRefCode", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         extRefEnable.AddAction(extRefEnableAction);
         GLJrnDetView.AddRowRule(extRefEnable);

         RowRule extRefDisable = new Ice.Lib.ExtendedProps.RowRule("ExtRefCodeStatus", Ice.Lib.ExtendedProps.RuleCondition.Equal, "E");
         extRefDisable.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.ExtRefCode", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(extRefDisable);

         // In book mode "M", the group's BookID is disabled.
         RowRule DisableBookMode = new RowRule("BookMode", RuleCondition.Equal, "M");
         DisableBookMode.AddAction(RuleAction.DisableColumns(this, "Group", new string[] { "BookID" }));
         GLJrnGrpView.AddRowRule(DisableBookMode);

         RowRule rulenocurr = new RowRule("CurrAcct", RuleCondition.Equal, false);
         rulenocurr.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "CurrencyCodeAcct", "TotCurrCredit", "TotCurrDebit" }));
         GLJrnDetView.AddRowRule(rulenocurr);

         // When checkDisableFiscalYP holds, the group's fiscal year, suffix, period and year
         // search are disabled together.
         RowRule disFiscYPCon = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(checkDisableFiscalYP), null);
         disFiscYPCon.AddAction(RuleAction.DisableColumns(this, "Group", new string[] { "FiscalYear", "FiscalYearSuffix", "FiscalPeriod", "FiscalYrSearch" }));
         GLJrnGrpView.AddRowRule(disFiscYPCon);

         // Period type "C" disables the JE date. Type "S" makes it read-only through the rule
         // built below, so only other types leave it fully editable.
         RowRule disJEDate = new RowRule("FiscalPeriodType", RuleCondition.Equal, "C");
         disJEDate.AddAction(RuleAction.AddControlSettings(this, "Group.JEDate", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnGrpView.AddRowRule(disJEDate);

         RuleAction show_JEDate = RuleAction.AddControlSettings(this, "Group.JEDate", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         RuleAction show_BookMode = RuleAction.AddControlSettings(this, "Group.BookMode", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         RuleAction[] ShowAction = { show_JEDate, show_BookMode };

         // This rule uses a column name qualified with its view, and it is reached through the
         // EpiDataViews collection. That lookup returns the same group view registered as "Group"
         // above, so the rule has the same effect as adding it to GLJrnGrpView directly.
         RowRule EShowStandard = new RowRule("Group.FiscalPeriodType", RuleCondition.Equal, "S", ShowAction);
         ((EpiDataView)base.EpiDataViews["Group"]).AddRowRule(EShowStandard);

         RuleAction disable_Reverse = Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "GLJournalHed.Reverse", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         RuleAction disable_RedStorno = Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "GLJournalHed.RedStorno", Ice.Lib.ExtendedProps.SettingStyle.ReadOnly);
         RuleAction[] DisableAction = { disable_Reverse, disable_RedStorno };

         // A header whose FiscalPeriod is 0 has both Reverse and RedStorno set to read-only.
         RowRule EnableStandard = new RowRule("GLJournalHed.FiscalPeriod", RuleCondition.Equal, 0, DisableAction);
         ((EpiDataView)base.EpiDataViews["GLJournalHed"]).AddRowRule(EnableStandard);

         RowRule disDebitCredit = new RowRule("CurrAcct", Ice.Lib.ExtendedProps.RuleCondition.Equal, true);
         disDebitCredit.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "CurrencyCode" }));
         GLJrnDetView.AddRowRule(disDebitCredit);

         // Debit and credit cannot be entered until the line has a GL account.
         RowRule disStatAmt = new RowRule("GLAccount", Ice.Lib.ExtendedProps.RuleCondition.Equal, "");
         disStatAmt.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TotDebit", "TotCredit" }));
         GLJrnDetView.AddRowRule(disStatAmt);

         RowRule disStatAmt2 = new RowRule("Statistical", Ice.Lib.ExtendedProps.RuleCondition.Equal, 0);
         disStatAmt2.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "StatAmount" }));
         GLJrnDetView.AddRowRule(disStatAmt2);

         // When disFinAmounts holds, all financial amount fields and the currency are disabled.
         // The same condition is reused further down to lock the DEA fields.
         RowRule disFinAmt = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disFinAmounts), null);
         disFinAmt.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "CurrencyCode", "TotDebit", "TotCredit", "TotCurrDebit", "TotCurrCredit" }));
         GLJrnDetView.AddRowRule(disFinAmt);

         RowRule disTranAmt = new RowRule("CurrAcct", RuleCondition.Equal, "");
         disTranAmt.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TotCurrDebit", "TotCurrCredit" }));
         GLJrnDetView.AddRowRule(disTranAmt);

         // Each currency amount has its own delegate condition, so TotCurrCredit and TotCurrDebit
         // can be disabled independently of each other.
         RowRule disTotCurrCredit = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTotCurrCreditCondition), null);
         disTotCurrCredit.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.TotCurrCredit", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disTotCurrCredit);

         RowRule disTotCurrDebit = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTotCurrDebitCondition), null);
         disTotCurrDebit.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.TotCurrDebit", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disTotCurrDebit);

         // Autobalance is disabled on a newly added detail line (RowMod "A") and becomes available
         // once the line is no longer new.
         RowRule rdisable_Autobalance = new RowRule("RowMod", Ice.Lib.ExtendedProps.RuleCondition.Equal, "A");
         RuleAction rule_disable_Autobalance = Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "GLJournalDetail.Autobalance", Ice.Lib.ExtendedProps.SettingStyle.Disabled);
         rdisable_Autobalance.AddAction(rule_disable_Autobalance);
         GLJrnDetView.AddRowRule(rdisable_Autobalance);

         // Here the action itself is a delegate. For every group row that is not newly added,
         // DisableBookActionDelegate runs instead of a fixed control setting.
         RowRule disableBook = new RowRule("RowMod", Ice.Lib.ExtendedProps.RuleCondition.NotEqual, "A", new Ice.Lib.ExtendedProps.RowRuleActionDelegate2(DisableBookActionDelegate), null);
         GLJrnGrpView.AddRowRule(disableBook);

         // When disableForCorrAccountingForSingleBook holds, the correspondence accounting
         // checkbox on the header is disabled.
         RowRule disableCorrAccounting = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disableForCorrAccountingForSingleBook), null);
         disableCorrAccounting.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.CorrAccounting", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnHedView.AddRowRule(disableCorrAccounting);

         // The even and odd line delegates lock different column sets. An even line loses all four
         // amount fields, while an odd line loses only the credit ones, so it can still take
         // debits.
         RowRule isEvenLine = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(evenJournalLine), null);
         isEvenLine.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TotDebit", "TotCredit", "TotCurrDebit", "TotCurrCredit" }));
         GLJrnDetView.AddRowRule(isEvenLine);

         RowRule isOddLine = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(oddJournalLine), null);
         isOddLine.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TotCredit", "TotCurrCredit" }));
         GLJrnDetView.AddRowRule(isOddLine);

         // This detail rule tests a header column through its qualified name, so header
         // CorrAccounting true hides Autobalance on every line shown.
         RowRule disAuBal = new RowRule("GLJournalHed.CorrAccounting", Ice.Lib.ExtendedProps.RuleCondition.Equal, true);
         RuleAction hideAuBal = Ice.Lib.ExtendedProps.RuleAction.AddControlSettings(this, "GLJournalDetail.Autobalance", Ice.Lib.ExtendedProps.SettingStyle.Invisible);
         disAuBal.AddAction(hideAuBal);
         GLJrnDetView.AddRowRule(disAuBal);

         RowRule disTranDocTypeID = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disAllowDocType), null);
         disTranDocTypeID.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.TranDocTypeID", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnHedView.AddRowRule(disTranDocTypeID);

         // The header tax handling field is disabled when disTaxHandling holds. Line-level tax
         // fields are controlled by the two rules that follow.
         RowRule disTaxHandlingRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTaxHandling), null);
         disTaxHandlingRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalHed.TaxHandling", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnHedView.AddRowRule(disTaxHandlingRule);

         // When disTaxLine holds, every tax field is disabled, including the TaxLine flag itself.
         // The next rule disables only the dependent fields when TaxLine is false, so TaxLine can
         // still be ticked.
         RowRule disTaxLineRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTaxLine), null);
         disTaxLineRule.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TaxLine", "TaxLiability", "TaxType", "TaxRate", "ReportingModule", "PartOfDual", "TaxPointDate", "TaxableLine", "TaxableAmtInTranCurr", "TaxableAmtInBookCurr" }));
         GLJrnDetView.AddRowRule(disTaxLineRule);

         RowRule disTaxableLine = new RowRule("GLJournalDetail.TaxLine", Ice.Lib.ExtendedProps.RuleCondition.Equal, false);
         disTaxableLine.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "TaxLiability", "TaxType", "TaxRate", "ReportingModule", "TaxPointDate", "TaxableLine" }));
         GLJrnDetView.AddRowRule(disTaxableLine);

         // The dual flag is disabled whenever PartOfDualEnabled is false, whatever the value of
         // PartOfDual.
         RowRule DisableDualPart = new RowRule("GLJournalDetail.PartOfDualEnabled", Ice.Lib.ExtendedProps.RuleCondition.Equal, false);
         DisableDualPart.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.PartOfDual", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(DisableDualPart);

         // Taxable amounts in transaction and book currency each have their own delegate, so
         // either one can be locked alone.
         RowRule disTaxTaxableAmt = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTaxableAmtInTranCurr), null);
         disTaxTaxableAmt.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.TaxableAmtInTranCurr", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disTaxTaxableAmt);

         RowRule disTaxTaxableAmtBook = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTaxableAmtInBookCurr), null);
         disTaxTaxableAmtBook.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.TaxableAmtInBookCurr", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disTaxTaxableAmtBook);

         RowRule disAutoCompleteButtonRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disAutoCompleteButton), null);
         disAutoCompleteButtonRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.Autocomplete", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disAutoCompleteButtonRule);

         RowRule disTranCurrencyRule = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disTranCurrency), null);
         disTranCurrencyRule.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.CurrencyCodeAcct", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disTranCurrencyRule);

         // When disLineReference holds, both the line reference and its holder field are disabled.
         // Type "BT" disables only the search button.
         RowRule disLineRef = new RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disLineReference), null);
         disLineRef.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "LineReferenceHolder", "LineReference" }));
         GLJrnDetView.AddRowRule(disLineRef);

         RowRule disLineRef1 = new RowRule("GLJournalDetail.LineReferenceType", Ice.Lib.ExtendedProps.RuleCondition.Equal, "BT");
         disLineRef1.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.btnLineRefSearch", Ice.Lib.ExtendedProps.SettingStyle.Disabled));
         GLJrnDetView.AddRowRule(disLineRef1);

         // The two rules act as a pair: true shows the invalid-account indicator in error style,
         // and false hides it. A value that is neither leaves the indicator's setting unchanged by
         // these rules.
         RowRule ValGLAcct = new RowRule("InvalidGLAccount", RuleCondition.Equal, true);
         ValGLAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.InvalidGLAccount", SettingStyle.Error));
         GLJrnDetView.AddRowRule(ValGLAcct);

         RowRule ValidGLAcct = new RowRule("InvalidGLAccount", RuleCondition.Equal, false);
         ValidGLAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.InvalidGLAccount", SettingStyle.Invisible));
         GLJrnDetView.AddRowRule(ValidGLAcct);

         RowRule InvalidExtGLAcct = new RowRule("InvalidExtGLAccount", RuleCondition.Equal, true);
         InvalidExtGLAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.InvalidExtGLAccount", SettingStyle.Error));
         GLJrnDetView.AddRowRule(InvalidExtGLAcct);

         RowRule ValidExtGLAcct = new RowRule("InvalidExtGLAccount", RuleCondition.Equal, false);
         ValidExtGLAcct.AddAction(RuleAction.AddControlSettings(this, "GLJournalDetail.InvalidExtGLAccount", SettingStyle.Invisible));
         GLJrnDetView.AddRowRule(ValidExtGLAcct);

         // The same DEA column list is disabled by four independent conditions: disReverse,
         // disClosingPeriod, disFinAmounts and TaxLine true. Any one of them is enough, so a
         // change to the list must be made in all four.
         RowRule disableDEA = new Ice.Lib.ExtendedProps.RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disReverse), null);
         disableDEA.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DeferredExp", "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate", "btnDEASchDelete", "btnDEASchAutocomplete", "btnGetDefaultDEAAccts" }));
         GLJrnDetView.AddRowRule(disableDEA);

         RowRule disableDEAOnClosing = new Ice.Lib.ExtendedProps.RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disClosingPeriod), null);
         disableDEAOnClosing.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DeferredExp", "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate", "btnDEASchDelete", "btnDEASchAutocomplete", "btnGetDefaultDEAAccts" }));
         GLJrnDetView.AddRowRule(disableDEAOnClosing);

         RowRule disableDEAOnStat = new Ice.Lib.ExtendedProps.RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disFinAmounts), null);
         disableDEAOnStat.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DeferredExp", "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate", "btnDEASchDelete", "btnDEASchAutocomplete", "btnGetDefaultDEAAccts" }));
         GLJrnDetView.AddRowRule(disableDEAOnStat);

         RowRule disableDEAOnTaxLine = new Ice.Lib.ExtendedProps.RowRule("GLJournalDetail.TaxLine", Ice.Lib.ExtendedProps.RuleCondition.Equal, true);
         disableDEAOnTaxLine.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DeferredExp", "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate", "btnDEASchDelete", "btnDEASchAutocomplete", "btnGetDefaultDEAAccts" }));
         GLJrnDetView.AddRowRule(disableDEAOnTaxLine);

         // When DeferredExp is false, the DEA details and the whole DEA GL control row are
         // disabled. DeferredExp itself and the default-accounts button stay untouched here, so
         // the flag can still be switched on.
         RowRule disDeferredExp = new Ice.Lib.ExtendedProps.RowRule("DeferredExp", RuleCondition.Equal, false);
         disDeferredExp.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate", "btnDEASchDelete", "btnDEASchAutocomplete" }));
         disDeferredExp.AddAction(RuleAction.DisableRow(this, "DEATranGLC"));
         GLJrnDetView.AddRowRule(disDeferredExp);

         RowRule disableGetDefaultDEAAccts = new Ice.Lib.ExtendedProps.RowRule(null, new Ice.Lib.ExtendedProps.RowRuleConditionDelegate2(disGetDefaultDEAAccts), null);
         disableGetDefaultDEAAccts.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "btnGetDefaultDEAAccts" }));
         GLJrnDetView.AddRowRule(disableGetDefaultDEAAccts);

         // DEAScheduled switches the line between two modes. Before a schedule exists, delete and
         // autocomplete are disabled; once it exists, the creation inputs and the create button
         // are disabled instead.
         RowRule disDEASch = new Ice.Lib.ExtendedProps.RowRule("DEAScheduled", RuleCondition.Equal, false);
         disDEASch.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "btnDEASchDelete", "btnDEASchAutocomplete" }));
         GLJrnDetView.AddRowRule(disDEASch);

         RowRule disDEASch2 = new Ice.Lib.ExtendedProps.RowRule("DEAScheduled", RuleCondition.Equal, true);
         disDEASch2.AddAction(RuleAction.DisableColumns(this, "GLJournalDetail", new string[] { "DeferredExp", "DEAAmt", "DocDEAAmt", "DEACode", "DEAEndDate", "DEAStartDate", "btnDEASchCreate" }));
         GLJrnDetView.AddRowRule(disDEASch2);

         // BookID on the DEA GL control row is disabled for book mode "S" and for "M". It stays
         // enabled only for any other BookMode value.
         RowRule disDEATranBook = new Ice.Lib.ExtendedProps.RowRule("BookMode", RuleCondition.Equal, "S");
         disDEATranBook.AddAction(RuleAction.DisableColumns(this, "DEATranGLC", new string[] { "BookID" }));
         DEATranGLCView.AddRowRule(disDEATranBook);

         RowRule disDEATranBookM = new Ice.Lib.ExtendedProps.RowRule("BookMode", RuleCondition.Equal, "M");
         disDEATranBookM.AddAction(RuleAction.DisableColumns(this, "DEATranGLC", new string[] { "BookID" }));
         DEATranGLCView.AddRowRule(disDEATranBookM);

         // The schedule's fiscal year, suffix and period can be typed only on a newly added
         // schedule row.
         RowRule disDEASchFY = new Ice.Lib.ExtendedProps.RowRule("RowMod", Ice.Lib.ExtendedProps.RuleCondition.NotEqual, "A");
         disDEASchFY.AddAction(RuleAction.DisableColumns(this, "GLJournalDetailDEASch", new string[] { "SchFiscalYear", "SchFiscalYearSuffix", "SchFiscalPeriod" }));
         GLJrnDetDEASchView.AddRowRule(disDEASchFY);

         // The condition compares constants rather than a column, so it does not depend on the
         // row's data. Posted and PostedDate on the schedule are disabled through this rule.
         Ice.Lib.ExtendedProps.RowRule disPostFlag = new Ice.Lib.ExtendedProps.RowRule(true, Ice.Lib.ExtendedProps.RuleCondition.Equal, true);
         disPostFlag.AddAction(RuleAction.DisableColumns(this, "GLJournalDetailDEASch", new string[] { "Posted", "PostedDate" }));
         GLJrnDetDEASchView.AddRowRule(disPostFlag);

         // This rule is added at the end to ensure that this is applied afterwards the other rules related to BookMode field.
         RowRule disableBookMode = new RowRule("Group.BookModeDisabled", RuleCondition.Equal, true);
         // This rule fires when the group's BookModeDisabled column is true.
         disableBookMode.AddAction(RuleAction.DisableColumns(this, "Group", new string[] { "BookMode" }));
         GLJrnGrpView.AddRowRule(disableBookMode);

         /* Set Read-only columns Journal Header Table */
         GLJrnGrpViewAdapter.GLJrnGrpData.GLJrnGrp.Columns["PostErrorLog"].ExtendedProperties["ReadOnly"] = true;
         GLJrnGrpViewAdapter.GLJrnGrpData.GLJrnGrp.Columns["CloseFiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnGrpViewAdapter.GLJrnGrpData.GLJrnGrp.Columns["FiscalCalendarID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnGrpViewAdapter.GLJrnGrpData.GLJrnGrp.Columns["CurrencyCode"].ExtendedProperties["ReadOnly"] = true;

         // This is the same DataTable that GLJrnHedView wraps, so the flag is also seen through
         // the header views.
         adapter.GLJournalEntryData.GLJrnHed.Columns["CurrencyCode"].ExtendedProperties["ReadOnly"] = true;

         // The ReadOnly extended property marks each column for the bound controls. The row rules
         // above still add their own settings on top of this.
         GLJrnHedView.dataView.Table.Columns["Balance"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["JournalNum"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["EnteredBy"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["FiscalCalendarID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["FiscalCalDescription"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["FiscalYear"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["FiscalYearSuffix"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["FiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["CloseFiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["DspFiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["TotCredit"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["TotDebit"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbCompanyID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbJournalCodeDesc"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbJournalCode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbJournalNum"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbFiscalYear"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbFiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbFiscalYearSuffix"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbFiscalCalendarID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbGroupID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbEnteredBy"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbPostedDate"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbAPInvoiceNum"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbAPInvDesc"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbVendorID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbVendorNum"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbVendorName"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["GlbAPLegalNumber"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["LegalNumber"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["EnteredBy"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["RateGrpCode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["BookID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["CreateDate"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["LockStatus"].ExtendedProperties["ReadOnly"] = true;
         // The reversal link stays read-only even when the rules above show it. Its lookup setting
         // and menu handling follow further down.
         GLJrnHedView.dataView.Table.Columns["RvnJrnUID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnHedView.dataView.Table.Columns["Linked"].ExtendedProperties["ReadOnly"] = true;

         /* Set Read-only columns Journal Detail Table */
         GLJrnDetView.dataView.Table.Columns["GlbJournalLine"].ExtendedProperties["ReadOnly"] = true;
         // Detail columns that are filled for the user, such as line number, COA, book, legal
         // number and currency, are marked read-only here.
         GLJrnDetView.dataView.Table.Columns["CurrencyCode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["JournalLine"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["COACode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["ExtCOACode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["BookID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["LegalNumber"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["CurrAcct"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["AcctCurrCurrDesc"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["CreateDate"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["GenID"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["DspFiscalPeriod"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["GlbGLAccountDesc"].ExtendedProperties["ReadOnly"] = true;

         GLJrnDetView.dataView.Table.Columns["TaxableAmtCurr"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["TaxableAmtBookCurr"].ExtendedProperties["ReadOnly"] = true;

         // The statistical unit code, flag and statistical amounts on the detail line are all
         // read-only. Their decimal format depends on the StatList cache filled above.
         GLJrnDetView.dataView.Table.Columns["StatUOMCode"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["Statistical"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["DebitStatAmt"].ExtendedProperties["ReadOnly"] = true;
         GLJrnDetView.dataView.Table.Columns["CreditStatAmt"].ExtendedProperties["ReadOnly"] = true;

         // look ups - show search buttons on grid
         GLJrnHedView.dataView.Table.Columns["RvnJrnUID"].ExtendedProperties["Like"] = "RvJrn.RvJrnUID";
         base.SuppressContextMenus("GLJournalHed.RvnJrnUID", true, false);
         base.SuppressContextMenus("Group.RvnJrnUID", true, false);
         // Without the multiple-books license, book mode on the group is read-only. This is in
         // addition to the row rules that disable it by value.
         if (!((Ice.Core.Session)Session).ModuleLicensed(Erp.License.ErpLicensableModules.MultipleBooks))
         {
            GLJrnGrpView.dataView.Table.Columns["BookMode"].ExtendedProperties["ReadOnly"] = true;
         }

         // Called last, once every view, handler and rule exists, so code run by the load can rely
         // on the full setup being in place.
         loadExtRefCodes();
      }
   }
}
