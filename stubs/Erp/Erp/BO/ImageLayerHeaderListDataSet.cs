// Stand-in for the ImageLayer list DataSet: one row a layer (table ImageLayerHeaderList)
using System.Data;

namespace Erp.BO
{
    public class ImageLayerHeaderListDataSet : DataSet
    {
        public ImageLayerHeaderListDataSet()
        {
            DataSetName = "ImageLayerHeaderListDataSet";
            TableSpec.Add(this, "ImageLayerHeaderList", "s:Company,ImageLayerID,Description,ImageID; b:Approved");
        }

        public DataTable ImageLayerHeaderList
        {
            get { return Tables["ImageLayerHeaderList"]; }
        }
    }
}
