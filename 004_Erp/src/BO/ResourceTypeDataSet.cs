using System;
using System.Data;

namespace Erp.BO
{
    /// <summary>
    /// DataSet of the ResourceType tableset: table ResourceType, key Company + ResourceTypeID.
    /// </summary>
    [Serializable]
    public class ResourceTypeDataSet : DataSet
    {
        public ResourceTypeDataSet()
        {
            DataSetName = "ResourceTypeDataSet";
            SetDefaults(AddResourceTypeTable(this));
        }

        /// <summary>
        /// Adds the ResourceType table (the columns of ResourceTypeRow) to ds.
        /// </summary>
        internal static DataTable AddResourceTypeTable(DataSet ds)
        {
            DataTable table = ds.Tables.Add("ResourceType");
            DataColumn company = table.Columns.Add("Company", typeof(string));
            DataColumn resourceTypeID = table.Columns.Add("ResourceTypeID", typeof(string));
            table.Columns.Add("Description", typeof(string));
            table.Columns.Add("Inactive", typeof(bool));
            table.Columns.Add("ExternalMESType", typeof(string));
            table.Columns.Add("SysRevID", typeof(long));
            table.Columns.Add("SysRowID", typeof(Guid));
            table.Columns.Add("BitFlag", typeof(int));
            table.Columns.Add("RowMod", typeof(string));
            table.PrimaryKey = new DataColumn[] { company, resourceTypeID };
            return table;
        }

        /// <summary>
        /// Gives each column the value a new tableset row starts with: empty text, false, zero, Guid.Empty.
        /// </summary>
        internal static void SetDefaults(DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                column.DefaultValue = column.DataType == typeof(string) ? (object)string.Empty
                    : column.DataType == typeof(Guid) ? (object)Guid.Empty
                    : Activator.CreateInstance(column.DataType);
            }
        }
    }
}
