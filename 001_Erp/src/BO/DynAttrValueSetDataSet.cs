namespace Erp.BO
{
    /// <summary>
    /// Client DataSet of the DynAttrValueSetTableset, with its tables and columns.
    /// </summary>
    public class DynAttrValueSetDataSet : System.Data.DataSet
    {
        public DynAttrValueSetDataSet() : base("DynAttrValueSetDataSet")
        {
            TablesetSchema.AddTables(this, new Erp.Tablesets.DynAttrValueSetTableset());
        }
    }
}
