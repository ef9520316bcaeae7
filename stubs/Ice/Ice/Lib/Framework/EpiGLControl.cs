// Stand-in for the framework's GL control: an account text box
namespace Ice.Lib.Framework
{
    public class EpiGLControl : EpiTextBox
    {
        public bool EpiHideContext { get; set; }

        public bool IsBackgroundTransparent { get; set; }
    }
}
