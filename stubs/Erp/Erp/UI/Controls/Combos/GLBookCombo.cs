// Stand-in for the shared drop-down of the books
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class GLBookCombo : ListCombo
    {
        public GLBookCombo() : base("BookID", "Description")
        {
        }

        protected override DataTable List()
        {
            return GLRecords.Books;
        }
    }
}
