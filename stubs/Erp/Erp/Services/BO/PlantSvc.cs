// Stand-in for the application server's Plant records (seed)
using System.Data;
using System.IO;
using System.Reflection;

namespace Erp.Services.BO
{
    public static class PlantSvc
    {
        private static DataTable plant;

        /// <summary>The company's plants (Plant, PlantName).</summary>
        public static DataTable Plant
        {
            get
            {
                if (plant == null)
                {
                    plant = new DataTable("Plant");
                    plant.Columns.Add("Plant", typeof(string));
                    plant.Columns.Add("PlantName", typeof(string));
                    plant.PrimaryKey = new[] { plant.Columns["Plant"] };
                    using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed.Plant.txt")))
                        for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                            if (line.Contains("\t"))
                                plant.Rows.Add(line.Split('\t')[0], line.Split('\t')[1]);
                }
                return plant;
            }
        }
    }
}
