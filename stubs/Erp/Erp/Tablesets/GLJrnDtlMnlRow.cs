// Stand-in for the journal line row of the GL journal tableset: the names of its columns the screen reads
namespace Erp.Tablesets
{
    public class GLJrnDtlMnlRow
    {
        public enum GLJrnDtlMnlRowColumnName
        {
            TaxExcessLimitCurr,
            TaxPartialExceedsLimit
        }
    }
}
