using System;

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
    }
}
