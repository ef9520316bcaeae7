// Stand-in for the application server's GL master records and posted journals, read from the seed files (no screen here creates them)
using System.Data;

namespace Erp.Services.BO
{
    public static class GLRecords
    {
        public static DataTable Books { get { return SeedTable.Load("GLBook.txt", "BookID Description MainBook:Boolean CurrencyCode FiscalCalendarID COACode OpenBalUpdateOpt CorrAccounting:Boolean Manual:Boolean"); } }

        public static DataTable JournalCodes { get { return SeedTable.Load("JrnlCode.txt", "JournalCode JrnlDescription SystemJournal:Boolean AllowStatJournals:Boolean LegalNumberID"); } }

        public static DataTable FiscalCalendars { get { return SeedTable.Load("FiscalCal.txt", "FiscalCalendarID Description"); } }

        public static DataTable FiscalPeriods { get { return SeedTable.Load("FiscalPer.txt", "FiscalCalendarID FiscalYear:Int32 FiscalYearSuffix FiscalPeriod:Int32 StartDate:DateTime EndDate:DateTime"); } }

        public static DataTable Currencies { get { return SeedTable.Load("Currency.txt", "CurrencyCode CurrDesc ExchangeRate:Decimal"); } }

        public static DataTable StatUOMs { get { return SeedTable.Load("StatUOM.txt", "StatUOMCode StatUOMDesc NumOfDec:Int32"); } }

        public static DataTable GLAccounts { get { return SeedTable.Load("GLAccount.txt", "GLAccount AccountDesc"); } }

        /// <summary>The lines of the posted journals.</summary>
        public static DataTable JournalLines
        {
            get
            {
                return SeedTable.Load("GLJrnDtl.txt", "BookID FiscalYear:Int32 FiscalYearSuffix FiscalPeriod:Int32 JournalCode JournalNum:Int32 JournalLine:Int32 Description JEDate:DateTime"
                    + " GLAccount DebitAmount:Decimal CreditAmount:Decimal Statistical:Int32 StatUOMCode StatAmount:Decimal PostedBy GroupID");
            }
        }

        /// <summary>The source-document transactions behind the journal lines.</summary>
        public static DataTable Transactions
        {
            get
            {
                return SeedTable.Load("TranGLC.txt", "BookID FiscalYear:Int32 FiscalYearSuffix JournalCode JournalNum:Int32 JournalLine:Int32 TGLCTranNum:Int32 RelatedToFile DocumentType DocumentText"
                    + " Key1 Key2 Key3 Key4 Key5 Key6 Key1Label Key2Label Key3Label Key4Label Key5Label Key6Label ARInvoiceNum:Int32 SupplierName TaxCodeDesc RateCodeDesc TaxRatePercent:Decimal");
            }
        }

        /// <summary>The amortization schedules of the journal lines that defer an expense.</summary>
        public static DataTable AmortizationSchedules
        {
            get
            {
                return SeedTable.Load("GLJrnDtlMnlDEASch.txt", "GLBookID FiscalYear:Int32 FiscalYearSuffix JournalCode GLJournalNum:Int32 JournalLine:Int32 AmortSeq:Int32"
                    + " SchFiscalYear:Int32 SchFiscalPeriod:Int32 AmortDate:DateTime AmortPercent:Decimal AmortAmt:Decimal Posted:Boolean");
            }
        }

        /// <summary>The value of the column in the first row whose key column holds the key, or null.</summary>
        public static object Lookup(DataTable table, string keyColumn, object key, string column)
        {
            foreach (DataRow row in table.Rows)
                if (Equals(row[keyColumn], key))
                    return row[column];
            return null;
        }
    }
}
