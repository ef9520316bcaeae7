// Stand-in for the panels of a status bar by key
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class StatusPanelsCollection : List<UltraStatusPanel>
    {
        private readonly StatusStrip strip;

        internal StatusPanelsCollection(StatusStrip strip)
        {
            this.strip = strip;
        }

        public UltraStatusPanel this[string key]
        {
            get { return this.First(p => p.Key == key); }
        }

        public new void Add(UltraStatusPanel panel)
        {
            base.Add(panel);
            strip.Items.Add(panel.Label);
        }

        public new void AddRange(IEnumerable<UltraStatusPanel> panels)
        {
            foreach (UltraStatusPanel panel in panels)
                Add(panel);
        }
    }
}
