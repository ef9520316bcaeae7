using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace Erp.BO
{
    /// <summary>
    /// Builds a client DataSet's tables from the wire tableset it travels as: a table per tableset
    /// table and a column per row column, under the same names (DatasetAdapter copies by name),
    /// with the row's defaults (none for an update-ext set, where an empty column is one the
    /// caller leaves alone), and the tableset's parent/child relations.
    /// </summary>
    internal static class TablesetSchema
    {
        internal static void AddTables(DataSet dataSet, Ice.IceTableset tableset, bool withDefaults = true)
        {
            foreach (Ice.IIceTable table in tableset.Tables)
            {
                DataTable dataTable = dataSet.Tables.Add(table.TableName);
                object row = Activator.CreateInstance(table.RowType);
                foreach (PropertyInfo property in table.RowType.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), true) && p.Name != "SpecifiedProperties"))
                {
                    DataColumn column = dataTable.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                    if (withDefaults)
                        column.DefaultValue = property.GetValue(row, null) ?? DBNull.Value;
                }
            }
            foreach (Ice.Tableset.TableRelation relation in tableset.Tables.SelectMany(table => table.ChildRelations))
            {
                DataTable parent = dataSet.Tables[relation.ParentTable.TableName];
                DataTable child = dataSet.Tables[relation.ChildTable.TableName];
                dataSet.Relations.Add(parent.TableName + "To" + child.TableName,
                    relation.ColumnRelations.Select(columns => parent.Columns[columns.ParentColumn]).ToArray(),
                    relation.ColumnRelations.Select(columns => child.Columns[columns.ChildColumn]).ToArray(), false);
            }
        }
    }
}
