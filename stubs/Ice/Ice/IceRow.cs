// Stand-in for the base of the service's wire rows: which columns were set (one bit a column) and the key delegates.
using System;
using System.Collections.Generic;
using System.IO;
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

        public bool IsPropertySpecified(int index)
        {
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
