// Stand-in helper (not a product type): the business-object combos' base, a drop-down of the server's records of one kind
using System.Data;
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class ListCombo : EpiUltraCombo
    {
        /// <summary>Lists the seed table's rows (those of the list, for the shared code list ComboList), valued by one column and shown by another.</summary>
        protected ListCombo(string seed, string list, string valueMember, string displayMember)
        {
            DataTable table = ContainerTrackingSvc.Seed(seed);
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataSource = new DataView(table) { RowFilter = list == null ? "" : "List = '" + list + "'" };
        }

        public string DescColumnName { get; set; }

        public string EpiAltSearchMethod { get; set; }

        public string[] EpiFiltersAppend { get; set; }

        public string[] EpiFiltersParams { get; set; }

        public string[] EpiHiddenColumnsAppend { get; set; }
    }
}
