// Stand-in for Infragistics.Win.IValueList: what gives a grid cell's value its display text

namespace Infragistics.Win
{
    public interface IValueList
    {
        /// <summary>The display text of the item holding this value, or null when no item holds it.</summary>
        string GetText(object dataValue);

        /// <summary>The display text and the index of the item holding this value (-1 and null when none).</summary>
        string GetText(object dataValue, ref int index);

        int ItemCount { get; }
    }
}
