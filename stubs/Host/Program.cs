// Stand-in for the client shell's start: `Host.exe <assembly>` shows that part's form and returns when it closes
using System;
using System.Windows.Forms;

namespace Host
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono bin/Host.exe <assembly, e.g. Erp.UIProc.ReportCurrencyProcess>");
                return 2;
            }
            Application.EnableVisualStyles();
            Shell.Session.WorkstationID = Environment.GetEnvironmentVariable("ERP_WORKSTATION") ?? "";
            Application.Run(Shell.Open(args[0]));
            return 0;
        }
    }
}
