// Stand-in for the shared plant combo: lists the plants the server stand-in holds, bound to its view column
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class PlantCombo : EpiUltraCombo
    {
        public PlantCombo()
        {
            ValueMember = "Plant";
            DisplayMember = "PlantName";
            DataSource = Erp.Services.BO.PlantSvc.Plant;
        }

        /// <summary>The column the list shows.</summary>
        public string DescColumnName
        {
            get { return DisplayMember; }
            set { DisplayMember = value; }
        }

        public string EpiAltSearchMethod { get; set; }

        public string[] EpiFiltersParams { get; set; }

        public bool ViewAllCompanies { get; set; }
    }
}
