// Stand-in for a control's style settings

namespace Ice.Lib.Framework
{
    public class EpiStyleSettings
    {
        public bool ApplyToChildren { get; set; }

        public string StyleSetCategory { get; set; }
    }
}
