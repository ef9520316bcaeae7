// Stand-in for the framework's grid that holds controls (combos) for its cells
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiUltraGridWithEmbeddedControl : EpiUltraGrid
    {
        /// <summary>The control edits its column's cells; here it is held by the grid, out of sight.</summary>
        public void AddControlToGrid(Control control)
        {
            control.Visible = false;
            Controls.Add(control);
        }
    }
}
