// Stand-in for the tariff (duty) code client adapter: the records of the server stand-in
namespace Erp.Adapters
{
    public class TariffAdapter : SeedSearchAdapter
    {
        public TariffAdapter(object trans) : base("Tariff")
        {
        }
    }
}
