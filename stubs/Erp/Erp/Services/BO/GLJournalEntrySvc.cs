// Stand-in for the GL journal server: the stored groups, journals and lines, and its seed records (books, accounts, fiscal years and periods, journal codes, ...)
using System;
using System.Data;
using System.Globalization;
using System.IO;
using Erp.BO;

namespace Erp.Services.BO
{
    public static class GLJournalEntrySvc
    {
        /// <summary>The seed records, a table each.</summary>
        public static readonly DataSet Seed = ReadSeed();

        /// <summary>The stored groups.</summary>
        public static readonly GLJrnGrpDataSet Groups = new GLJrnGrpDataSet();

        /// <summary>The stored journals, lines and schedules.</summary>
        public static readonly GLJournalEntryDataSet Journals = new GLJournalEntryDataSet();

        private static DataSet ReadSeed()
        {
            var seed = new DataSet("Seed");
            using (var reader = new StreamReader(typeof(GLJournalEntrySvc).Assembly.GetManifestResourceStream("Seed.GLJournalEntry.txt")))
            {
                DataTable table = null;
                bool header = false;
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    if (line.StartsWith("#") || line.Trim().Length == 0)
                        continue;
                    if (line.StartsWith("["))
                    {
                        table = seed.Tables.Add(line.Trim('[', ']'));
                        header = true;
                        continue;
                    }
                    string[] cells = line.Split('\t');
                    if (header)
                    {
                        foreach (string cell in cells)
                        {
                            string[] named = cell.Split(':');
                            Type type = named[1] == "i" ? typeof(int) : named[1] == "d" ? typeof(decimal) : named[1] == "b" ? typeof(bool) : named[1] == "t" ? typeof(DateTime) : typeof(string);
                            table.Columns.Add(named[0], type);
                        }
                        header = false;
                        continue;
                    }
                    DataRow row = table.NewRow();
                    for (int i = 0; i < table.Columns.Count; i++)
                        row[i] = i < cells.Length ? Convert.ChangeType(cells[i], table.Columns[i].DataType, CultureInfo.InvariantCulture) : (object)string.Empty;
                    table.Rows.Add(row);
                }
            }
            // Books, journal codes, currencies and statistical units are the server's shared GL records.
            foreach (DataTable shared in new[] { GLRecords.Books, GLRecords.JournalCodes, GLRecords.Currencies, GLRecords.StatUOMs })
                seed.Tables.Add(shared.Copy());
            seed.AcceptChanges();
            return seed;
        }

        /// <summary>The seed rows of the table that meet the filter; customers and suppliers are the server's shared records.</summary>
        public static DataRow[] Find(string table, string filter)
        {
            return (Seed.Tables[table] ?? ContainerTrackingSvc.Seed(table)).Select(filter);
        }

        /// <summary>A text value as a filter literal.</summary>
        public static string Quote(object value)
        {
            return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }

        /// <summary>The fiscal period of the calendar that holds the date, or null.</summary>
        public static DataRow PeriodOf(string calendarID, DateTime date)
        {
            foreach (DataRow period in Find("FiscalPer", "FiscalCalendarID = " + Quote(calendarID)))
                if ((DateTime)period["StartDate"] <= date.Date && date.Date <= (DateTime)period["EndDate"])
                    return period;
            return null;
        }
    }
}
