// Stand-in for a context-menu item of a bound control: knows the control it was opened on
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiContextMenuItem : ToolStripMenuItem
    {
        public EpiContextMenuItem(IEpiBoundControl binding, string text)
            : base(text)
        {
            Binding = binding;
        }

        public IEpiBoundControl Binding { get; private set; }
    }
}
