// Stand-in for the GL journal entry adapter: a group's journals, lines and amortization schedules read from and saved to the server stand-in, and the field changes the server works out
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Common;
using Ice.Lib.Framework;

namespace Erp.Adapters
{
    /// <summary>
    /// Keeps a group's journals, lines and amortization schedules in GLJournalEntryData, read from
    /// and written back to GLJournalEntrySvc.Journals, with books, accounts, codes, currencies and
    /// taxes looked up through GLJournalEntrySvc.Find. New rows are built in a throwaway dataset,
    /// marked RowMod "A" and imported; a journal is numbered one past the highest stored or loaded
    /// journal of its book, year, suffix and code, a line one past the highest loaded line of its
    /// journal. Update is the only path back to the stored tables, and Delete, AutoBalance and
    /// CreateDetailLineFromAllocation end by calling it, so they save at once. The other change
    /// methods edit only the loaded rows, some of them through Answer, and find a line by its
    /// number alone through Line.
    /// </summary>
    public class GLJournalEntryAdapter : IDisposable
    {
        private readonly object sender;

        public GLJournalEntryAdapter(object sender)
        {
            this.sender = sender;
            GLJournalEntryData = new GLJournalEntryDataSet();
        }

        public GLJournalEntryDataSet GLJournalEntryData { get; private set; }

        private Ice.Core.Session Session
        {
            get { return sender is EpiTransaction ? ((EpiTransaction)sender).Session : null; }
        }

        private string User { get { return Session == null ? Environment.UserName : Session.UserID; } }

        private static string Q(object value)
        {
            return GLJournalEntrySvc.Quote(value);
        }

        private static bool Live(DataRow row)
        {
            return row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached;
        }

        /// <summary>The line of that number, the one being edited first.</summary>
        private DataRow Line(int journalLine)
        {
            return GLJournalEntryData.GLJrnDtlMnl.Rows.Cast<DataRow>().Where(r => Live(r) && (int)r["JournalLine"] == journalLine)
                .OrderBy(r => (string)r["RowMod"] == string.Empty ? 1 : 0).FirstOrDefault();
        }

        private static string JournalFilter(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum)
        {
            return "FiscalCalendarID = " + Q(calendarID) + " AND FiscalYear = " + fiscalYear + " AND FiscalYearSuffix = " + Q(suffix)
                + " AND BookID = " + Q(bookID) + " AND JournalCode = " + Q(journalCode) + " AND JournalNum = " + journalNum;
        }

        private DataRow Header(DataRow line)
        {
            return GLJournalEntryData.GLJrnHed.Select(JournalFilter((string)line["FiscalCalendarID"], (int)line["FiscalYear"], (string)line["FiscalYearSuffix"], (string)line["BookID"], (string)line["JournalCode"], (int)line["JournalNum"])).FirstOrDefault();
        }

        private static DataRow Account(string coaCode, string account)
        {
            return GLJournalEntrySvc.Find("GLAccount", "COACode = " + Q(coaCode) + " AND (GLAccount = " + Q(account) + " OR SegValue1 = " + Q(account) + ")").FirstOrDefault();
        }

        /// <summary>A change call as the server answers it: worked on a copy of the data, the rows it changed or added merged back as returned rows merge (no column events of the screen's rows).</summary>
        private T Answer<T>(Func<T> call)
        {
            // While call runs, GLJournalEntryData is the copy, so its edits land there; finally
            // restores the handed set, and if call throws nothing is merged.
            GLJournalEntryDataSet handed = GLJournalEntryData, copy = (GLJournalEntryDataSet)handed.Copy();
            GLJournalEntryData = copy;
            T answer;
            try
            {
                answer = call();
            }
            finally
            {
                GLJournalEntryData = handed;
            }
            // Only keyed tables are merged, as LoadDataRow with Upsert finds rows by key; rows
            // deleted on the copy stay in the handed set.
            foreach (DataTable table in copy.Tables.Cast<DataTable>().Where(t => t.PrimaryKey.Length > 0))
            {
                handed.Tables[table.TableName].BeginLoadData();
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified))
                    handed.Tables[table.TableName].LoadDataRow(row.ItemArray, LoadOption.Upsert);
                handed.Tables[table.TableName].EndLoadData();
            }
            return answer;
        }

        public void BOConnect()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>Reads the group's journals with their lines and schedules.</summary>
        public bool GetByGroupID(string groupID)
        {
            GLJournalEntryData.Clear();
            DataRow[] journals = GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = " + Q(groupID));
            foreach (DataRow journal in journals)
                GLJournalEntryData.GLJrnHed.ImportRow(journal);
            foreach (DataRow line in GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("GroupID = " + Q(groupID)))
                GLJournalEntryData.GLJrnDtlMnl.ImportRow(line);
            foreach (DataRow line in GLJournalEntrySvc.Journals.GLJrnDtlMnlDEASch.Select("GroupID = " + Q(groupID)))
                GLJournalEntryData.GLJrnDtlMnlDEASch.ImportRow(line);
            GLJournalEntryData.AcceptChanges();
            return journals.Length > 0;
        }

        /// <summary>A new journal of the stored group, numbered after the group's book, year and code.</summary>
        public bool GetNewGlJrnHedTran(string groupID)
        {
            DataRow group = GLJournalEntrySvc.Groups.GLJrnGrp.Select("GroupID = " + Q(groupID)).FirstOrDefault();
            if (group == null)
                throw new BusinessObjectException("Group " + groupID + " is not saved.", "GetNewGlJrnHedTran");
            DataRow book = GLJournalEntrySvc.Find("GLBook", "BookID = " + Q(group["BookID"])).First();
            string filter = "BookID = " + Q(group["BookID"]) + " AND FiscalYear = " + group["FiscalYear"] + " AND FiscalYearSuffix = " + Q(group["FiscalYearSuffix"]) + " AND JournalCode = " + Q(group["JournalCode"]);
            // Example: stored journals 1 and 2 plus an unsaved journal 3 give 4; with none,
            // DefaultIfEmpty gives 0 and the journal is 1.
            int last = GLJournalEntrySvc.Journals.GLJrnHed.Select(filter).Concat(GLJournalEntryData.GLJrnHed.Select(filter)).Select(j => (int)j["JournalNum"]).DefaultIfEmpty(0).Max();
            // Built and added in a separate dataset so that ImportRow copies it, Added state
            // included, into GLJournalEntryData.
            DataRow row = new GLJournalEntryDataSet().GLJrnHed.NewRow();
            foreach (string column in new[] { "Company", "GroupID", "BookID", "FiscalCalendarID", "FiscalYear", "FiscalYearSuffix", "FiscalPeriod", "JournalCode", "JEDate", "CurrencyCode", "JournalCodeJrnlDescription", "DspFiscalPeriod", "RateGrpCode" })
                row[column] = group[column];
            row["JournalNum"] = last + 1;
            row["CorrAccounting"] = book["CorrAccounting"];
            row["EnableCorrAccounting"] = (string)group["BookMode"] == "M" ? GLJournalEntrySvc.Find("GLBook", "CorrAccounting = true").Length > 0 : book["CorrAccounting"];
            row["EnableTranDocType"] = GLJournalEntrySvc.Find("TranDocType", "SystemTranID = 'GLJournal'").Length > 0;
            row["EnableMultiCompany"] = GLJournalEntrySvc.Find("ExtCompany", "Company = " + Q(group["Company"])).Length > 0;
            row["CompanyTaxEntryMode"] = GLJournalEntrySvc.Find("Company", "Company = " + Q(group["Company"])).Select(c => c["TaxEntryMode"]).DefaultIfEmpty("0").First();
            row["EnteredBy"] = User;
            row["CreateDate"] = DateTime.Today;
            row["RowMod"] = "A";
            row.Table.Rows.Add(row);
            GLJournalEntryData.GLJrnHed.ImportRow(row);
            return true;
        }

        /// <summary>A new statistical journal: a journal whose lines carry quantities, not amounts.</summary>
        public bool GetNewStatisticalGLJrnHed(string groupID)
        {
            GetNewGlJrnHedTran(groupID);
            // ImportRow appended the new journal, so it is the last row.
            DataRow row = GLJournalEntryData.GLJrnHed.Rows[GLJournalEntryData.GLJrnHed.Rows.Count - 1];
            row["Statistical"] = true;
            row["StatUOMCode"] = GLJournalEntrySvc.Seed.Tables["StatUOM"].Rows[0]["StatUOMCode"];
            return true;
        }

        /// <summary>A new line at the end of the journal.</summary>
        public bool GetNewGLJrnDtlMnl(string bookID, int fiscalYear, string suffix, string journalCode, int journalNum, int journalLine)
        {
            DataRow header = GLJournalEntryData.GLJrnHed.Select("BookID = " + Q(bookID) + " AND FiscalYear = " + fiscalYear + " AND FiscalYearSuffix = " + Q(suffix)
                + " AND JournalCode = " + Q(journalCode) + " AND JournalNum = " + journalNum).First();
            DataRow book = GLJournalEntrySvc.Find("GLBook", "BookID = " + Q(bookID)).First();
            int last = GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter((string)header["FiscalCalendarID"], fiscalYear, suffix, bookID, journalCode, journalNum)).Select(l => (int)l["JournalLine"]).DefaultIfEmpty(0).Max();
            DataRow row = new GLJournalEntryDataSet().GLJrnDtlMnl.NewRow();
            foreach (string column in new[] { "Company", "GroupID", "BookID", "FiscalCalendarID", "FiscalYear", "FiscalYearSuffix", "FiscalPeriod", "JournalCode", "JournalNum", "JEDate", "CurrencyCode", "Statistical", "StatUOMCode", "DspFiscalPeriod", "EnableMultiCompany" })
                row[column] = header[column];
            row["JournalLine"] = last + 1;
            row["COACode"] = book["COACode"];
            row["CreateDate"] = DateTime.Today;
            row["RowMod"] = "A";
            row.Table.Rows.Add(row);
            GLJournalEntryData.GLJrnDtlMnl.ImportRow(row);
            return true;
        }

        /// <summary>Before a save: a journal of a legal-numbered code without its number gets the options of the number to generate.</summary>
        public bool PreUpdate(out bool requiresUserInput)
        {
            requiresUserInput = false;
            foreach (DataRow header in GLJournalEntryData.GLJrnHed.Rows.Cast<DataRow>().Where(r => Live(r) && (string)r["RowMod"] != string.Empty && (string)r["LegalNumber"] == string.Empty))
            {
                DataRow code = GLJournalEntrySvc.Find("JrnlCode", "JournalCode = " + Q(header["JournalCode"])).FirstOrDefault();
                if (code == null || (string)code["LegalNumberID"] == string.Empty)
                    continue;
                requiresUserInput = true;
                DataRow options = GLJournalEntryData.LegalNumGenOpts.NewRow();
                options["LegalNumberID"] = code["LegalNumberID"];
                options["TransYear"] = header["FiscalYear"];
                options["TransPeriod"] = header["FiscalPeriod"];
                options["Prompt"] = "Legal number for journal " + header["JournalNum"];
                GLJournalEntryData.LegalNumGenOpts.Rows.Add(options);
            }
            return true;
        }

        public bool PreGenLegalNum(out bool requiresUserInput)
        {
            return PreUpdate(out requiresUserInput);
        }

        /// <summary>Gives the journals that have generation options their next legal number.</summary>
        public void GenLegalNum()
        {
            foreach (DataRow header in GLJournalEntryData.GLJrnHed.Rows.Cast<DataRow>().Where(r => Live(r) && (string)r["LegalNumber"] == string.Empty))
            {
                DataRow code = GLJournalEntrySvc.Find("JrnlCode", "JournalCode = " + Q(header["JournalCode"])).FirstOrDefault();
                if (code == null || (string)code["LegalNumberID"] == string.Empty)
                    continue;
                DataRow number = GLJournalEntrySvc.Find("LegalNumber", "LegalNumberID = " + Q(code["LegalNumberID"])).First();
                // Example: prefix JE and NextNumber 42 give JE000042, and the LegalNumber row's
                // NextNumber becomes 43.
                header["LegalNumber"] = (string)number["Prefix"] + ((int)number["NextNumber"]).ToString("D6", CultureInfo.InvariantCulture);
                header["LegalNumMessage"] = "Legal number " + header["LegalNumber"] + " was assigned.";
                header["RowMod"] = "U";
                number["NextNumber"] = (int)number["NextNumber"] + 1;
            }
        }

        /// <summary>Voids the current journal's legal number for the reason given.</summary>
        public bool VoidLegalNumber(string reason)
        {
            DataRow header = GLJournalEntryData.GLJrnHed.Rows.Cast<DataRow>().FirstOrDefault(r => Live(r) && (string)r["LegalNumber"] != string.Empty);
            if (header == null)
                return false;
            header["LegalNumMessage"] = "Legal number " + header["LegalNumber"] + " was voided: " + reason;
            header["LegalNumber"] = string.Empty;
            header["RowMod"] = "U";
            return true;
        }

        /// <summary>Stores the changed journals, lines and schedules (legal numbers generated as the options say, a journal's totals its lines' sums) and accepts them.</summary>
        public void Update()
        {
            if (GLJournalEntryData.LegalNumGenOpts.Rows.Count > 0)
                GenLegalNum();
            foreach (DataRow header in GLJournalEntryData.GLJrnHed.Rows.Cast<DataRow>().Where(Live))
            {
                DataRow[] lines = GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter((string)header["FiscalCalendarID"], (int)header["FiscalYear"], (string)header["FiscalYearSuffix"], (string)header["BookID"], (string)header["JournalCode"], (int)header["JournalNum"]));
                decimal debit = lines.Sum(l => (decimal)l["TotDebit"]), credit = lines.Sum(l => (decimal)l["TotCredit"]);
                // Example: lines debiting 100 and 40 and crediting 140 set both totals to 140 and
                // Balance to 0; totals that already match leave the header untouched.
                if ((decimal)header["TotDebit"] != debit || (decimal)header["TotCredit"] != credit)
                {
                    header["TotDebit"] = header["DispTotDebit"] = debit;
                    header["TotCredit"] = header["DispTotCredit"] = credit;
                    header["Balance"] = debit - credit;
                }
            }
            foreach (DataTable table in new[] { GLJournalEntryData.GLJrnHed, GLJournalEntryData.GLJrnDtlMnl, GLJournalEntryData.GLJrnDtlMnlDEASch })
            {
                DataTable stored = GLJournalEntrySvc.Journals.Tables[table.TableName];
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // A deleted row's current values cannot be read, so its key comes from the
                        // Original version.
                        DataRow gone = stored.Rows.Find(table.PrimaryKey.Select(c => row[c, DataRowVersion.Original]).ToArray());
                        if (gone != null)
                            gone.Delete();
                    }
                    else if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        // Cleared first so the stored copy carries an empty RowMod.
                        row["RowMod"] = string.Empty;
                        stored.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
                    }
                }
            }
            GLJournalEntrySvc.Journals.AcceptChanges();
            GLJournalEntryData.AcceptChanges();
        }

        /// <summary>Deletes the row (a journal with its lines, a line with its schedule) here and on the server.</summary>
        public bool Delete(DataRow row)
        {
            if (row.Table.TableName == "GLJrnHed")
            {
                // Each line goes through Delete, which also drops its schedule and calls Update,
                // so Update runs once per line and once more for the journal.
                foreach (DataRow line in GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter((string)row["FiscalCalendarID"], (int)row["FiscalYear"], (string)row["FiscalYearSuffix"], (string)row["BookID"], (string)row["JournalCode"], (int)row["JournalNum"])))
                    Delete(line);
            }
            else if (row.Table.TableName == "GLJrnDtlMnl")
            {
                foreach (DataRow schedule in GLJournalEntryData.GLJrnDtlMnlDEASch.Select(JournalFilter((string)row["FiscalCalendarID"], (int)row["FiscalYear"], (string)row["FiscalYearSuffix"], (string)row["BookID"], (string)row["JournalCode"], (int)row["JournalNum"]) + " AND JournalLine = " + row["JournalLine"]))
                    schedule.Delete();
            }
            row.Delete();
            Update();
            return true;
        }

        /// <summary>Removes a stored journal with its lines and schedules.</summary>
        internal static void DeleteStoredJournal(DataRow journal)
        {
            string filter = JournalFilter((string)journal["FiscalCalendarID"], (int)journal["FiscalYear"], (string)journal["FiscalYearSuffix"], (string)journal["BookID"], (string)journal["JournalCode"], (int)journal["JournalNum"]);
            foreach (DataRow line in GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select(filter).Concat(GLJournalEntrySvc.Journals.GLJrnDtlMnlDEASch.Select(filter)))
                line.Delete();
            journal.Delete();
        }

        /// <summary>Whether the journal is locked (posted) against changes.</summary>
        public bool CheckDocumentIsLocked(string groupID, string bookID, string fiscalYear, string journalCode, string journalNum)
        {
            // An empty journalNum checks every journal of the group, book and code; a non-numeric
            // one makes int.Parse throw.
            return GLJournalEntrySvc.Journals.GLJrnHed.Select("GroupID = " + Q(groupID) + " AND BookID = " + Q(bookID) + " AND JournalCode = " + Q(journalCode)
                + (journalNum.Length > 0 ? " AND JournalNum = " + int.Parse(journalNum, CultureInfo.InvariantCulture) : string.Empty) + " AND Posted = true").Length > 0;
        }

        /// <summary>The line's account: its description, currency and whether it may be posted to.</summary>
        public bool ChangeGlAcct1(int journalLine, out bool currAcct)
        {
            currAcct = Answer(() => ChangeGlAcct1(Line(journalLine)));
            return true;
        }

        /// <summary>Whether the line's account is a currency account.</summary>
        private static bool ChangeGlAcct1(DataRow line)
        {
            DataRow account = Account((string)line["COACode"], (string)line["GLAccount"]);
            bool currAcct = account != null && (bool)account["CurrAcct"];
            // The account may match on GLAccount or SegValue1; an unknown one keeps its own text,
            // gets no description and, unless empty, is flagged invalid.
            line["SegValue1"] = account == null ? line["GLAccount"] : account["SegValue1"];
            line["GLAccountDesc"] = account == null ? string.Empty : account["AccountDesc"];
            line["CurrAcct"] = currAcct;
            line["CurrencyCodeAcct"] = currAcct ? account["CurrencyCode"] : line["CurrencyCode"];
            line["InvalidGLAccount"] = (string)line["GLAccount"] != string.Empty && (account == null || !(bool)account["Active"]);
            line["InvalidGLAccountMessage"] = (bool)line["InvalidGLAccount"] ? "GL Account " + line["GLAccount"] + " is not valid or not active." : string.Empty;
            return currAcct;
        }

        /// <summary>A message when the account cannot be used, else empty.</summary>
        public bool ValidAccount(string coaCode, string segValue, string assemblyName, out string message)
        {
            DataRow account = Account(coaCode, segValue);
            message = account == null ? "GL Account " + segValue + " is not valid." : !(bool)account["Active"] ? "GL Account " + segValue + " is not active." : string.Empty;
            return message.Length == 0;
        }

        public bool ValidateAccountForStatJournal(string coaCode, string segValue)
        {
            if (Account(coaCode, segValue) == null)
                throw new BusinessObjectException("GL Account " + segValue + " is not valid.", "ValidateAccountForStatJournal");
            return true;
        }

        public bool ValidateAccountForAllocation(string coaCode, string segValue)
        {
            return ValidateAccountForStatJournal(coaCode, segValue);
        }

        /// <summary>The book amount of a currency debit: the amount at the currency's rate.</summary>
        public bool ConvertDebitAmount(decimal amount, int journalLine)
        {
            DataRow line = Line(journalLine);
            // Example: 100 at an ExchangeRate of 1.2345 gives 123.45; a currency not found uses a
            // rate of 1.
            line["TotDebit"] = Math.Round(amount * Rate((string)line["CurrencyCodeAcct"]), 2);
            return true;
        }

        public bool ConvertCreditAmount(decimal amount, int journalLine)
        {
            DataRow line = Line(journalLine);
            line["TotCredit"] = Math.Round(amount * Rate((string)line["CurrencyCodeAcct"]), 2);
            return true;
        }

        private static decimal Rate(string currencyCode)
        {
            DataRow currency = GLJournalEntrySvc.Find("Currency", "CurrencyCode = " + Q(currencyCode)).FirstOrDefault();
            return currency == null ? 1 : (decimal)currency["ExchangeRate"];
        }

        public bool ValidateCurrencyAccount(string currencyCode, int journalLine, out string warning)
        {
            warning = GLJournalEntrySvc.Find("Currency", "CurrencyCode = " + Q(currencyCode)).Length == 0 && currencyCode.Length > 0 ? "Currency " + currencyCode + " is not known." : string.Empty;
            return warning.Length == 0;
        }

        /// <summary>The currencies a line of the account may carry, "~"-separated.</summary>
        public string GetAvailableCurrencies(string coaCode, string segValue)
        {
            DataRow account = Account(coaCode, segValue);
            return account != null && (bool)account["CurrAcct"] ? (string)account["CurrencyCode"]
                : string.Join("~", GLJournalEntrySvc.Seed.Tables["Currency"].Rows.Cast<DataRow>().Select(c => (string)c["CurrencyCode"]));
        }

        /// <summary>Adds a line that balances the journal on the line's account.</summary>
        public bool AutoBalance(string groupID, int journalNum, int journalLine)
        {
            DataRow line = Line(journalLine);
            DataRow header = Header(line);
            // Debits minus credits of the line's journal: debits 500 and credits 300 give 200,
            // which the new line credits; a negative balance is debited.
            decimal balance = GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter((string)line["FiscalCalendarID"], (int)line["FiscalYear"], (string)line["FiscalYearSuffix"], (string)line["BookID"], (string)line["JournalCode"], journalNum))
                .Sum(l => (decimal)l["TotDebit"] - (decimal)l["TotCredit"]);
            if (balance == 0)
                return false;
            GetNewGLJrnDtlMnl((string)header["BookID"], (int)header["FiscalYear"], (string)header["FiscalYearSuffix"], (string)header["JournalCode"], journalNum, 0);
            // ImportRow appended the new line, so it is the last row.
            DataRow added = GLJournalEntryData.GLJrnDtlMnl.Rows[GLJournalEntryData.GLJrnDtlMnl.Rows.Count - 1];
            added["GLAccount"] = line["GLAccount"];
            added["SegValue1"] = line["SegValue1"];
            added["GLAccountDesc"] = line["GLAccountDesc"];
            added[balance > 0 ? "TotCredit" : "TotDebit"] = Math.Abs(balance);
            Update();
            return true;
        }

        /// <summary>Completes a tax line's amount from its taxable line and rate.</summary>
        public bool AutoComplete(int journalLine)
        {
            decimal amount, currAmount;
            CalculateAmountForTaxLineEx(journalLine, out amount, out currAmount);
            return UpdateAmountForTaxLine(journalLine, amount, currAmount);
        }

        public void CalculateAmountForTaxLineEx(int journalLine, out decimal amount, out decimal currAmount)
        {
            DataRow line = Line(journalLine);
            DataRow rate = GLJournalEntrySvc.Find("SalesTax", "TaxCode = " + Q(line["TaxType"]) + " AND RateCode = " + Q(line["TaxRate"])).FirstOrDefault();
            DataRow taxable = (int)line["TaxableLine"] == 0 ? null : Line((int)line["TaxableLine"]);
            // The taxable line's debit plus credit, or the line's own taxable amount when it names
            // none; a basis of 200 at 7.5 percent gives 15.00.
            decimal basis = taxable == null ? (decimal)line["TaxableAmtInTranCurr"] : (decimal)taxable["TotDebit"] + (decimal)taxable["TotCredit"];
            amount = currAmount = rate == null ? 0 : Math.Round(basis * (decimal)rate["Percent"] / 100, 2);
        }

        public bool UpdateAmountForTaxLine(int journalLine, decimal amount, decimal currAmount)
        {
            DataRow line = Line(journalLine);
            // The amount goes to the credit side when the line already has a credit, else to the
            // debit side.
            line[(decimal)line["TotCredit"] != 0 ? "TotCredit" : "TotDebit"] = amount;
            line[(decimal)line["TotCurrCredit"] != 0 ? "TotCurrCredit" : "TotCurrDebit"] = currAmount;
            return true;
        }

        public bool CheckDtlBeforeUpdate(int journalLine, out string message)
        {
            DataRow line = Line(journalLine);
            message = (bool)line["Linked"] ? "Line " + journalLine + " is linked to another line. Save it?" : string.Empty;
            return true;
        }

        public bool ChangeLinkedLineAmnts(int journalLine)
        {
            return Line(journalLine) != null;
        }

        public bool ChangeReverse(bool reverse)
        {
            DataRow header = GLJournalEntryData.GLJrnHed.Rows.Cast<DataRow>().First(r => Live(r) && (string)r["RowMod"] != string.Empty);
            // AddMonths keeps the day where it can and otherwise takes the month's last day.
            header["ReverseDate"] = reverse ? (object)((DateTime)header["JEDate"]).AddMonths(1) : DBNull.Value;
            return true;
        }

        public bool OnChangeTranDocTypeID(string tranDocTypeID)
        {
            return true;
        }

        public bool ChangeExtCompanyID(string companyID, int journalLine)
        {
            Line(journalLine)["ExtGLAccount"] = string.Empty;
            return true;
        }

        public bool ChangeMultiCompany(bool multiCompany, int journalLine)
        {
            DataRow line = Line(journalLine);
            if (!multiCompany)
            {
                line["ExtCompanyID"] = string.Empty;
                line["ExtGLAccount"] = string.Empty;
            }
            return true;
        }

        public bool ChangeExtGlAcct(int journalLine)
        {
            DataRow line = Line(journalLine);
            line["InvalidExtGLAccount"] = (string)line["ExtGLAccount"] != string.Empty && Account((string)line["COACode"], (string)line["ExtGLAccount"]) == null;
            line["InvalidExtGLAccountMessage"] = (bool)line["InvalidExtGLAccount"] ? "External account " + line["ExtGLAccount"] + " is not valid." : string.Empty;
            return true;
        }

        public bool CheckTaxLiability(string taxRegionCode)
        {
            return GLJournalEntrySvc.Find("ComboList", "List = 'TaxRgn' AND Code = " + Q(taxRegionCode)).Length > 0 || taxRegionCode.Length == 0;
        }

        public bool CheckTaxType(string taxRegionCode, string taxCode, out string message)
        {
            message = GLJournalEntrySvc.Find("SalesTax", "TaxCode = " + Q(taxCode)).Length == 0 && taxCode.Length > 0 ? "Tax type " + taxCode + " is not valid." : string.Empty;
            return message.Length == 0;
        }

        public bool CheckTaxRate(string taxCode, string rateCode, DateTime date)
        {
            return rateCode.Length == 0 || GLJournalEntrySvc.Find("SalesTax", "TaxCode = " + Q(taxCode) + " AND RateCode = " + Q(rateCode)).Length > 0;
        }

        public bool CheckReportingModule(string module, string taxRegionCode, out string message)
        {
            message = module.Length == 0 || CodeDescListSvc.GetCodeDescList("GLJrnDtlMnl", "ReportingModule").Split('~').Any(c => c.Split('`')[0] == module) ? string.Empty : "Reporting module " + module + " is not valid.";
            return message.Length == 0;
        }

        public bool CheckPartOfDual(string partOfDual)
        {
            return true;
        }

        public bool CheckTaxPointDate(string taxCode, string rateCode, DateTime date, out string message)
        {
            message = string.Empty;
            return true;
        }

        /// <summary>The taxable line must be a line of the journal that is no tax line.</summary>
        public bool CheckTaxableLine(string bookID, string journalCode, int fiscalYear, string suffix, string calendarID, int journalNum, int journalLine, string currencyCode, string taxableLine, string coaCode, string segValue, string glAccount, string taxCode, string rateCode, string partOfDual, int debitCredit, out string message)
        {
            int taxable;
            DataRow line = int.TryParse(taxableLine, out taxable) ? GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum) + " AND JournalLine = " + taxable).FirstOrDefault() : null;
            message = taxableLine.Length > 0 && (line == null || (bool)line["TaxLine"]) ? "Line " + taxableLine + " is not a taxable line of this journal." : string.Empty;
            return message.Length == 0;
        }

        public void CheckTaxAmountSign(string bookID, string journalCode, int fiscalYear, string suffix, string calendarID, int journalNum, int journalLine, string taxCode, string rateCode, string partOfDual, string taxableLine, int taxableAmountStatus, int taxAmountStatus, out string errorMessage)
        {
            errorMessage = taxableAmountStatus != 0 && taxAmountStatus != 0 && Math.Sign(taxableAmountStatus) != Math.Sign(taxAmountStatus) ? "The tax amount's sign differs from the taxable amount's." : string.Empty;
        }

        public bool SetDefaultsForTaxLine(int journalLine)
        {
            DataRow line = Line(journalLine);
            if (!(bool)line["TaxLine"])
            {
                line["TaxLiability"] = line["TaxType"] = line["TaxRate"] = string.Empty;
                line["TaxableLine"] = 0;
            }
            else if (line["TaxPointDate"] == DBNull.Value)
                line["TaxPointDate"] = line["JEDate"];
            return true;
        }

        public bool OnChangeTaxLiability(int journalLine)
        {
            Line(journalLine)["TaxType"] = string.Empty;
            return true;
        }

        public bool OnChangeTaxType(int journalLine)
        {
            Line(journalLine)["TaxRate"] = string.Empty;
            return true;
        }

        public bool OnChangeTaxRate(int journalLine)
        {
            return Line(journalLine) != null;
        }

        public bool OnChangeTaxableLine(int journalLine)
        {
            DataRow line = Line(journalLine);
            DataRow taxable = Line((int)line["TaxableLine"]);
            if (taxable != null)
                line["TaxableAmtInTranCurr"] = line["TaxableAmtInBookCurr"] = (decimal)taxable["TotDebit"] + (decimal)taxable["TotCredit"];
            return true;
        }

        public bool OnChangeTaxableAmntInTranCurr(int journalLine)
        {
            DataRow line = Line(journalLine);
            line["TaxableAmtInBookCurr"] = Math.Round((decimal)line["TaxableAmtInTranCurr"] * Rate((string)line["CurrencyCodeAcct"]), 2);
            return true;
        }

        public bool OnChangeCurrencyAcct(int journalLine)
        {
            return Line(journalLine) != null;
        }

        /// <summary>The tax types of the tax region, "~"-separated.</summary>
        public void GetTaxTypesList(string taxRegionCode, out string list)
        {
            // Every SalesTax row is read, whatever the region; the distinct codes are quoted by Q
            // and joined with commas.
            list = string.Join(",", GLJournalEntrySvc.Find("SalesTax", "").Select(t => Q(t["TaxCode"])).Distinct());
        }

        public void GetTaxRatesList(string taxCode, DateTime date, out string list)
        {
            list = string.Join(",", GLJournalEntrySvc.Find("SalesTax", "TaxCode = " + Q(taxCode)).Select(t => Q(t["RateCode"])));
        }

        /// <summary>Whether the book has allocations.</summary>
        public void CheckAllocations(string bookID, out bool hasAllocations)
        {
            hasAllocations = GLJournalEntrySvc.Find("GlAlloc", "BookID = " + Q(bookID)).Length > 0;
        }

        /// <summary>The book's allocations.</summary>
        public void GetAllocations(string bookID)
        {
            GLJournalEntryData.GlAllocations.Clear();
            foreach (var allocation in GLJournalEntrySvc.Find("GlAlloc", "BookID = " + Q(bookID)).GroupBy(a => (string)a["AllocID"]))
                GLJournalEntryData.GlAllocations.Rows.Add(allocation.Key, allocation.First()["Description"], string.Empty, string.Empty, string.Empty, GLJournalEntrySvc.Find("GLBook", "BookID = " + Q(bookID)).First()["COACode"], 0m, bookID);
            GLJournalEntryData.GlAllocations.AcceptChanges();
        }

        /// <summary>Lines of the journal from the allocation: the amount split by the allocation's percents, balanced on the account given.</summary>
        public bool CreateDetailLineFromAllocation(int journalNum, string groupID, string allocID, decimal amount, string glAccount)
        {
            DataRow header = GLJournalEntryData.GLJrnHed.Select("GroupID = " + Q(groupID) + " AND JournalNum = " + journalNum).FirstOrDefault();
            DataRow[] targets = GLJournalEntrySvc.Find("GlAlloc", "AllocID = " + Q(allocID));
            if (header == null || targets.Length == 0)
                return false;
            Action<string, string, decimal> add = (account, column, value) =>
            {
                GetNewGLJrnDtlMnl((string)header["BookID"], (int)header["FiscalYear"], (string)header["FiscalYearSuffix"], (string)header["JournalCode"], journalNum, 0);
                DataRow line = GLJournalEntryData.GLJrnDtlMnl.Rows[GLJournalEntryData.GLJrnDtlMnl.Rows.Count - 1];
                DataRow found = Account((string)line["COACode"], account);
                line["GLAccount"] = account;
                line["SegValue1"] = found == null ? account : found["SegValue1"];
                line["GLAccountDesc"] = found == null ? string.Empty : found["AccountDesc"];
                line[column] = value;
            };
            foreach (DataRow target in targets)
                add((string)target["GLAccount"], amount >= 0 ? "TotDebit" : "TotCredit", Math.Round(Math.Abs(amount) * (decimal)target["Percent"] / 100, 2));
            add(glAccount, amount >= 0 ? "TotCredit" : "TotDebit", Math.Abs(amount));
            Update();
            return true;
        }

        private DataRow[] Schedule(DataRow line)
        {
            return GLJournalEntryData.GLJrnDtlMnlDEASch.Select(JournalFilter((string)line["FiscalCalendarID"], (int)line["FiscalYear"], (string)line["FiscalYearSuffix"], (string)line["BookID"], (string)line["JournalCode"], (int)line["JournalNum"]) + " AND JournalLine = " + line["JournalLine"]);
        }

        private DataRow Line(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            return GLJournalEntryData.GLJrnDtlMnl.Select(JournalFilter(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum) + " AND JournalLine = " + journalLine).First();
        }

        public bool OnChangeLineDefferedExp(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, bool deferred)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            if (!deferred)
            {
                line["DEACode"] = string.Empty;
                line["DEAStartDate"] = line["DEAEndDate"] = DBNull.Value;
            }
            return true;
        }

        /// <summary>The deferred expense code: its period count sets the end date.</summary>
        public bool OnChangeLineDEACode(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, string deaCode)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow code = GLJournalEntrySvc.Find("DEACode", "DEACode = " + Q(deaCode)).FirstOrDefault();
            if (code == null)
                throw new BusinessObjectException("Deferred expense code " + deaCode + " is not valid.", "OnChangeLineDEACode");
            if (line["DEAStartDate"] == DBNull.Value)
                line["DEAStartDate"] = line["JEDate"];
            // Each period counts as three months: 4 periods from the first of a month end on the
            // last day of the twelfth month.
            line["DEAEndDate"] = ((DateTime)line["DEAStartDate"]).AddMonths(3 * (int)code["Periods"]).AddDays(-1);
            return true;
        }

        public bool OnChangeLineDEAStartDate(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, DateTime? startDate)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow code = GLJournalEntrySvc.Find("DEACode", "DEACode = " + Q(line["DEACode"])).FirstOrDefault();
            if (code != null)
                line["DEAEndDate"] = startDate.Value.AddMonths(3 * (int)code["Periods"]).AddDays(-1);
            return true;
        }

        public bool OnChangeLineDEAAccount(string key1, string segValue)
        {
            return GLJournalEntrySvc.Find("GLAccount", "SegValue1 = " + Q(segValue)).Length > 0;
        }

        /// <summary>One schedule line a fiscal period from the start date to the end date, the line's amount split evenly.</summary>
        public bool GenerateAmortizationSchedule(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            if (line["DEAStartDate"] == DBNull.Value || line["DEAEndDate"] == DBNull.Value)
                throw new BusinessObjectException("The deferred expense needs its start and end dates.", "GenerateAmortizationSchedule");
            DeleteAmortizationSchedule(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow[] periods = GLJournalEntrySvc.Find("FiscalPer", "FiscalCalendarID = " + Q(calendarID)).Where(p => (DateTime)p["EndDate"] >= (DateTime)line["DEAStartDate"] && (DateTime)p["StartDate"] <= (DateTime)line["DEAEndDate"]).ToArray();
            decimal total = (decimal)line["TotDebit"] + (decimal)line["TotCredit"];
            for (int i = 0; i < periods.Length; i++)
            {
                // Example: 100 over three periods gives 33.33, 33.33 and, for the last, 100 -
                // 66.66 = 33.34; each percent is 33.33.
                decimal share = i < periods.Length - 1 ? Math.Round(total / periods.Length, 2) : total - Math.Round(total / periods.Length, 2) * (periods.Length - 1);
                AddScheduleLine(line, i + 1, periods[i], share, Math.Round(100m / periods.Length, 2));
            }
            line["DEAScheduled"] = periods.Length > 0;
            return CalculateAmortizationTotals(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
        }

        private void AddScheduleLine(DataRow line, int sequence, DataRow period, decimal amount, decimal percent)
        {
            DataRow schedule = new GLJournalEntryDataSet().GLJrnDtlMnlDEASch.NewRow();
            foreach (string column in new[] { "Company", "GroupID", "FiscalCalendarID", "FiscalYear", "FiscalYearSuffix", "BookID", "JournalCode", "JournalNum", "JournalLine" })
                schedule[column] = line[column];
            schedule["AmortSeq"] = sequence;
            schedule["SchFiscalCalendarID"] = line["FiscalCalendarID"];
            if (period != null)
            {
                schedule["AmortDate"] = period["StartDate"];
                schedule["SchFiscalYear"] = period["FiscalYear"];
                schedule["SchFiscalYearSuffix"] = period["FiscalYearSuffix"];
                schedule["SchFiscalPeriod"] = period["FiscalPeriod"];
            }
            schedule["AmortAmt"] = schedule["DispAmortAmt"] = schedule["DocAmortAmt"] = schedule["DispDocAmortAmt"] = amount;
            schedule["AmortPercent"] = percent;
            schedule["RowMod"] = "A";
            schedule.Table.Rows.Add(schedule);
            GLJournalEntryData.GLJrnDtlMnlDEASch.ImportRow(schedule);
        }

        public bool DeleteAmortizationSchedule(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            foreach (DataRow schedule in Schedule(line))
                schedule.Delete();
            line["DEAScheduled"] = false;
            return CalculateAmortizationTotals(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
        }

        /// <summary>The last schedule line takes what the others leave of the line's amount.</summary>
        public bool AutocompleteAmortizationSchedule(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            return Answer(() => Autocomplete(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine));
        }

        private bool Autocomplete(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow[] schedule = Schedule(line).OrderBy(s => (int)s["AmortSeq"]).ToArray();
            if (schedule.Length == 0)
                return false;
            decimal total = (decimal)line["TotDebit"] + (decimal)line["TotCredit"];
            // Passing DispAmortAmt makes ScheduleLineAmount take the value as an amount: a line of
            // 100 with earlier lines of 30 and 30 ends with 40.
            ScheduleLineAmount(line, (int)schedule.Last()["AmortSeq"], "DispAmortAmt", total - schedule.Take(schedule.Length - 1).Sum(s => (decimal)s["AmortAmt"]));
            return CalculateAmortizationTotals(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
        }

        /// <summary>The line's totals from its schedule: scheduled, recognized (posted) and the rest.</summary>
        public bool CalculateAmortizationTotals(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow[] schedule = Schedule(line);
            decimal total = (decimal)line["TotDebit"] + (decimal)line["TotCredit"];
            decimal scheduled = schedule.Sum(s => (decimal)s["AmortAmt"]);
            decimal recognized = schedule.Where(s => (bool)s["Posted"]).Sum(s => (decimal)s["AmortAmt"]);
            line["Expense"] = total;
            line["Distributed"] = scheduled;
            line["Recognized"] = recognized;
            line["Unrecognized"] = scheduled - recognized;
            line["Remaining"] = total - scheduled;
            line["DEAAmt"] = line["DocDEAAmt"] = scheduled;
            return true;
        }

        public bool GetNewGLJrnDtlMnlDEASchPopulated(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            AddScheduleLine(line, Schedule(line).Select(s => (int)s["AmortSeq"]).DefaultIfEmpty(0).Max() + 1, null, 0, 0);
            return true;
        }

        public void OnChangeDEAScheduleLineAmount(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, int amortSeq, string column, decimal amount)
        {
            Answer(() => ScheduleLineAmount(Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine), amortSeq, column, amount));
        }

        /// <summary>The schedule line's amount, or its percent of the line's amount, and the other from it.</summary>
        private bool ScheduleLineAmount(DataRow line, int amortSeq, string column, decimal amount)
        {
            DataRow schedule = Schedule(line).First(s => (int)s["AmortSeq"] == amortSeq);
            decimal total = (decimal)line["TotDebit"] + (decimal)line["TotCredit"];
            // Example: a line of 250 and 20 percent give 50.00, from which the percent is worked
            // back to 20.00; a line of 0 gets percent 0.
            if (column == "AmortPercent")
                amount = Math.Round(total * amount / 100, 2);
            schedule["AmortAmt"] = schedule["DocAmortAmt"] = schedule["DispAmortAmt"] = schedule["DispDocAmortAmt"] = amount;
            schedule["AmortPercent"] = total == 0 ? 0 : Math.Round(amount * 100 / total, 2);
            return true;
        }

        public bool OnChangeDEAScheduleLineFiscalPeriod(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, int amortSeq, string column)
        {
            return true;
        }

        /// <summary>The deferred expense code's deferral account as the line's amortization account (its GL control).</summary>
        public bool GetDefaultAccount(string calendarID, int fiscalYear, string suffix, string bookID, string journalCode, int journalNum, int journalLine, out string errorMessage)
        {
            DataRow line = Line(calendarID, fiscalYear, suffix, bookID, journalCode, journalNum, journalLine);
            DataRow code = GLJournalEntrySvc.Find("DEACode", "DEACode = " + Q(line["DEACode"])).FirstOrDefault();
            errorMessage = code == null ? "The line has no deferred expense code." : string.Empty;
            if (code == null)
                return false;
            // The control row is found by JournalLine alone and, once added, read back from
            // GLJournalEntryData, since ImportRow stores a copy.
            DataRow account = GLJournalEntryData.GLJrnDtlMnlTranGLC.Select("JournalLine = " + journalLine).FirstOrDefault();
            if (account == null)
            {
                account = new GLJournalEntryDataSet().GLJrnDtlMnlTranGLC.NewRow();
                account["Company"] = line["Company"];
                account["JournalLine"] = account["Key1"] = journalLine;
                account["RowMod"] = "A";
                account.Table.Rows.Add(account);
                GLJournalEntryData.GLJrnDtlMnlTranGLC.ImportRow(account);
                account = GLJournalEntryData.GLJrnDtlMnlTranGLC.Select("JournalLine = " + journalLine).First();
            }
            account["GLAccount"] = account["SegValue1"] = code["GLAccount"];
            return true;
        }

        /// <summary>The holder of the line's reference type (customer, supplier or bank account): its name and number.</summary>
        public bool OnChangeLineReferenceHolder(string holder, int journalLine)
        {
            DataRow line = Line(journalLine);
            string type = (string)line["LineReferenceType"];
            // AR looks up a customer, AP a supplier, and any other type a bank account; the name
            // comes from Name, or Description when the table has no Name.
            DataRow found = type == "AR" ? GLJournalEntrySvc.Find("Customer", "CustID = " + Q(holder)).FirstOrDefault()
                : type == "AP" ? GLJournalEntrySvc.Find("Vendor", "VendorID = " + Q(holder)).FirstOrDefault()
                : GLJournalEntrySvc.Find("BankAcct", "BankAcctID = " + Q(holder)).FirstOrDefault();
            if (found == null && holder.Length > 0)
                throw new BusinessObjectException("Reference holder " + holder + " is not valid.", "OnChangeLineReferenceHolder");
            line["LineReferenceHolderName"] = found == null ? string.Empty : found[found.Table.Columns.Contains("Name") ? "Name" : "Description"];
            line["CustNum"] = type == "AR" && found != null ? found["CustNum"] : 0;
            line["VendorNum"] = type == "AP" && found != null ? found["VendorNum"] : 0;
            line["BankAcctID"] = type == "BT" ? holder : string.Empty;
            line["LineReference"] = string.Empty;
            return true;
        }

        public bool OnChangeLineReference(string reference, int journalLine)
        {
            return Line(journalLine) != null;
        }
    }
}
