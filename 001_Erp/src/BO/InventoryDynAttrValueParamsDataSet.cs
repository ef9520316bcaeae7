namespace Erp.BO
{
    /// <summary>
    /// Client DataSet of the InventoryDynAttrValueParamsTableset, with its tables and columns.
    /// </summary>
    public class InventoryDynAttrValueParamsDataSet : System.Data.DataSet
    {
        public InventoryDynAttrValueParamsDataSet() : base("InventoryDynAttrValueParamsDataSet")
        {
            TablesetSchema.AddTables(this, new Erp.Tablesets.InventoryDynAttrValueParamsTableset());
        }
    }
}
