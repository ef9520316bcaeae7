// Stand-in for how a combo sizes its drop-down columns
namespace Ice.Lib.Framework
{
    public enum AutoWidthOptions
    {
        None,
        HeaderWidth,
        DataWidth
    }
}
