// Stand-in for Infragistics.Win.Appearance: the look of a control or tool
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public class Appearance
    {
        public object Image { get; set; }
        public string ForceApplyResources { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }

        public Color ForeColorDisabled { get; set; }

        public Color BorderColor { get; set; }

        public Color BackColor2 { get; set; }

        public GradientStyle BackGradientStyle { get; set; }

        public GradientAlignment BackGradientAlignment { get; set; }

        public TextTrimming TextTrimming { get; set; }

        public FontData FontData { get; } = new FontData();
    }
}
