// Stand-in for the framework's currency amount editor: a numeric editor with two decimals

namespace Ice.Lib.Framework
{
    public class EpiCurrencyEditor : EpiNumericEditor
    {
        public EpiCurrencyEditor()
        {
            MaskInput = "-nnn,nnn,nnn,nnn.nn";
        }

        public bool IsEpiReadOnly { get; set; }

        public override void ShowValue(object value, bool readOnly)
        {
            base.ShowValue(value, readOnly || IsEpiReadOnly);
        }
    }
}
