// Stand-in for Infragistics.Win.UltraWinStatusBar.UltraStatusPanel: one label of the status bar
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();
        private PanelSizingMode sizingMode;
        private PanelStyle style;

        public string Key { get { return Label.Name; } set { Label.Name = value; } }

        public string Text { get { return Label.Text; } set { Label.Text = value; } }

        public PanelSizingMode SizingMode
        {
            get { return sizingMode; }
            set { sizingMode = value; Label.Spring = value == PanelSizingMode.Spring; }
        }

        /// <summary>A date or time panel shows the date or time it was made at.</summary>
        public PanelStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                if (value == PanelStyle.Date)
                    Label.Text = DateTime.Now.ToShortDateString();
                else if (value == PanelStyle.Time)
                    Label.Text = DateTime.Now.ToShortTimeString();
            }
        }
    }
}
