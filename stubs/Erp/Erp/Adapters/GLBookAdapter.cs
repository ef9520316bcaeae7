// Stand-in for the GL book adapter: a book's data, the manual books' filter and the fiscal period types
using System;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;

namespace Erp.Adapters
{
    public class GLBookAdapter : IDisposable
    {
        public GLBookAdapter(object sender)
        {
            GLBookData = new GLBookDataSet();
        }

        public GLBookDataSet GLBookData { get; private set; }

        public void BOConnect()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>Reads the book into GLBookData.</summary>
        public GLBookDataSet GetData(string bookID)
        {
            GLBookData.Clear();
            foreach (DataRow book in GLJournalEntrySvc.Find("GLBook", "BookID = " + GLJournalEntrySvc.Quote(bookID)))
                GLBookData.GLBook.Rows.Add(book["BookID"], book["Description"], book["CurrencyCode"], book["OpenBalUpdateOpt"]);
            GLBookData.AcceptChanges();
            return GLBookData;
        }

        /// <summary>The filter of the books marked manual ("" when none is); the screen's journal books are the others.</summary>
        public string GetListManual()
        {
            return string.Join(" or ", GLJournalEntrySvc.Find("GLBook", "Manual = true").Select(b => "BookID = " + GLJournalEntrySvc.Quote(b["BookID"])));
        }

        /// <summary>The codes of a column as "code`description~...".</summary>
        public string GetCodeDescList(string tableName, string fieldName)
        {
            return CodeDescListSvc.GetCodeDescList(tableName, fieldName);
        }
    }
}
