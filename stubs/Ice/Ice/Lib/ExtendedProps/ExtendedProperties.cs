// Stand-in for the framework's column property settings
using System.Data;

namespace Ice.Lib.ExtendedProps
{
    public static class ExtendedProperties
    {
        /// <summary>Ties a part number column to its description column (the description follows the part).</summary>
        public static void SetPartDescProps(DataColumn partColumn, DataColumn descriptionColumn)
        {
            partColumn.ExtendedProperties["DescColumn"] = descriptionColumn.ColumnName;
        }
    }
}
