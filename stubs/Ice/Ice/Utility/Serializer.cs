// Stand-in for the framework's binary writer and reader of wire row values (one value after another on a stream).
using System;
using System.IO;
using System.Text;

namespace Ice.Utility
{
    public static class Serializer
    {
        private static BinaryWriter Writer(Stream stream)
        {
            return new BinaryWriter(stream, Encoding.UTF8, true);
        }

        private static BinaryReader Reader(Stream stream)
        {
            return new BinaryReader(stream, Encoding.UTF8, true);
        }

        public static void Serialize(byte[] value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value == null ? -1 : value.Length);
                if (value != null)
                    writer.Write(value);
            }
        }

        public static void Serialize(string value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value != null);
                if (value != null)
                    writer.Write(value);
            }
        }

        public static void Serialize(int value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
                writer.Write(value);
        }

        public static void Serialize(long value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
                writer.Write(value);
        }

        public static void Serialize(decimal value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
                writer.Write(value);
        }

        public static void Serialize(bool value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
                writer.Write(value);
        }

        public static void Serialize(Guid value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
                writer.Write(value.ToByteArray());
        }

        public static void Serialize(DateTime? value, Stream stream)
        {
            SerializeDate(value, stream);
        }

        public static void SerializeDate(DateTime? value, Stream stream)
        {
            using (BinaryWriter writer = Writer(stream))
            {
                writer.Write(value.HasValue);
                if (value.HasValue)
                    writer.Write(value.Value.ToBinary());
            }
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
            {
                int length = reader.ReadInt32();
                return length < 0 ? null : reader.ReadBytes(length);
            }
        }

        public static string DeserializeString(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        public static int DeserializeInt32(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadInt32();
        }

        public static long DeserializeInt64(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadInt64();
        }

        public static decimal DeserializeDecimal(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadDecimal();
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadBoolean();
        }

        public static Guid DeserializeGuid(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return new Guid(reader.ReadBytes(16));
        }

        public static DateTime? DeserializeNullableDateTime(Stream stream)
        {
            using (BinaryReader reader = Reader(stream))
                return reader.ReadBoolean() ? DateTime.FromBinary(reader.ReadInt64()) : (DateTime?)null;
        }
    }
}
