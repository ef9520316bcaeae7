// Stand-in for the server's code/description lists of columns (the lists code combos show), from the seed
using System.Data;
using System.Linq;

namespace Erp.Services.BO
{
    public static class CodeDescListSvc
    {
        /// <summary>The codes of the table's column as "code`description~...".</summary>
        public static string GetCodeDescList(string tableName, string fieldName)
        {
            return string.Join("~", GLJournalEntrySvc.Find("CodeDesc", "TableName = " + GLJournalEntrySvc.Quote(tableName) + " AND FieldName = " + GLJournalEntrySvc.Quote(fieldName))
                .Select(c => (string)c["Code"] + "`" + (string)c["Description"]));
        }
    }
}
