// Stand-in for the framework's record navigation combo
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiUltraComboPlus : UltraCombo
    {
        public string EpiGuid { get; set; }

        public bool ChangesRows { get; set; }

        public string EpiBinding { get; set; }

        /// <summary>The list part of the navigation combo.</summary>
        public EpiUltraCombo EpiCombo { get; } = new EpiUltraCombo();

        public EpiStyleSettings EpiStyleSettings { get; set; }
    }
}
