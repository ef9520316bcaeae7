// Stand-in for the journal tracker's DataSet: the search row, the journal's lines, their GL transactions, amortization schedules and attachments
using System.Data;
using Erp.Services;

namespace Erp.BO
{
    public class JournalTrackerDetailDataSet : DataSet
    {
        private const string Keys = "Company BookID FiscalCalendarID FiscalYear:Int32 FiscalYearSuffix JournalCode JournalNum:Int32 JournalLine:Int32 ";
        private const string Amounts = " CurrencyCode DebitAmount:Decimal CreditAmount:Decimal BookDebitAmount:Decimal BookCreditAmount:Decimal Statistical:Int32 StatUOMCode StatUOMStatUOMDesc StatAmount:Decimal RowMod";

        public JournalTrackerDetailDataSet()
        {
            DataSetName = "JournalTrackerDetailDataSet";
            Tables.Add(SeedTable.NewTable("GLJournalTracker", "Company BookID GLBookDesc JournalCode JournalCodeDesc FiscalYear:Int32 FiscalYearSuffix JournalNum:Int32 FiscalPeriod:Int32 TotDebit:Decimal TotCredit:Decimal Balance:Decimal CurrencyCode RowMod"));
            Tables.Add(SeedTable.NewTable("GLJrnDtl", Keys + "FiscalPeriod:Int32 Description JEDate:DateTime GroupID PostedBy PostedDate:DateTime Posted:Boolean COACode GLAccount GLAccountAccountDesc LegalNumber CommentText"
                + " LineReference LineReferenceHolder LineReferenceHolderName LineReferenceType OrigJrnlNbr:Int32 OrigJrnlLine:Int32 OrigJrnlYear:Int32 OrigJrnlYearSuffix OrigApplyDate:DateTime"
                + " RevJrnlNbr:Int32 RevJrnlLine:Int32 RevJrnlYear:Int32 RevJrnlYearSuffix RevApplyDate:DateTime JournalCodeJrnlDescription FiscalCalDescription" + Amounts));
            Tables.Add(SeedTable.NewTable("TranGLC", Keys + "TGLCTranNum:Int32 SeqNum:Int32 RelatedToFile DocumentType DocumentText Key1 Key2 Key3 Key4 Key5 Key6 Key1Label Key2Label Key3Label Key4Label Key5Label Key6Label"
                + " ARInvoiceNum:Int32 SupplierName TaxCodeDesc RateCodeDesc TaxRatePercent:Decimal GLAcctContext COACode GLAccount GLAccountAccountDesc TranDate:DateTime LaborHedSeq:Int32 LaborDtlSeq:Int32"
                + " JournalCodeJrnlDescription FiscalCalendarDescription" + Amounts));
            Tables.Add(SeedTable.NewTable("GLJrnDtlMnlDEASch", "Company GLBookID FiscalCalendarID FiscalYear:Int32 FiscalYearSuffix JournalCode GLJournalNum:Int32 JournalLine:Int32 AmortSeq:Int32"
                + " SchFiscalYear:Int32 SchFiscalPeriod:Int32 AmortDate:DateTime AmortPercent:Decimal AmortAmt:Decimal Posted:Boolean RowMod"));
            Tables.Add(SeedTable.NewTable("GLJrnDtlAttch", Keys + "DrawingSeq:Int32 FileName DrawDesc RowMod"));
            foreach (DataRow code in SeedTable.Load("FieldCodes.txt", "TableName FieldName CodeID CodeDesc").Rows)
            {
                DataColumn column = Tables[(string)code["TableName"]].Columns[(string)code["FieldName"]];
                if (!(column.ExtendedProperties["CodeList"] is DataTable))
                    column.ExtendedProperties["CodeList"] = SeedTable.NewTable("CodeList", "CodeID CodeDesc");
                ((DataTable)column.ExtendedProperties["CodeList"]).Rows.Add(code["CodeID"], code["CodeDesc"]);
            }
        }

        public DataTable GLJournalTracker { get { return Tables["GLJournalTracker"]; } }

        public DataTable GLJrnDtl { get { return Tables["GLJrnDtl"]; } }

        public DataTable TranGLC { get { return Tables["TranGLC"]; } }

        public DataTable GLJrnDtlMnlDEASch { get { return Tables["GLJrnDtlMnlDEASch"]; } }

        public DataTable GLJrnDtlAttch { get { return Tables["GLJrnDtlAttch"]; } }
    }
}
