/*
 * Builds a one-table DataSet of resource-type list rows. Its columns are fewer than those in
 * ResourceTypeDataSet's table: there is no ExternalMESType or BitFlag, and no primary key is set.
 */
using System;
using System.Data;

namespace Erp.BO
{
    /// <summary>
    /// DataSet of the ResourceTypeList tableset: table ResourceTypeList.
    /// </summary>
    [Serializable]
    public class ResourceTypeListDataSet : DataSet
    {
        public ResourceTypeListDataSet()
        {
            DataSetName = "ResourceTypeListDataSet";
            DataTable table = Tables.Add("ResourceTypeList");
            table.Columns.Add("Company", typeof(string));
            table.Columns.Add("ResourceTypeID", typeof(string));
            table.Columns.Add("Description", typeof(string));
            table.Columns.Add("Inactive", typeof(bool));
            table.Columns.Add("SysRevID", typeof(long));
            table.Columns.Add("SysRowID", typeof(Guid));
            table.Columns.Add("RowMod", typeof(string));
            // Reuses the shared defaults, so a new row starts with empty strings, false, zero and
            // Guid.Empty rather than DBNull.
            ResourceTypeDataSet.SetDefaults(table);
        }
    }
}
