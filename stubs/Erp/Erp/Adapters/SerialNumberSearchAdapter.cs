// Stand-in for the serial number search adapter (the screen connects it and binds its data)
using Erp.BO;

namespace Erp.Adapters
{
    public class SerialNumberSearchAdapter
    {
        public SerialNumberSearchAdapter(object sender)
        {
            SerialNumberSearchData = new SerialNumberSearchDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public SerialNumberSearchDataSet SerialNumberSearchData { get; private set; }
    }
}
