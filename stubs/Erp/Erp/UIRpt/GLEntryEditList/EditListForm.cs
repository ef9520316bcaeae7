// Stand-in for the GL journal edit list report: the stored lines of the group it is launched with
using System;
using System.Data;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UIRpt.GLEntryEditList
{
    public class EditListForm : EpiBaseForm
    {
        private readonly DataGridView lines = new DataGridView { Name = "grdEditList", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        /// <summary>The group whose lines the list shows (the value the caller hands on).</summary>
        public string GroupID { get; set; }

        public EditListForm(EpiTransaction trans) : base(trans)
        {
            Name = "EditListForm";
            Width = 800;
            Height = 400;
            Controls.Add(lines);
        }

        protected override void OnLoad(EventArgs e)
        {
            string groupID = GroupID;
            Text = "Edit List " + groupID;
            lines.DataSource = new DataView(GLJournalEntrySvc.Journals.GLJrnDtlMnl, "GroupID = " + GLJournalEntrySvc.Quote(groupID), "JournalNum, JournalLine", DataViewRowState.CurrentRows)
                .ToTable(false, "JournalNum", "JournalLine", "GLAccount", "Description", "TotDebit", "TotCredit");
            base.OnLoad(e);
        }
    }
}
