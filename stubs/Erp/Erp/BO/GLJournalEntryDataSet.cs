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
            Tables.Add(Make(new DataTable("GLJrnHed"), new[] { "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID" }, new[] {
                new DataColumn("Balance", typeof(decimal)),
                new DataColumn("CorrAccounting", typeof(bool)),
                new DataColumn("CurrencyCode", typeof(string)),
                new DataColumn("Description", typeof(string)),
                new DataColumn("DispTotCredit", typeof(decimal)),
                new DataColumn("DispTotDebit", typeof(decimal)),
                new DataColumn("FiscalCalendarID", typeof(string)),
                new DataColumn("FiscalPeriod", typeof(int)),
                new DataColumn("FiscalYear", typeof(int)),
                new DataColumn("FiscalYearSuffix", typeof(string)),
                new DataColumn("GlbAPInvDesc", typeof(string)),
                new DataColumn("GlbAPInvoiceNum", typeof(string)),
                new DataColumn("GlbAPLegalNumber", typeof(string)),
                new DataColumn("GlbCompanyID", typeof(string)),
                new DataColumn("GlbEnteredBy", typeof(string)),
                new DataColumn("GlbFiscalPeriod", typeof(int)),
                new DataColumn("GlbFiscalYear", typeof(int)),
                new DataColumn("GlbGroupID", typeof(string)),
                new DataColumn("GlbJournalCodeDesc", typeof(string)),
                new DataColumn("GlbJournalNum", typeof(int)),
                new DataColumn("GlbPostedDate", typeof(DateTime)),
                new DataColumn("GlbVendorID", typeof(string)),
                new DataColumn("GlbVendorName", typeof(string)),
                new DataColumn("JEDate", typeof(DateTime)),
                new DataColumn("JournalCodeJrnlDescription", typeof(string)),
                new DataColumn("JournalHeld", typeof(bool)),
                new DataColumn("JournalNum", typeof(int)),
                new DataColumn("LegalNumber", typeof(string)),
                new DataColumn("LockStatus", typeof(string)),
                new DataColumn("Override", typeof(bool)),
                new DataColumn("RateGrpCode", typeof(string)),
                new DataColumn("RedStorno", typeof(bool)),
                new DataColumn("Reverse", typeof(bool)),
                new DataColumn("ReverseDate", typeof(DateTime)),
                new DataColumn("RvnJrnUID", typeof(int)),
                new DataColumn("TaxHandling", typeof(int)),
                new DataColumn("TranDocTypeID", typeof(string)),
                new DataColumn("AllowUnbalancedEntries", typeof(bool)),
                new DataColumn("BookID", typeof(string)),
                new DataColumn("CloseFiscalPeriod", typeof(int)),
                new DataColumn("Company", typeof(string)),
                new DataColumn("CompanyTaxEntryMode", typeof(string)),
                new DataColumn("CreateDate", typeof(DateTime)),
                new DataColumn("DspFiscalPeriod", typeof(string)),
                new DataColumn("EnableCorrAccounting", typeof(bool)),
                new DataColumn("EnableMultiCompany", typeof(bool)),
                new DataColumn("EnableTranDocType", typeof(bool)),
                new DataColumn("EnteredBy", typeof(string)),
                new DataColumn("FiscalCalDescription", typeof(string)),
                new DataColumn("GlbFiscalCalendarID", typeof(string)),
                new DataColumn("GlbFiscalYearSuffix", typeof(string)),
                new DataColumn("GlbJournalCode", typeof(string)),
                new DataColumn("GlbVendorNum", typeof(int)),
                new DataColumn("GroupID", typeof(string)),
                new DataColumn("IsLcked", typeof(bool)),
                new DataColumn("JournalCode", typeof(string)),
                new DataColumn("LegalNumMessage", typeof(string)),
                new DataColumn("Linked", typeof(bool)),
                new DataColumn("MultiCompany", typeof(bool)),
                new DataColumn("RedStornoOpt", typeof(bool)),
                new DataColumn("RowMod", typeof(string)),
                new DataColumn("Statistical", typeof(bool)),
                new DataColumn("TotCredit", typeof(decimal)),
                new DataColumn("TotDebit", typeof(decimal)),
                new DataColumn("CommentText", typeof(string)),
                new DataColumn("Posted", typeof(bool)),
                new DataColumn("StatUOMCode", typeof(string)),
                new DataColumn("DebitStatAmt", typeof(decimal)),
                new DataColumn("CreditStatAmt", typeof(decimal)) }));
            Tables.Add(Make(new GLJrnDtlMnlDataTable(), new[] { "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID", "JournalLine" }, new[] {
                new DataColumn("CurrencyCode", typeof(string)),
                new DataColumn("CurrencyCodeAcct", typeof(string)),
                new DataColumn("DEACode", typeof(string)),
                new DataColumn("DEAEndDate", typeof(DateTime)),
                new DataColumn("DEAStartDate", typeof(DateTime)),
                new DataColumn("DeferredExp", typeof(bool)),
                new DataColumn("Description", typeof(string)),
                new DataColumn("Distributed", typeof(decimal)),
                new DataColumn("Expense", typeof(decimal)),
                new DataColumn("ExtCompanyID", typeof(string)),
                new DataColumn("ExtGLAccount", typeof(string)),
                new DataColumn("ExtRefCode", typeof(string)),
                new DataColumn("GLAccount", typeof(string)),
                new DataColumn("GLAccountDesc", typeof(string)),
                new DataColumn("GlbGLAccountDesc", typeof(string)),
                new DataColumn("InvalidExtGLAccount", typeof(bool)),
                new DataColumn("InvalidGLAccount", typeof(bool)),
                new DataColumn("JournalLine", typeof(int)),
                new DataColumn("LineReference", typeof(string)),
                new DataColumn("LineReferenceHolder", typeof(string)),
                new DataColumn("LineReferenceHolderName", typeof(string)),
                new DataColumn("LineReferenceType", typeof(string)),
                new DataColumn("MultiCompany", typeof(bool)),
                new DataColumn("OverrideGLAcct", typeof(bool)),
                new DataColumn("PartOfDual", typeof(string)),
                new DataColumn("Recognized", typeof(decimal)),
                new DataColumn("RefCode", typeof(string)),
                new DataColumn("RefSourceJrnLine", typeof(string)),
                new DataColumn("Remaining", typeof(decimal)),
                new DataColumn("ReportingModule", typeof(string)),
                new DataColumn("StatAmount", typeof(decimal)),
                new DataColumn("StatUOMCode", typeof(string)),
                new DataColumn("Statistical", typeof(bool)),
                new DataColumn("TaxLiability", typeof(string)),
                new DataColumn("TaxLine", typeof(bool)),
                new DataColumn("TaxPointDate", typeof(DateTime)),
                new DataColumn("TaxRate", typeof(string)),
                new DataColumn("TaxType", typeof(string)),
                new DataColumn("TaxableAmtBookCurr", typeof(decimal)),
                new DataColumn("TaxableAmtCurr", typeof(decimal)),
                new DataColumn("TaxableAmtInBookCurr", typeof(decimal)),
                new DataColumn("TaxableAmtInTranCurr", typeof(decimal)),
                new DataColumn("TaxableLine", typeof(int)),
                new DataColumn("TotCredit", typeof(decimal)),
                new DataColumn("TotCurrCredit", typeof(decimal)),
                new DataColumn("TotCurrDebit", typeof(decimal)),
                new DataColumn("TotDebit", typeof(decimal)),
                new DataColumn("Unrecognized", typeof(decimal)),
                new DataColumn("APInvoiceNum", typeof(string)),
                new DataColumn("ARInvoiceNum", typeof(int)),
                new DataColumn("AcctCurrCurrDesc", typeof(string)),
                new DataColumn("BankAcctID", typeof(string)),
                new DataColumn("BankSlip", typeof(string)),
                new DataColumn("BookID", typeof(string)),
                new DataColumn("COACode", typeof(string)),
                new DataColumn("CreateDate", typeof(DateTime)),
                new DataColumn("CreditStatAmt", typeof(decimal)),
                new DataColumn("CurrAcct", typeof(bool)),
                new DataColumn("CurrencyCodeAcctList", typeof(string)),
                new DataColumn("CustNum", typeof(int)),
                new DataColumn("DEAAmt", typeof(decimal)),
                new DataColumn("DEAScheduled", typeof(bool)),
                new DataColumn("DebitStatAmt", typeof(decimal)),
                new DataColumn("DocDEAAmt", typeof(decimal)),
                new DataColumn("DspFiscalPeriod", typeof(string)),
                new DataColumn("EnableMultiCompany", typeof(bool)),
                new DataColumn("ExtCOACode", typeof(string)),
                new DataColumn("ExtRefCodeRefCodeDesc", typeof(string)),
                new DataColumn("ExtRefCodeStatus", typeof(string)),
                new DataColumn("ExtRefType", typeof(string)),
                new DataColumn("FiscalCalendarID", typeof(string)),
                new DataColumn("FiscalYear", typeof(int)),
                new DataColumn("FiscalYearSuffix", typeof(string)),
                new DataColumn("GenID", typeof(string)),
                new DataColumn("GlbJournalLine", typeof(int)),
                new DataColumn("InvalidExtGLAccountMessage", typeof(string)),
                new DataColumn("InvalidGLAccountMessage", typeof(string)),
                new DataColumn("JournalCode", typeof(string)),
                new DataColumn("JournalNum", typeof(int)),
                new DataColumn("LegalNumber", typeof(string)),
                new DataColumn("Linked", typeof(bool)),
                new DataColumn("PartOfDualEnabled", typeof(bool)),
                new DataColumn("RowMod", typeof(string)),
                new DataColumn("SegValue1", typeof(string)),
                new DataColumn("SegValue2", typeof(string)),
                new DataColumn("TaxExcessLimitCurr", typeof(decimal)),
                new DataColumn("TaxPartialExceedsLimit", typeof(bool)),
                new DataColumn("VendorNum", typeof(int)),
                new DataColumn("GroupID", typeof(string)),
                new DataColumn("Company", typeof(string)),
                new DataColumn("FiscalPeriod", typeof(int)),
                new DataColumn("JEDate", typeof(DateTime)),
                new DataColumn("Posted", typeof(bool)),
                new DataColumn("GlRefCodeDescRefCodeDesc", typeof(string)),
                new DataColumn("ExtSegValue1", typeof(string)),
                new DataColumn("TaxCode", typeof(string)) }));
            Tables.Add(Make(new GLJrnDtlMnlDEASchDataTable(), new[] { "Company", "BookID", "FiscalYear", "FiscalYearSuffix", "JournalCode", "JournalNum", "FiscalCalendarID", "JournalLine", "AmortSeq" }, new[] {
                new DataColumn("AmortSeq", typeof(int)),
                new DataColumn("AmortDate", typeof(DateTime)),
                new DataColumn("AmortPercent", typeof(decimal)),
                new DataColumn("AmortAmt", typeof(decimal)),
                new DataColumn("DocAmortAmt", typeof(decimal)),
                new DataColumn("DispAmortAmt", typeof(decimal)),
                new DataColumn("DispDocAmortAmt", typeof(decimal)),
                new DataColumn("JournalLine", typeof(int)),
                new DataColumn("Posted", typeof(bool)),
                new DataColumn("PostedDate", typeof(DateTime)),
                new DataColumn("RowMod", typeof(string)),
                new DataColumn("SchFiscalCalendarID", typeof(string)),
                new DataColumn("SchFiscalPeriod", typeof(int)),
                new DataColumn("SchFiscalYear", typeof(int)),
                new DataColumn("SchFiscalYearSuffix", typeof(string)),
                new DataColumn("FiscalCalendarID", typeof(string)),
                new DataColumn("FiscalYear", typeof(int)),
                new DataColumn("FiscalYearSuffix", typeof(string)),
                new DataColumn("BookID", typeof(string)),
                new DataColumn("JournalCode", typeof(string)),
                new DataColumn("JournalNum", typeof(int)),
                new DataColumn("GroupID", typeof(string)),
                new DataColumn("Company", typeof(string)) }));
            Tables.Add(Make(new DataTable("GLJrnDtlMnlTranGLC"), null, new[] {
                new DataColumn("Key1", typeof(int)),
                new DataColumn("SegValue1", typeof(string)),
                new DataColumn("GLAccount", typeof(string)),
                new DataColumn("BookMode", typeof(string)),
                new DataColumn("JournalLine", typeof(int)),
                new DataColumn("RowMod", typeof(string)),
                new DataColumn("Company", typeof(string)) }));
            Tables.Add(Make(new DataTable("GlAllocations"), null, new[] {
                new DataColumn("AllocID", typeof(string)),
                new DataColumn("Description", typeof(string)),
                new DataColumn("GLAccount", typeof(string)),
                new DataColumn("AccountDesc", typeof(string)),
                new DataColumn("SegValue1", typeof(string)),
                new DataColumn("COACode", typeof(string)),
                new DataColumn("Amount", typeof(decimal)),
                new DataColumn("BookID", typeof(string)) }));
            Tables.Add(Make(new DataTable("LegalNumGenOpts"), null, new[] {
                new DataColumn("TransYear", typeof(int)),
                new DataColumn("TransYearSuffix", typeof(string)),
                new DataColumn("TransPeriod", typeof(int)),
                new DataColumn("ShowDatePrompt", typeof(bool)),
                new DataColumn("ShowTransYearPrompt", typeof(bool)),
                new DataColumn("ShowTransPeriodPrompt", typeof(bool)),
                new DataColumn("NumberOption", typeof(string)),
                new DataColumn("LegalNumberID", typeof(string)),
                new DataColumn("TranDocTypeID", typeof(string)),
                new DataColumn("Prefix", typeof(string)),
                new DataColumn("PrefixList", typeof(string)),
                new DataColumn("NumberSuffix", typeof(string)),
                new DataColumn("Prompt", typeof(string)) }));
        }

        /// <summary>The table with its columns (strings default to empty, numbers to 0, flags to false) and its key.</summary>
        internal static DataTable Make(DataTable table, string[] key, DataColumn[] columns)
        {
            foreach (DataColumn column in columns)
            {
                if (column.DataType == typeof(string))
                    column.DefaultValue = string.Empty;
                else if (column.DataType == typeof(bool))
                    column.DefaultValue = false;
                else if (column.DataType != typeof(DateTime))
                    column.DefaultValue = Convert.ChangeType(0, column.DataType);
                table.Columns.Add(column);
                // The column's server codes, which a code combo bound to it lists.
                DataRow[] codes = table.TableName == "CodeDesc" ? new DataRow[0] : Erp.Services.BO.GLJournalEntrySvc.Find("CodeDesc", "TableName = " + Erp.Services.BO.GLJournalEntrySvc.Quote(table.TableName) + " AND FieldName = " + Erp.Services.BO.GLJournalEntrySvc.Quote(column.ColumnName));
                if (codes.Length > 0)
                {
                    var list = new DataTable("CodeList");
                    list.Columns.Add("CodeID");
                    list.Columns.Add("CodeDesc");
                    foreach (DataRow code in codes)
                        list.Rows.Add(code["Code"], code["Description"]);
                    column.ExtendedProperties["CodeList"] = list;
                }
            }
            if (key != null)
                table.PrimaryKey = Array.ConvertAll(key, k => table.Columns[k]);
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

            public string RowMod { get { return (string)this["RowMod"]; } set { this["RowMod"] = value; } }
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

            public string RowMod { get { return (string)this["RowMod"]; } set { this["RowMod"] = value; } }
        }
    }
}
