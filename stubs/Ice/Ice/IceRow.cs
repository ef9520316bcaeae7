// Stand-in for the base of the service's wire rows: which columns were set (one bit a column) and the key delegates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        public virtual void InitializeRow()
        {
        }

        protected void CreateSpecificProperties(int count)
        {
            SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool specified)
        {
            if (specified)
                SpecifiedProperties[index / 8] |= (byte)(1 << (index % 8));
            else
                SpecifiedProperties[index / 8] &= (byte)~(1 << (index % 8));
        }

        /// <summary>Whether the column was set since the row was made; a row without a column list counts every column as set.</summary>
        public bool IsPropertySpecified(string columnName)
        {
            Type names = GetType().GetNestedTypes().FirstOrDefault(type => type.IsEnum && type.Name.EndsWith("ColumnName", StringComparison.Ordinal));
            if (names == null || !Enum.IsDefined(names, columnName))
                return true;
            int index = Convert.ToInt32(Enum.Parse(names, columnName), CultureInfo.InvariantCulture);
            return (SpecifiedProperties[index / 8] & (1 << (index % 8))) != 0;
        }

        public abstract Guid SysRowID { get; set; }

        public abstract string RowMod { get; set; }

        public abstract byte[] SpecifiedProperties { get; set; }

        public abstract string GetTableName();

        public abstract string GetSchemaName();

        public abstract string GetDatabaseTableName();

        public abstract void Serialize(Stream stream);

        public abstract void Deserialize(Stream stream);

        /// <summary>A row without a key names no key columns.</summary>
        public virtual GetKeyValuesDelegate KeyValuesDelegate
        {
            get { return () => new object[0]; }
        }

        public virtual GetKeyNamesDelegate KeyNamesDelegate
        {
            get { return () => new string[0]; }
        }

        public virtual GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get { return () => new KeyValuePair<string, object>[0]; }
        }
    }
}
