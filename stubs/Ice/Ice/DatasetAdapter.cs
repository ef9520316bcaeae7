// Stand-in for the client's copier between DataSets and wire tablesets: tables and columns are matched by name.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Ice
{
    public static class DatasetAdapter
    {
        /// <summary>DataSet to tableset, every column; deleted rows go along (RowMod "D") only for a tableset that comes back.</summary>
        public static void Copy(DataSet source, IceTableset target, bool withDeletedRows)
        {
            ToTableset(source, target, withDeletedRows, false);
        }

        public static void Copy(IceTableset source, DataSet target)
        {
            ToDataSet(source, target, false);
        }

        /// <summary>DataSet to tableset, only the columns that hold a value: only those count as set.</summary>
        public static void CopySparsely(DataSet source, IceTableset target)
        {
            ToTableset(source, target, true, true);
        }

        /// <summary>Tableset to DataSet, only the columns the rows have set; the others stay empty.</summary>
        public static void CopySparsely(IceTableset source, DataSet target)
        {
            ToDataSet(source, target, true);
        }

        private static void ToTableset(DataSet source, IceTableset target, bool withDeletedRows, bool sparse)
        {
            foreach (IIceTable table in target.Tables)
            {
                DataTable dataTable = source.Tables[table.TableName];
                if (dataTable == null)
                    continue;
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    bool deleted = dataRow.RowState == DataRowState.Deleted;
                    if (deleted && !withDeletedRows)
                        continue;
                    IceRow row = table.AddNewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = FindProperty(table.RowType, column.ColumnName);
                        object value = dataRow[column, deleted ? DataRowVersion.Original : DataRowVersion.Current];
                        if (property == null || !property.CanWrite || property.Name == "SpecifiedProperties")
                            continue;
                        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        if (value == DBNull.Value && (sparse || property.PropertyType == type && type.IsValueType))
                            continue;
                        property.SetValue(row, value == DBNull.Value ? null : type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture), null);
                    }
                    if (deleted)
                        row.RowMod = "D";
                    else if (string.IsNullOrEmpty(row.RowMod) && dataRow.RowState != DataRowState.Unchanged)
                        row.RowMod = dataRow.RowState == DataRowState.Added ? "A" : "U";
                }
            }
        }

        private static void ToDataSet(IceTableset source, DataSet target, bool sparse)
        {
            foreach (IIceTable table in source.Tables)
            {
                DataTable dataTable = target.Tables[table.TableName];
                if (dataTable == null)
                    continue;
                dataTable.Clear();
                foreach (IceRow row in table.Rows)
                {
                    DataRow dataRow = dataTable.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = FindProperty(table.RowType, column.ColumnName);
                        if (property == null || sparse && !row.IsPropertySpecified(property.Name))
                            continue;
                        dataRow[column] = property.GetValue(row, null) ?? DBNull.Value;
                    }
                    dataTable.Rows.Add(dataRow);
                }
                dataTable.AcceptChanges();
            }
        }

        /// <summary>The public property of that name declared nearest to the row type (a row may hide a base member).</summary>
        private static PropertyInfo FindProperty(Type rowType, string name)
        {
            for (Type type = rowType; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                    return property;
            }
            return null;
        }
    }
}
