// Stand-in for the framework's GL account editor: a text box bound to the account column
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiGLAccountEditor : EpiTextBox
    {
        /// <summary>The "View.SegValue" prefix of the account's segment columns.</summary>
        public string EpiBindingSegments { get; set; }

        public string EpiCOACodeColumn { get; set; }

        /// <summary>The "View.Column" of the account's description.</summary>
        public string EpiBindingDescription { get; set; }

        public Control EpiDescControl { get; set; }

        public Infragistics.Win.UltraWinMaskedEdit.EditAsType EditAs { get; set; }

        public char PromptChar { get; set; }

        public event System.EventHandler ValueChanged;

        public bool EpiDisableValidation { get; set; }

        public string EpiBindingExtCompanyID { get; set; }

        public bool EpiExternalCompany { get; set; }

        public bool EpiValidateDynamicSegments { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>The account shown puts its description (the server's account in the row's chart) in the description column of its view, unless read-only,
        /// once the change that showed it is through (a screen's column handler may still be applying the account to the row).</summary>
        public override void ShowValue(object value, bool readOnly)
        {
            base.ShowValue(value, readOnly);
            System.Data.DataRow row = BoundView == null ? null : BoundView.CurrentDataRow;
            string[] description = (EpiBindingDescription ?? "").Split('.'), chart = (EpiCOACodeColumn ?? "").Split('.');
            if (readOnly || row == null || description.Length != 2 || description[0] != BoundView.ViewName || chart.Length != 2 || !row.Table.Columns.Contains(chart[1]))
                return;
            var accounts = (System.Data.DataRow[])System.Type.GetType("Erp.Services.BO.GLJournalEntrySvc, Stubs.Erp").GetMethod("Find").Invoke(null,
                new object[] { "GLAccount", "COACode = '" + row[chart[1]].ToString().Replace("'", "''") + "' AND GLAccount = '" + Text.Replace("'", "''") + "'" });
            object text = accounts.Length == 0 ? string.Empty : accounts[0]["AccountDesc"];
            System.Action write = () =>
            {
                if (row.RowState != System.Data.DataRowState.Deleted && row.RowState != System.Data.DataRowState.Detached && !Equals(row[description[1]], text))
                    row[description[1]] = text;
            };
            if (IsHandleCreated)
                BeginInvoke(write);
            else
                write();
        }

        /// <summary>A changed account goes first to the segment columns EpiBindingSegments names (SegValue1...: its '|'-separated parts, as the screens read them),
        /// where the screen's segment handlers check it, then to the account column, whose handlers (the server's account check) follow.</summary>
        protected override void OnValidated(System.EventArgs e)
        {
            string account = Text;
            string[] segments = (EpiBindingSegments ?? "").Split('.');
            System.Data.DataRow row = BoundView == null ? null : BoundView.CurrentDataRow;
            if (!ReadOnly && row != null && segments.Length == 2 && segments[0] == BoundView.ViewName && !Equals(row[EpiBinding.Split('.')[1]], account))
            {
                string[] values = account.Split('|');
                for (int i = 0; i < values.Length; i++)
                    BoundView.SetValue(segments[1] + (i + 1), values[i]);
                Text = account;   // the segment's change showed the row's account again
            }
            base.OnValidated(e);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }
    }
}
