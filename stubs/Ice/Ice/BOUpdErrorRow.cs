// Stand-in for the service's row of an UpdateExt error: which table and row failed, and why.
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract]
    public class BOUpdErrorRow : IceRow
    {
        [DataMember]
        public string TableName { get; set; }

        [DataMember]
        public string ErrorText { get; set; }

        [DataMember]
        public Guid ErrorSysRowID { get; set; }

        [DataMember]
        public override Guid SysRowID { get; set; }

        [DataMember]
        public override string RowMod { get; set; }

        [DataMember]
        public override byte[] SpecifiedProperties { get; set; }

        public override string GetTableName()
        {
            return "BOUpdError";
        }

        public override string GetSchemaName()
        {
            return "Ice";
        }

        public override string GetDatabaseTableName()
        {
            return "BOUpdError";
        }

        public override void Serialize(Stream stream)
        {
            Utility.Serializer.Serialize(TableName, stream);
            Utility.Serializer.Serialize(ErrorText, stream);
            Utility.Serializer.Serialize(ErrorSysRowID, stream);
            Utility.Serializer.Serialize(SysRowID, stream);
            Utility.Serializer.Serialize(RowMod, stream);
        }

        public override void Deserialize(Stream stream)
        {
            TableName = Utility.Serializer.DeserializeString(stream);
            ErrorText = Utility.Serializer.DeserializeString(stream);
            ErrorSysRowID = Utility.Serializer.DeserializeGuid(stream);
            SysRowID = Utility.Serializer.DeserializeGuid(stream);
            RowMod = Utility.Serializer.DeserializeString(stream);
        }
    }
}
