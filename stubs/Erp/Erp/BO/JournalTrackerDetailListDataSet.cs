// Stand-in for the journal tracker's list DataSet: the journal's lines in short
using System.Data;
using Erp.Services;

namespace Erp.BO
{
    public class JournalTrackerDetailListDataSet : DataSet
    {
        public JournalTrackerDetailListDataSet()
        {
            Tables.Add(SeedTable.NewTable("GLJrnDtlList", "BookID FiscalYear:Int32 FiscalYearSuffix JournalCode JournalNum:Int32 JournalLine:Int32 Description GLAccount DebitAmount:Decimal CreditAmount:Decimal"));
        }

        public DataTable GLJrnDtlList { get { return Tables["GLJrnDtlList"]; } }
    }
}
