// Stand-in for Infragistics.Win.IValueList: a list of values a cell picks from
namespace Infragistics.Win
{
    public interface IValueList
    {
        int ItemCount { get; }

        string GetText(object dataValue, ref int index);
    }
}
