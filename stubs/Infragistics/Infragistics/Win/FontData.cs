// Stand-in for Infragistics.Win.FontData: the font settings of an appearance

namespace Infragistics.Win
{
    public class FontData
    {
    }
}
