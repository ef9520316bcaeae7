// Stand-in for the launch arguments of the Currency Entry screen (not in this repo), a process launch with the currency to set or clear
using Ice.Lib.Framework;

namespace Erp.UI.App.CurrencyEntry
{
    public class CurrencyArgs : ProcessArgs
    {
        public string vCurrencyCode;
        public bool vSetAction;
    }
}
