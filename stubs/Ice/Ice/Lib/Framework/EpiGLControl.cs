// Stand-in for the framework's GL control: an account text box
namespace Ice.Lib.Framework
{
    public class EpiGLControl : EpiTextBox
    {
        public bool EpiHideContext { get; set; }

        public bool IsBackgroundTransparent { get; set; }

        /// <summary>A text box cannot be transparent: it takes the window colour then.</summary>
        public override System.Drawing.Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 ? System.Drawing.SystemColors.Window : value; }
        }
    }
}
