// Stand-in for Infragistics.Win.AutoCompleteMode

namespace Infragistics.Win
{
    public enum AutoCompleteMode
    {
        Default,
        None,
        Append,
        Suggest,
        SuggestAppend
    }
}
