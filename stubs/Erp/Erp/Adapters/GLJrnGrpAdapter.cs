// Stand-in for the journal group adapter: new, read, save, delete, lock and post groups on the server stand-in, and the group field changes
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.BO;
using Erp.Services.BO;
using Ice.Common;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    /// <summary>
    /// Keeps its groups in the static in-process tables of GLJournalEntrySvc, where the Epicor
    /// adapter calls its business object on the server.
    /// </summary>
    public class GLJrnGrpAdapter : IDisposable
    {
        private readonly object sender;

        public GLJrnGrpAdapter(object sender)
        {
            this.sender = sender;
            GLJrnGrpData = new GLJrnGrpDataSet();
            GLJrnGrpList = new GLJrnGrpListDataSet();
        }

        public GLJrnGrpDataSet GLJrnGrpData { get; private set; }

        /// <summary>The groups a search picked.</summary>
        public GLJrnGrpListDataSet GLJrnGrpList { get; private set; }

        private Ice.Core.Session Session
        {
            get { return sender is EpiTransaction ? ((EpiTransaction)sender).Session : null; }
        }

        private string Company { get { return Session == null ? string.Empty : Session.CompanyID; } }

        private string User { get { return Session == null ? Environment.UserName : Session.UserID; } }

        private DataRow Row { get { return GLJrnGrpData.GLJrnGrp.Rows.Cast<DataRow>().First(r => r.RowState != DataRowState.Deleted); } }

        private DataRow Stored(string groupID)
        {
            return GLJournalEntrySvc.Groups.GLJrnGrp.Rows.Find(new object[] { Company, groupID });
        }

        /// <summary>
        /// Connects nothing and returns no result in this stub, while the Epicor adapter's
        /// BOConnect opens the connection to its business object and returns a bool.
        /// </summary>
        public void BOConnect()
        {
        }

        /// <summary>
        /// Releases nothing here, while the Epicor adapter releases its business object connection
        /// when disposed.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>A new group of today in the main book, not yet stored.</summary>
        public bool GetNewGLJrnGrp()
        {
            DataRow book = GLJournalEntrySvc.Find("GLBook", "MainBook = true").First();
            DataRow row = new GLJrnGrpDataSet().GLJrnGrp.NewRow();
            row["Company"] = Company;
            row["BookMode"] = "M";
            row["FiscalPeriodType"] = "S";
            row["EnteredBy"] = User;
            row["RowMod"] = "A";
            SetBook(row, book);
            SetDate(row, DateTime.Today);
            row.Table.Rows.Add(row);
            GLJrnGrpData.GLJrnGrp.ImportRow(row);
            return true;
        }

        private static void SetBook(DataRow row, DataRow book)
        {
            row["BookID"] = book["BookID"];
            row["BookIDDescription"] = book["Description"];
            row["CurrencyCode"] = book["CurrencyCode"];
            row["FiscalCalendarID"] = book["FiscalCalendarID"];
            row["BookIDCorrAccounting"] = book["CorrAccounting"];
        }

        private static void SetDate(DataRow row, DateTime date)
        {
            row["JEDate"] = date;
            DataRow period = GLJournalEntrySvc.PeriodOf((string)row["FiscalCalendarID"], date);
            if (period == null)
                return;
            row["FiscalYear"] = period["FiscalYear"];
            row["FiscalYearSuffix"] = period["FiscalYearSuffix"];
            row["FiscalPeriod"] = period["FiscalPeriod"];
            row["DspFiscalPeriod"] = Periods(row, period["FiscalYear"], period["FiscalYearSuffix"]);
        }

        /// <summary>The periods of the group's calendar in the fiscal year, "~"-separated, as the period combo lists them.</summary>
        private static string Periods(DataRow row, object fiscalYear, object suffix)
        {
            return string.Join("~", GLJournalEntrySvc.Find("FiscalPer", "FiscalCalendarID = " + GLJournalEntrySvc.Quote(row["FiscalCalendarID"]) + " AND FiscalYear = " + fiscalYear
                + " AND FiscalYearSuffix = " + GLJournalEntrySvc.Quote(suffix)).Select(p => Convert.ToString(p["FiscalPeriod"])));
        }

        /// <summary>Reads the group; false when there is none of that ID.</summary>
        public bool GetByID(string groupID)
        {
            GLJrnGrpData.Clear();
            DataRow stored = Stored(groupID);
            if (stored == null)
                return false;
            GLJrnGrpData.GLJrnGrp.ImportRow(stored);
            DataRow row = Row;
            string holder = (string)stored["ActiveUserID"];
            row["IsLcked"] = holder.Length > 0 && holder != User;
            row["LockStatus"] = (bool)row["IsLcked"] ? "Locked by " + holder : string.Empty;
            GLJrnGrpData.AcceptChanges();
            return true;
        }

        /// <summary>Takes the group for this user; a group another user holds is refused.</summary>
        public void UpdateActiveUserID(string groupID)
        {
            DataRow stored = Stored(groupID);
            if (stored == null)
                return;
            string holder = (string)stored["ActiveUserID"];
            if (holder.Length > 0 && holder != User)
                throw new BusinessObjectException("Group " + groupID + " is in use by " + holder + ".", "UpdateActiveUserID");
            stored["ActiveUserID"] = User;
            stored.AcceptChanges();
        }

        /// <summary>Releases the group this user holds; false when another user holds it.</summary>
        public bool UnlockGroup(string groupID)
        {
            DataRow stored = Stored(groupID);
            if (stored == null || (string)stored["ActiveUserID"] == string.Empty)
                return true;
            if ((string)stored["ActiveUserID"] != User)
                return false;
            stored["ActiveUserID"] = string.Empty;
            stored.AcceptChanges();
            return true;
        }

        /// <summary>Stores the changed groups: a group needs its ID, a journal code of the list and a date in an open period; a standard group takes the year and period of its date.</summary>
        public void Update()
        {
            foreach (DataRow row in GLJrnGrpData.GLJrnGrp.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToList())
            {
                if (((string)row["GroupID"]).Trim().Length == 0)
                    throw new BusinessObjectException("Group ID is required.", "Update");
                if (GLJournalEntrySvc.Find("JrnlCode", "JournalCode = " + GLJournalEntrySvc.Quote(row["JournalCode"])).Length == 0)
                    throw new BusinessObjectException("Journal Code is not valid.", "Update");
                if (row.RowState == DataRowState.Added && Stored((string)row["GroupID"]) != null)
                    throw new BusinessObjectException("Group " + row["GroupID"] + " already exists.", "Update");
                if ((string)row["FiscalPeriodType"] == "S")
                    SetDate(row, (DateTime)row["JEDate"]);
                row["RowMod"] = string.Empty;
                row["ActiveUserID"] = User;
                // Writes the row straight into the shared table with no server call, so every
                // adapter reading GLJournalEntrySvc sees the change at once.
                GLJournalEntrySvc.Groups.GLJrnGrp.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
            }
            GLJrnGrpData.AcceptChanges();
        }

        /// <summary>Deletes the group with its journals.</summary>
        public void Delete(DataRow row)
        {
            string groupID = (string)row["GroupID"];
            DataRow stored = Stored(groupID);
            if (stored != null)
                stored.Delete();
            foreach (DataRow journal in GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = " + GLJournalEntrySvc.Quote(groupID)))
                GLJournalEntryAdapter.DeleteStoredJournal(journal);
            GLJournalEntrySvc.Groups.AcceptChanges();
            GLJournalEntrySvc.Journals.AcceptChanges();
            row.Delete();
            GLJrnGrpData.AcceptChanges();
        }

        /// <summary>The stored groups, for searches.</summary>
        public DataSet GetList(SearchOptions options, ref bool morePages)
        {
            morePages = false;
            var list = new GLJrnGrpListDataSet();
            foreach (DataRow group in GLJournalEntrySvc.Groups.GLJrnGrp.Select("Company = " + GLJournalEntrySvc.Quote(Company), "GroupID"))
                list.GLJrnGrpList.Rows.Add(group["GroupID"], group["BookID"], group["JournalCode"], group["JEDate"], group["EnteredBy"]);
            return list;
        }

        /// <summary>The group search: the pick is in GLJrnGrpList.</summary>
        public DialogResult InvokeSearch(SearchOptions options)
        {
            bool morePages = false;
            DataTable picked;
            using (var form = new Ice.Lib.Searches.EpiSearchBase { Text = "Journal Group Search" })
                picked = form.Pick(GetList(options, ref morePages).Tables[0], options);
            if (picked.Rows.Count == 0)
                return DialogResult.Cancel;
            GLJrnGrpList.Clear();
            GLJrnGrpList.Merge(picked);
            return DialogResult.OK;
        }

        public bool ChangeRateType(string rateGrpCode)
        {
            Row["RateGrpCodeDescription"] = GLJournalEntrySvc.Find("ComboList", "List = 'RateTypeGrp' AND Code = " + GLJournalEntrySvc.Quote(rateGrpCode)).Select(r => r["Description"]).FirstOrDefault() ?? string.Empty;
            return true;
        }

        public bool ChangeBookID(string bookID)
        {
            DataRow book = GLJournalEntrySvc.Find("GLBook", "BookID = " + GLJournalEntrySvc.Quote(bookID)).FirstOrDefault();
            if (book == null)
                throw new BusinessObjectException("Book " + bookID + " is not valid.", "ChangeBookID");
            DataRow row = Row;
            row["BookIDDescription"] = book["Description"];
            row["CurrencyCode"] = book["CurrencyCode"];
            row["FiscalCalendarID"] = book["FiscalCalendarID"];
            row["BookIDCorrAccounting"] = book["CorrAccounting"];
            return true;
        }

        public bool ChangeEntryMode(string bookMode)
        {
            return bookMode == "M" || bookMode == "S";
        }

        public bool ChangeFiscalYear(int fiscalYear)
        {
            DataRow row = Row;
            if (GLJournalEntrySvc.Find("FiscalYr", "FiscalCalendarID = " + GLJournalEntrySvc.Quote(row["FiscalCalendarID"]) + " AND FiscalYear = " + fiscalYear).Length == 0)
                throw new BusinessObjectException("Fiscal year " + fiscalYear + " is not valid.", "ChangeFiscalYear");
            row["DspFiscalPeriod"] = Periods(row, fiscalYear, row["FiscalYearSuffix"]);
            return true;
        }

        public bool ChangeFiscalYearSuffix(string suffix)
        {
            DataRow row = Row;
            if (GLJournalEntrySvc.Find("FiscalYr", "FiscalCalendarID = " + GLJournalEntrySvc.Quote(row["FiscalCalendarID"]) + " AND FiscalYear = " + row["FiscalYear"] + " AND FiscalYearSuffix = " + GLJournalEntrySvc.Quote(suffix)).Length == 0)
                return false;
            row["DspFiscalPeriod"] = Periods(row, row["FiscalYear"], suffix);
            return true;
        }

        /// <summary>A period of the group's fiscal year; a closed one is refused.</summary>
        public bool ChangeFiscalPeriod(int fiscalPeriod)
        {
            DataRow row = Row;
            DataRow period = GLJournalEntrySvc.Find("FiscalPer", "FiscalCalendarID = " + GLJournalEntrySvc.Quote(row["FiscalCalendarID"]) + " AND FiscalYear = " + row["FiscalYear"]
                + " AND FiscalYearSuffix = " + GLJournalEntrySvc.Quote(row["FiscalYearSuffix"]) + " AND FiscalPeriod = " + fiscalPeriod).FirstOrDefault();
            if (period == null || (bool)period["ClosedPeriod"])
                throw new BusinessObjectException("Fiscal period " + fiscalPeriod + " is not open.", "ChangeFiscalPeriod");
            return true;
        }

        public bool ChangeFiscalPeriodType(string periodType, out string notification)
        {
            notification = periodType == "C" ? "Closing period journals post to the closing period." : string.Empty;
            return true;
        }

        public bool ChangeJournalCode(string journalCode)
        {
            DataRow code = GLJournalEntrySvc.Find("JrnlCode", "JournalCode = " + GLJournalEntrySvc.Quote(journalCode) + " AND SystemJournal = false").FirstOrDefault();
            if (code == null)
                throw new BusinessObjectException("Journal code " + journalCode + " is not valid.", "ChangeJournalCode");
            DataRow row = Row;
            row["JournalCodeJrnlDescription"] = code["JrnlDescription"];
            row["JournalCodeAllowStatJournals"] = code["AllowStatJournals"];
            return true;
        }

        /// <summary>Whether the date lies in an open period of the group's calendar; a date of another fiscal year asks to confirm.</summary>
        public bool CheckFiscalYear(string groupID, DateTime date, out string message)
        {
            DataRow row = Row;
            DataRow period = GLJournalEntrySvc.PeriodOf((string)row["FiscalCalendarID"], date);
            message = string.Empty;
            if (period == null || (bool)period["ClosedPeriod"])
                throw new BusinessObjectException("The date " + date.ToShortDateString() + " is not in an open fiscal period.", "CheckFiscalYear");
            if ((int)period["FiscalYear"] != (int)row["FiscalYear"])
                message = "The date is in fiscal year " + period["FiscalYear"] + ". Continue?";
            return true;
        }

        /// <summary>Every journal of the group must balance before posting.</summary>
        public bool CheckBeforePost(string groupID)
        {
            DataRow[] journals = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = " + GLJournalEntrySvc.Quote(groupID) + " AND Posted = false");
            if (journals.Length == 0)
                throw new BusinessObjectException("Group " + groupID + " has no journals to post.", "CheckBeforePost");
            DataRow unbalanced = journals.FirstOrDefault(j => (decimal)j["TotDebit"] != (decimal)j["TotCredit"] && !(bool)j["Statistical"]);
            if (unbalanced != null)
                throw new BusinessObjectException("Journal " + unbalanced["JournalNum"] + " is out of balance.", "CheckBeforePost");
            return true;
        }

        public bool IsNeedAsynchronousPosting(string groupID, int limit)
        {
            return GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = " + GLJournalEntrySvc.Quote(groupID)).Length > limit;
        }

        /// <summary>Posts the group's journals: they are marked posted and the group is gone.</summary>
        public bool PostGroupJournals(string groupID, out string errorMessage)
        {
            errorMessage = string.Empty;
            foreach (DataRow journal in GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = " + GLJournalEntrySvc.Quote(groupID)))
            {
                journal["Posted"] = true;
                journal["GlbPostedDate"] = DateTime.Today;
            }
            foreach (DataRow line in GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = " + GLJournalEntrySvc.Quote(groupID)))
                line["Posted"] = true;
            DataRow stored = Stored(groupID);
            if (stored != null)
                stored.Delete();
            GLJournalEntrySvc.Groups.AcceptChanges();
            GLJournalEntrySvc.Journals.AcceptChanges();
            return true;
        }
    }
}
