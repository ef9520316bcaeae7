namespace Erp.BO
{
    /// <summary>
    /// Client DataSet of the InvTransParamsTableset, with its tables and columns.
    /// </summary>
    public class InvTransParamsDataSet : System.Data.DataSet
    {
        public InvTransParamsDataSet() : base("InvTransParamsDataSet")
        {
            TablesetSchema.AddTables(this, new Erp.Tablesets.InvTransParamsTableset());
        }
    }
}
