// Stand-in helper (not a product type): a combo listing a seed table of the server stand-in
using System.Data;
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public abstract class SeedCombo : EpiCombo
    {
        protected SeedCombo(string table, string valueMember, string displayMember)
        {
            DataTable list = GLJournalEntrySvc.Seed.Tables[table].DefaultView.ToTable(true, valueMember == displayMember ? new[] { valueMember } : new[] { valueMember, displayMember });
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataSource = list;
        }
    }
}
