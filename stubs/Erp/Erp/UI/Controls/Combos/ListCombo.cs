// Stand-in helper (not a framework type): a drop-down of a server list, its value in one column and its text in another
using System.Data;
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public abstract class ListCombo : EpiCombo
    {
        private readonly string seed, list;

        protected ListCombo(string valueMember, string displayMember)
        {
            ValueMember = valueMember;
            DisplayMember = displayMember;
            RetrieveNow();
        }

        /// <summary>A drop-down of the seed table's rows (those of the list, for the shared code list ComboList).</summary>
        protected ListCombo(string seed, string list, string valueMember, string displayMember)
        {
            this.seed = seed;
            this.list = list;
            ValueMember = valueMember;
            DisplayMember = displayMember;
            RetrieveNow();
        }

        public string[] EpiHiddenColumnsAppend { get; set; }

        /// <summary>The server's list the combo shows: unless a combo reads its own, the seed table's rows of the list.</summary>
        protected override DataTable List()
        {
            return new DataView(ContainerTrackingSvc.Seed(seed)) { RowFilter = list == null ? "" : "List = '" + list + "'" }.ToTable();
        }

        /// <summary>Reads the list from the server again.</summary>
        public void RetrieveNow()
        {
            Retrieve();
        }

        public void ForceRefreshList()
        {
            RetrieveNow();
        }
    }
}
