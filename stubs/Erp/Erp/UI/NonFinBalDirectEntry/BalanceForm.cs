// Stand-in for the statistical balance entry screen: a modal window of the stored statistical amounts of the journal it is launched with; OK stores the amounts entered
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.Services.BO;
using Ice.Lib.Framework;

namespace Erp.UI.NonFinBalDirectEntry
{
    public class BalanceForm : EpiBaseForm
    {
        private readonly DataGridView balances = new DataGridView { Name = "grdBalances", Dock = DockStyle.Fill, AllowUserToAddRows = false };
        private DataRow[] lines;

        public BalanceForm(EpiTransaction trans) : base(trans)
        {
            Name = "BalanceForm";
            Text = "Statistical Balances";
            Width = 520;
            Height = 300;
            var ok = new Button { Name = "btnOK", Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(balances);
            Controls.Add(ok);
            Controls.Add(cancel);
        }

        protected override void OnLoad(EventArgs e)
        {
            var keys = (Hashtable)((LaunchFormOptions)LaunchFormOpts).ValueIn;
            lines = GLJournalEntrySvc.Journals.GLJrnDtlMnl.Select("BookID = " + GLJournalEntrySvc.Quote(keys["BookID"]) + " AND FiscalYear = " + keys["FiscalYear"]
                + " AND FiscalYearSuffix = " + GLJournalEntrySvc.Quote(keys["FiscalYearSuffix"]) + " AND JournalCode = " + GLJournalEntrySvc.Quote(keys["JournalCode"])
                + " AND JournalNum = " + keys["JournalNum"] + " AND FiscalCalendarID = " + GLJournalEntrySvc.Quote(keys["FiscalCalendarID"]), "JournalLine");
            var table = new DataTable("Balances");
            table.Columns.Add("JournalLine", typeof(int));
            table.Columns.Add("GLAccount", typeof(string));
            table.Columns.Add("StatAmount", typeof(decimal));
            foreach (DataRow line in lines)
                table.Rows.Add(line["JournalLine"], line["GLAccount"], line["StatAmount"]);
            balances.DataSource = table;
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                var table = (DataTable)balances.DataSource;
                for (int i = 0; i < lines.Length; i++)
                    lines[i]["StatAmount"] = table.Rows[i]["StatAmount"];
                GLJournalEntrySvc.Journals.AcceptChanges();
            }
            base.OnFormClosed(e);
        }
    }
}
