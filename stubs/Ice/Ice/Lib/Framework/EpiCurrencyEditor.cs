// Stand-in for the framework's currency editor, bound to its view column
namespace Ice.Lib.Framework
{
    public class EpiCurrencyEditor : EpiNumericEditor
    {
        public bool IsEpiReadOnly { get; set; }

        public override void ShowValue(object value, bool readOnly)
        {
            base.ShowValue(value, readOnly || IsEpiReadOnly);
        }
    }
}
