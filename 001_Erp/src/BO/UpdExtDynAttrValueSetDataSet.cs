namespace Erp.BO
{
    /// <summary>
    /// Client DataSet of the UpdExtDynAttrValueSetTableset, with its tables and columns.
    /// </summary>
    public class UpdExtDynAttrValueSetDataSet : System.Data.DataSet
    {
        public UpdExtDynAttrValueSetDataSet() : base("UpdExtDynAttrValueSetDataSet")
        {
            TablesetSchema.AddTables(this, new Erp.Tablesets.UpdExtDynAttrValueSetTableset(), false);
        }
    }
}
