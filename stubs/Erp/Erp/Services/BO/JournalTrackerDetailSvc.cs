// Stand-in for the application server's journal tracker: a posted journal's lines, their GL transactions and schedules, and its totals
using System;
using System.Data;
using System.Linq;
using Erp.BO;

namespace Erp.Services.BO
{
    /// <summary>
    /// Builds a posted journal's lines, their source transactions and amortization schedules from
    /// the seed tables in GLRecords, where the server's journal tracker reads the posted GL records
    /// of its database; the book amounts and the tracker totals come straight from the seeded debit
    /// and credit columns.
    /// </summary>
    public static class JournalTrackerDetailSvc
    {
        /// <summary>Fills the journal of the tracker row's keys (book, code, fiscal year and suffix, number) and its totals. False with a message for an unknown book; a message alone when the journal has no lines.</summary>
        public static bool GetJournalDetail(JournalTrackerDetailDataSet ds, out string message)
        {
            DataRow tracker = ds.GLJournalTracker.Rows[0];
            string bookID = Convert.ToString(tracker["BookID"]);
            DataRow book = GLRecords.Books.Rows.Cast<DataRow>().FirstOrDefault(b => (string)b["BookID"] == bookID);
            ds.GLJrnDtl.Clear();
            ds.TranGLC.Clear();
            ds.GLJrnDtlMnlDEASch.Clear();
            if (book == null)
            {
                message = "Book " + bookID + " is not valid.";
                return false;
            }
            Func<DataRow, string, bool> ofJournal = (row, bookColumn) => (string)row[bookColumn] == bookID
                && Equals(row["FiscalYear"], tracker["FiscalYear"]) && Convert.ToString(row["FiscalYearSuffix"]) == Convert.ToString(tracker["FiscalYearSuffix"])
                && Convert.ToString(row["JournalCode"]) == Convert.ToString(tracker["JournalCode"])
                && Equals(row[bookColumn == "GLBookID" ? "GLJournalNum" : "JournalNum"], tracker["JournalNum"]);
            foreach (DataRow line in GLRecords.JournalLines.Rows.Cast<DataRow>().Where(l => ofJournal(l, "BookID")))
            {
                DataRow row = ds.GLJrnDtl.NewRow();
                foreach (DataColumn column in line.Table.Columns)
                    row[column.ColumnName] = line[column];
                row["FiscalCalendarID"] = book["FiscalCalendarID"];
                row["CurrencyCode"] = book["CurrencyCode"];
                row["BookDebitAmount"] = line["DebitAmount"];
                row["BookCreditAmount"] = line["CreditAmount"];
                row["Posted"] = true;
                row["PostedDate"] = line["JEDate"];
                row["GLAccountAccountDesc"] = GLRecords.Lookup(GLRecords.GLAccounts, "GLAccount", line["GLAccount"], "AccountDesc");
                row["StatUOMStatUOMDesc"] = GLRecords.Lookup(GLRecords.StatUOMs, "StatUOMCode", line["StatUOMCode"], "StatUOMDesc");
                row["JournalCodeJrnlDescription"] = GLRecords.Lookup(GLRecords.JournalCodes, "JournalCode", line["JournalCode"], "JrnlDescription");
                row["FiscalCalDescription"] = GLRecords.Lookup(GLRecords.FiscalCalendars, "FiscalCalendarID", book["FiscalCalendarID"], "Description");
                ds.GLJrnDtl.Rows.Add(row);
                foreach (DataRow tran in GLRecords.Transactions.Rows.Cast<DataRow>().Where(t => ofJournal(t, "BookID") && Equals(t["JournalLine"], line["JournalLine"])))
                {
                    DataRow tranRow = ds.TranGLC.NewRow();
                    foreach (DataColumn column in tran.Table.Columns)
                        tranRow[column.ColumnName] = tran[column];
                    foreach (string column in new[] { "FiscalCalendarID", "GLAccount", "GLAccountAccountDesc", "CurrencyCode", "DebitAmount", "CreditAmount", "BookDebitAmount", "BookCreditAmount",
                        "Statistical", "StatUOMCode", "StatUOMStatUOMDesc", "StatAmount", "JournalCodeJrnlDescription" })
                        tranRow[column] = row[column];
                    tranRow["TranDate"] = line["JEDate"];
                    ds.TranGLC.Rows.Add(tranRow);
                }
                foreach (DataRow schedule in GLRecords.AmortizationSchedules.Rows.Cast<DataRow>().Where(s => ofJournal(s, "GLBookID") && Equals(s["JournalLine"], line["JournalLine"])))
                {
                    DataRow scheduleRow = ds.GLJrnDtlMnlDEASch.NewRow();
                    foreach (DataColumn column in schedule.Table.Columns)
                        scheduleRow[column.ColumnName] = schedule[column];
                    scheduleRow["FiscalCalendarID"] = book["FiscalCalendarID"];
                    ds.GLJrnDtlMnlDEASch.Rows.Add(scheduleRow);
                }
            }
            decimal debit = ds.GLJrnDtl.Rows.Cast<DataRow>().Sum(r => (decimal)r["BookDebitAmount"]);
            decimal credit = ds.GLJrnDtl.Rows.Cast<DataRow>().Sum(r => (decimal)r["BookCreditAmount"]);
            tracker["TotDebit"] = debit;
            tracker["TotCredit"] = credit;
            tracker["Balance"] = debit - credit;
            tracker["CurrencyCode"] = book["CurrencyCode"];
            ds.AcceptChanges();
            message = ds.GLJrnDtl.Rows.Count > 0 ? string.Empty : "Journal " + tracker["JournalNum"] + " of journal code " + tracker["JournalCode"] + " is not in book "
                + bookID + ", fiscal year " + tracker["FiscalYear"] + tracker["FiscalYearSuffix"] + ".";
            return true;
        }
    }
}
