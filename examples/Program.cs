using System;
using System.Data;

namespace Examples
{
    /// <summary>`Examples.exe 001` runs the example of part 001 (the class Examples.Part001).</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type part = args.Length == 1 ? Type.GetType("Examples.Part" + args[0]) : null;
            if (part == null)
            {
                Console.Error.WriteLine("usage: mono bin/Examples.exe <part: 001 002 003 004 009>");
                return 2;
            }
            part.GetMethod("Run").Invoke(null, null);
            return 0;
        }

        /// <summary>Prints each row of each table of the DataSet, under the title.</summary>
        internal static void Print(string title, DataSet ds)
        {
            Console.WriteLine(title + ":");
            foreach (DataTable table in ds.Tables)
                foreach (DataRow row in table.Rows)
                    Console.WriteLine("  " + table.TableName + ": " + string.Join(" | ", row.ItemArray));
        }
    }
}
