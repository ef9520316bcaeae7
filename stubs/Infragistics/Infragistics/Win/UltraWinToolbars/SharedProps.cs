// Stand-in for the properties a tool's instances share (caption, visibility, shortcut)
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class SharedProps
    {
        private string caption;
        private bool visible = true;
        private bool enabled = true;

        public SharedProps()
        {
            AppearancesLarge = new AppearancesHolder();
            AppearancesSmall = new AppearancesHolder();
        }

        /// <summary>Raised when a change should show on the tool's menu items and buttons.</summary>
        public event EventHandler Changed;

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }

        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }

        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }

        /// <summary>
        /// Infragistics shows a new shortcut at once; here setting it raises no Changed.
        /// </summary>
        public Shortcut Shortcut { get; set; }

        public ToolDisplayStyle DisplayStyle { get; set; }

        public AppearancesHolder AppearancesLarge { get; private set; }

        public AppearancesHolder AppearancesSmall { get; private set; }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public string Category { get; set; }
    }
}
