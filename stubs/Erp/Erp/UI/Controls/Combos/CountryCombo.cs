// Stand-in for the combo of the server's countries
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class CountryCombo : EpiCombo
    {
        public CountryCombo()
        {
            DisplayMember = "Description";
            ValueMember = "CountryNum";
        }

        protected override string ListName
        {
            get { return "Country"; }
        }
    }
}
