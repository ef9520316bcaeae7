// Stand-in helper: what a control bound to a view column does for the view (not a framework type)

namespace Ice.Lib.Framework
{
    public interface IEpiBoundControl
    {
        string EpiBinding { get; }

    /// <summary>The view and column the control writes the user's changes to.</summary>
    void Attach(EpiDataView view, string column);

        /// <summary>Shows the column's value of the current row, and whether it may be edited.</summary>
        void ShowValue(object value, bool readOnly);
    }
}
