// Stand-in for the ImageLayer list DataSet: one row a layer (table ImageLayerHeaderList)
using System.Data;

namespace Erp.BO
{
    public class ImageLayerHeaderListDataSet : DataSet
    {
        public ImageLayerHeaderListDataSet()
        {
            DataSetName = "ImageLayerHeaderListDataSet";
            DataTable list = Tables.Add("ImageLayerHeaderList");
            list.Columns.Add("Company", typeof(string)).DefaultValue = "";
            list.Columns.Add("ImageLayerID", typeof(string)).DefaultValue = "";
            list.Columns.Add("Description", typeof(string)).DefaultValue = "";
            list.Columns.Add("ImageID", typeof(string)).DefaultValue = "";
            list.Columns.Add("Approved", typeof(bool)).DefaultValue = false;
        }

        public DataTable ImageLayerHeaderList
        {
            get { return Tables["ImageLayerHeaderList"]; }
        }
    }
}
