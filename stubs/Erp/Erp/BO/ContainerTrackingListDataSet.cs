// Stand-in for the container shipment list DataSet
using System.ComponentModel;
using System.Data;

namespace Erp.BO
{
    public class ContainerTrackingListDataSet : DataSet, ISupportInitialize
    {
        public ContainerTrackingListDataSet()
        {
            DataSetName = "ContainerTrackingListDataSet";
            TableSpec.Add(this, "ContainerHeaderList", "i:ContainerID; d:ShipDate; s:ContainerDescription,VendorName,ShipStatus", "ContainerID");
        }

        public DataTable ContainerHeaderList { get { return Tables["ContainerHeaderList"]; } }

        /// <summary>
        /// Through ISupportInitialize or this type, these empty methods hide DataSet's own
        /// BeginInit and EndInit, which in System.Data defer and then finish table setup; through a
        /// DataSet reference, the base pair still runs.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
