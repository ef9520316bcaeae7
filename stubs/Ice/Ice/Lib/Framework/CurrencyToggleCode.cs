// Stand-in for the currencies a form can show amounts in
namespace Ice.Lib.Framework
{
    public enum CurrencyToggleCode
    {
        Document,
        Local,
        Report1,
        Report2,
        Report3
    }
}
