// Stand-in for the framework's GL account editor: the account text bound to its view column
using System;

namespace Ice.Lib.Framework
{
    public class EpiGLAccountEditor : EpiTextBox
    {
        public event EventHandler ValueChanged;

        public char PromptChar { get; set; }

        public bool EpiDisableValidation { get; set; }

        public string EpiBindingDescription { get; set; }

        public string EpiBindingSegments { get; set; }

        public string EpiBindingExtCompanyID { get; set; }

        public string EpiCOACodeColumn { get; set; }

        public bool EpiExternalCompany { get; set; }

        public bool EpiValidateDynamicSegments { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }
    }
}
