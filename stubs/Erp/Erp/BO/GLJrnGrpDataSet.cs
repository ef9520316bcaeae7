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
            GLJournalEntryDataSet.Codes(TableSpec.Add(this, new DataTable("GLJrnGrp"), "s:GroupID,BookID,BookMode,CurrencyCode,FiscalCalendarID; i:FiscalPeriod; s:FiscalPeriodType; i:FiscalYear; s:FiscalYearSuffix; d:JEDate; s:JournalCode,PostErrorLog,RateGrpCode; i:RvnJrnUID; b:BookIDCorrAccounting,BookModeDisabled; i:CloseFiscalPeriod; s:Company,DspFiscalPeriod; b:HasDetails,IsLcked,JournalCodeAllowStatJournals; s:LockStatus,RowMod,BookIDDescription,RateGrpCodeDescription,JournalCodeJrnlDescription,FiscalCalDescription,ActiveUserID,EnteredBy; b:Posted", "Company", "GroupID"));
        }

        public DataTable GLJrnGrp { get { return Tables["GLJrnGrp"]; } }
    }
}
