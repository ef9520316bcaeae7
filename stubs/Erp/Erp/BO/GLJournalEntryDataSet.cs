// Stand-in for the GL journal entry business object's data: journals, lines, amortization schedules, their GL controls, allocations and legal number options
using System;
using System.Data;

namespace Erp.BO
{
    public class GLJournalEntryDataSet : DataSet
    {
        public GLJournalEntryDataSet()
        {
            DataSetName = "GLJournalEntryDataSet";
            Codes(TableSpec.Add(this, new DataTable("GLJrnHed"), "m:Balance; b:CorrAccounting; s:CurrencyCode,Description; m:DispTotCredit,DispTotDebit; s:FiscalCalendarID; i:FiscalPeriod,FiscalYear; s:FiscalYearSuffix,GlbAPInvDesc,GlbAPInvoiceNum,GlbAPLegalNumber,GlbCompanyID,GlbEnteredBy; i:GlbFiscalPeriod,GlbFiscalYear; s:GlbGroupID,GlbJournalCodeDesc; i:GlbJournalNum; d:GlbPostedDate; s:GlbVendorID,GlbVendorName; d:JEDate; s:JournalCodeJrnlDescription; b:JournalHeld; i:JournalNum; s:LegalNumber,LockStatus; b:Override; s:RateGrpCode; b:RedStorno,Reverse; d:ReverseDate; i:RvnJrnUID,TaxHandling; s:TranDocTypeID; b:AllowUnbalancedEntries; s:BookID; i:CloseFiscalPeriod; s:Company,CompanyTaxEntryMode; d:CreateDate; s:DspFiscalPeriod; b:EnableCorrAccounting,EnableMultiCompany,EnableTranDocType; s:EnteredBy,FiscalCalDescription,GlbFiscalCalendarID,GlbFiscalYearSuffix,GlbJournalCode; i:GlbVendorNum; s:GroupID; b:IsLcked; s:JournalCode,LegalNumMessage; b:Linked,MultiCompany,RedStornoOpt; s:RowMod; b:Statistical; m:TotCredit,TotDebit; s:CommentText; b:Posted; s:StatUOMCode; m:DebitStatAmt,CreditStatAmt", "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID"));
            Codes(TableSpec.Add(this, new GLJrnDtlMnlDataTable(), "s:CurrencyCode,CurrencyCodeAcct,DEACode; d:DEAEndDate,DEAStartDate; b:DeferredExp; s:Description; m:Distributed,Expense; s:ExtCompanyID,ExtGLAccount,ExtRefCode,GLAccount,GLAccountDesc,GlbGLAccountDesc; b:InvalidExtGLAccount,InvalidGLAccount; i:JournalLine; s:LineReference,LineReferenceHolder,LineReferenceHolderName,LineReferenceType; b:MultiCompany,OverrideGLAcct; s:PartOfDual; m:Recognized; s:RefCode,RefSourceJrnLine; m:Remaining; s:ReportingModule; m:StatAmount; s:StatUOMCode; b:Statistical; s:TaxLiability; b:TaxLine; d:TaxPointDate; s:TaxRate,TaxType; m:TaxableAmtBookCurr,TaxableAmtCurr,TaxableAmtInBookCurr,TaxableAmtInTranCurr; i:TaxableLine; m:TotCredit,TotCurrCredit,TotCurrDebit,TotDebit,Unrecognized; s:APInvoiceNum; i:ARInvoiceNum; s:AcctCurrCurrDesc,BankAcctID,BankSlip,BookID,COACode; d:CreateDate; m:CreditStatAmt; b:CurrAcct; s:CurrencyCodeAcctList; i:CustNum; m:DEAAmt; b:DEAScheduled; m:DebitStatAmt,DocDEAAmt; s:DspFiscalPeriod; b:EnableMultiCompany; s:ExtCOACode,ExtRefCodeRefCodeDesc,ExtRefCodeStatus,ExtRefType,FiscalCalendarID; i:FiscalYear; s:FiscalYearSuffix,GenID; i:GlbJournalLine; s:InvalidExtGLAccountMessage,InvalidGLAccountMessage,JournalCode; i:JournalNum; s:LegalNumber; b:Linked,PartOfDualEnabled; s:RowMod,SegValue1,SegValue2; m:TaxExcessLimitCurr; b:TaxPartialExceedsLimit; i:VendorNum; s:GroupID,Company; i:FiscalPeriod; d:JEDate; b:Posted; s:GlRefCodeDescRefCodeDesc,ExtSegValue1,TaxCode", "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID", "JournalLine"));
            Codes(TableSpec.Add(this, new GLJrnDtlMnlDEASchDataTable(), "i:AmortSeq; d:AmortDate; m:AmortPercent,AmortAmt,DocAmortAmt,DispAmortAmt,DispDocAmortAmt; i:JournalLine; b:Posted; d:PostedDate; s:RowMod,SchFiscalCalendarID; i:SchFiscalPeriod,SchFiscalYear; s:SchFiscalYearSuffix,FiscalCalendarID; i:FiscalYear; s:FiscalYearSuffix,BookID,JournalCode; i:JournalNum; s:GroupID,Company", "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID", "JournalLine", "AmortSeq"));
            Codes(TableSpec.Add(this, new DataTable("GLJrnDtlMnlTranGLC"), "i:Key1; s:SegValue1,GLAccount,BookMode; i:JournalLine; s:RowMod,Company"));
            Codes(TableSpec.Add(this, new DataTable("GlAllocations"), "s:AllocID,Description,GLAccount,AccountDesc,SegValue1,COACode; m:Amount; s:BookID"));
            Codes(TableSpec.Add(this, new DataTable("LegalNumGenOpts"), "i:TransYear; s:TransYearSuffix; i:TransPeriod; b:ShowDatePrompt,ShowTransYearPrompt,ShowTransPeriodPrompt; s:NumberOption,LegalNumberID,TranDocTypeID,Prefix,PrefixList,NumberSuffix,Prompt"));
        }

        /// <summary>Each column's server codes, which a code combo bound to it lists.</summary>
        internal static DataTable Codes(DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                DataRow[] codes = Erp.Services.BO.GLJournalEntrySvc.Find("CodeDesc", "TableName = " + Erp.Services.BO.GLJournalEntrySvc.Quote(table.TableName) + " AND FieldName = " + Erp.Services.BO.GLJournalEntrySvc.Quote(column.ColumnName));
                if (codes.Length == 0)
                    continue;
                var list = new DataTable("CodeList");
                list.Columns.Add("Code");
                list.Columns.Add("CodeDesc");
                foreach (DataRow code in codes)
                    list.Rows.Add(code["Code"], code["Description"]);
                column.ExtendedProperties["CodeList"] = list;
            }
            return table;
        }

        public DataTable GLJrnHed { get { return Tables["GLJrnHed"]; } }

        public GLJrnDtlMnlDataTable GLJrnDtlMnl { get { return (GLJrnDtlMnlDataTable)Tables["GLJrnDtlMnl"]; } }

        public GLJrnDtlMnlDEASchDataTable GLJrnDtlMnlDEASch { get { return (GLJrnDtlMnlDEASchDataTable)Tables["GLJrnDtlMnlDEASch"]; } }

        public DataTable GLJrnDtlMnlTranGLC { get { return Tables["GLJrnDtlMnlTranGLC"]; } }

        public DataTable GlAllocations { get { return Tables["GlAllocations"]; } }

        public DataTable LegalNumGenOpts { get { return Tables["LegalNumGenOpts"]; } }

        public class GLJrnDtlMnlDataTable : DataTable
        {
            public GLJrnDtlMnlDataTable() : base("GLJrnDtlMnl")
            {
            }

            public int Count { get { return Rows.Count; } }

            public GLJrnDtlMnlRow this[int index] { get { return (GLJrnDtlMnlRow)Rows[index]; } }

            protected override Type GetRowType()
            {
                return typeof(GLJrnDtlMnlRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GLJrnDtlMnlRow(builder);
            }
        }

        public class GLJrnDtlMnlDEASchDataTable : DataTable
        {
            public GLJrnDtlMnlDEASchDataTable() : base("GLJrnDtlMnlDEASch")
            {
            }

            public int Count { get { return Rows.Count; } }

            public GLJrnDtlMnlDEASchRow this[int index] { get { return (GLJrnDtlMnlDEASchRow)Rows[index]; } }

            protected override Type GetRowType()
            {
                return typeof(GLJrnDtlMnlDEASchRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GLJrnDtlMnlDEASchRow(builder);
            }
        }

        /// <summary>A journal line and its keys.</summary>
        public class GLJrnDtlMnlRow : DataRow
        {
            internal GLJrnDtlMnlRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string FiscalCalendarID { get { return (string)this["FiscalCalendarID"]; } }

            public int FiscalYear { get { return (int)this["FiscalYear"]; } }

            public string FiscalYearSuffix { get { return (string)this["FiscalYearSuffix"]; } }

            public string BookID { get { return (string)this["BookID"]; } }

            public string JournalCode { get { return (string)this["JournalCode"]; } }

            public int JournalNum { get { return (int)this["JournalNum"]; } }

            public int JournalLine { get { return (int)this["JournalLine"]; } }
        }

        /// <summary>An amortization schedule line and its keys.</summary>
        public class GLJrnDtlMnlDEASchRow : DataRow
        {
            internal GLJrnDtlMnlDEASchRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string FiscalCalendarID { get { return (string)this["FiscalCalendarID"]; } }

            public int FiscalYear { get { return (int)this["FiscalYear"]; } }

            public string FiscalYearSuffix { get { return (string)this["FiscalYearSuffix"]; } }

            public string BookID { get { return (string)this["BookID"]; } }

            public string JournalCode { get { return (string)this["JournalCode"]; } }

            public int JournalNum { get { return (int)this["JournalNum"]; } }

            public int JournalLine { get { return (int)this["JournalLine"]; } }

            public string RowMod { get { return (string)this["RowMod"]; } }
        }
    }
}
