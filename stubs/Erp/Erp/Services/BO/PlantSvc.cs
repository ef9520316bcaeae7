// Stand-in for the application server's Plant records (seed)
using System.Data;

namespace Erp.Services.BO
{
    public static class PlantSvc
    {
        /// <summary>The company's plants (Plant, PlantName).</summary>
        public static DataTable Plant
        {
            get
            {
                DataTable plant = SeedTable.Load("Plant.txt", "Plant PlantName");
                plant.PrimaryKey = new[] { plant.Columns["Plant"] };
                return plant;
            }
        }
    }
}
