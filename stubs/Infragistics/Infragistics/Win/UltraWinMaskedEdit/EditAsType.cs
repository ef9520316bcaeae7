// Stand-in for Infragistics.Win.UltraWinMaskedEdit.EditAsType

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType
    {
        UseSpecifiedMask,
        String
    }
}
