// Stand-in for the ImageLayer DataSet: a layer (table ImageLayerHeader) and its elements (table ImageLayerDetail)
using System;
using System.Data;

namespace Erp.BO
{
    public class ImageLayerDataSet : DataSet
    {
        public ImageLayerDataSet()
        {
            DataSetName = "ImageLayerDataSet";
            DataTable header = Tables.Add("ImageLayerHeader");
            header.Columns.Add("Company", typeof(string)).DefaultValue = "";
            header.Columns.Add("ImageLayerID", typeof(string)).DefaultValue = "";
            header.Columns.Add("Description", typeof(string)).DefaultValue = "";
            header.Columns.Add("ImageID", typeof(string)).DefaultValue = "";
            header.Columns.Add("ImageURL", typeof(string)).DefaultValue = "";
            header.Columns.Add("Approved", typeof(bool)).DefaultValue = false;
            header.Columns.Add("SysRowID", typeof(Guid)).DefaultValue = Guid.Empty;
            header.Columns.Add("RowMod", typeof(string)).DefaultValue = "";
            header.PrimaryKey = new[] { header.Columns["Company"], header.Columns["ImageLayerID"] };
            DataTable detail = Tables.Add("ImageLayerDetail");
            detail.Columns.Add("Company", typeof(string)).DefaultValue = "";
            detail.Columns.Add("ImageLayerID", typeof(string)).DefaultValue = "";
            detail.Columns.Add("LayerSeq", typeof(int)).DefaultValue = 0;
            detail.Columns.Add("LayerText", typeof(string)).DefaultValue = "";
            detail.Columns.Add("PosX", typeof(int)).DefaultValue = 0;
            detail.Columns.Add("PosY", typeof(int)).DefaultValue = 0;
            detail.Columns.Add("SysRowID", typeof(Guid)).DefaultValue = Guid.Empty;
            detail.Columns.Add("RowMod", typeof(string)).DefaultValue = "";
            detail.PrimaryKey = new[] { detail.Columns["Company"], detail.Columns["ImageLayerID"], detail.Columns["LayerSeq"] };
        }

        public DataTable ImageLayerHeader
        {
            get { return Tables["ImageLayerHeader"]; }
        }

        public DataTable ImageLayerDetail
        {
            get { return Tables["ImageLayerDetail"]; }
        }
    }
}
