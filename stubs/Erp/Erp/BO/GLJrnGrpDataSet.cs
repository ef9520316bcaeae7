// Stand-in for the journal group business object's data: the groups
using System;
using System.Data;

namespace Erp.BO
{
    public class GLJrnGrpDataSet : DataSet
    {
        public GLJrnGrpDataSet()
        {
            DataSetName = "GLJrnGrpDataSet";
            Tables.Add(GLJournalEntryDataSet.Make(new DataTable("GLJrnGrp"), new[] { "Company", "GroupID" }, new[] {
                new DataColumn("GroupID", typeof(string)),
                new DataColumn("BookID", typeof(string)),
                new DataColumn("BookMode", typeof(string)),
                new DataColumn("CurrencyCode", typeof(string)),
                new DataColumn("FiscalCalendarID", typeof(string)),
                new DataColumn("FiscalPeriod", typeof(int)),
                new DataColumn("FiscalPeriodType", typeof(string)),
                new DataColumn("FiscalYear", typeof(int)),
                new DataColumn("FiscalYearSuffix", typeof(string)),
                new DataColumn("JEDate", typeof(DateTime)),
                new DataColumn("JournalCode", typeof(string)),
                new DataColumn("PostErrorLog", typeof(string)),
                new DataColumn("RateGrpCode", typeof(string)),
                new DataColumn("RvnJrnUID", typeof(int)),
                new DataColumn("BookIDCorrAccounting", typeof(bool)),
                new DataColumn("BookModeDisabled", typeof(bool)),
                new DataColumn("CloseFiscalPeriod", typeof(int)),
                new DataColumn("Company", typeof(string)),
                new DataColumn("DspFiscalPeriod", typeof(string)),
                new DataColumn("HasDetails", typeof(bool)),
                new DataColumn("IsLcked", typeof(bool)),
                new DataColumn("JournalCodeAllowStatJournals", typeof(bool)),
                new DataColumn("LockStatus", typeof(string)),
                new DataColumn("RowMod", typeof(string)),
                new DataColumn("BookIDDescription", typeof(string)),
                new DataColumn("RateGrpCodeDescription", typeof(string)),
                new DataColumn("JournalCodeJrnlDescription", typeof(string)),
                new DataColumn("FiscalCalDescription", typeof(string)),
                new DataColumn("ActiveUserID", typeof(string)),
                new DataColumn("EnteredBy", typeof(string)),
                new DataColumn("Posted", typeof(bool)) }));
        }

        public DataTable GLJrnGrp { get { return Tables["GLJrnGrp"]; } }
    }
}
