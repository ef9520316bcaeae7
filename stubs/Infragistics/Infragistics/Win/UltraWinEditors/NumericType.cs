// Stand-in for Infragistics.Win.UltraWinEditors.NumericType: the kind of number an editor takes

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType
    {
        Integer
    }
}
