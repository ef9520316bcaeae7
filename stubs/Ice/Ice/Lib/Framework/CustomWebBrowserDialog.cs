// Stand-in for the framework's web page window (used in the browser client only): shows the page's address
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class CustomWebBrowserDialog : Form
    {
        private readonly Label address = new Label { Dock = DockStyle.Fill, Name = "lblHomeURL" };

        public CustomWebBrowserDialog()
        {
            Controls.Add(address);
        }

        public string HomeURL { get; set; }

        public void OnRefresh()
        {
            address.Text = HomeURL;
        }
    }
}
