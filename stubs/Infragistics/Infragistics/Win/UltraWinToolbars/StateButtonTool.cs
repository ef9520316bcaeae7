// Stand-in for Infragistics.Win.UltraWinToolbars.StateButtonTool

namespace Infragistics.Win.UltraWinToolbars
{
    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// Ignores optionSetKey; Infragistics groups by it.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }
}
