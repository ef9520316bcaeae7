// Stand-in helper (not a framework type): a drop-down of a server list, its value in one column and its text in another
using System.Data;
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public abstract class ListCombo : EpiUltraCombo
    {
        protected ListCombo(string valueMember, string displayMember)
        {
            ValueMember = valueMember;
            DisplayMember = displayMember;
            RetrieveNow();
        }

        public object EpiAltSearchMethod { get; set; }

        /// <summary>The server's list the combo shows.</summary>
        protected abstract DataTable List();

        /// <summary>Reads the list from the server again.</summary>
        public void RetrieveNow()
        {
            DataSource = new DataView(List());
        }

        public void ForceRefreshList()
        {
            RetrieveNow();
        }
    }
}
