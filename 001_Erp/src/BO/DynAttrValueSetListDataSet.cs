namespace Erp.BO
{
    /// <summary>
    /// Client DataSet of the DynAttrValueSetListTableset, with its tables and columns.
    /// </summary>
    public class DynAttrValueSetListDataSet : System.Data.DataSet
    {
        public DynAttrValueSetListDataSet() : base("DynAttrValueSetListDataSet")
        {
            TablesetSchema.AddTables(this, new Erp.Tablesets.DynAttrValueSetListTableset());
        }
    }
}
