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

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }
    }
}
