// Stand-in for Infragistics.Win.UltraWinStatusBar.UltraStatusBar, on StatusStrip
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Panels = new StatusPanelsCollection(this);
            Dock = DockStyle.Bottom;
        }

        public StatusPanelsCollection Panels { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
