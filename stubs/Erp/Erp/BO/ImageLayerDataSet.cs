// Stand-in for the ImageLayer DataSet: a layer (table ImageLayerHeader) and its elements (table ImageLayerDetail)
using System.Data;

namespace Erp.BO
{
    public class ImageLayerDataSet : DataSet
    {
        public ImageLayerDataSet()
        {
            DataSetName = "ImageLayerDataSet";
            TableSpec.Add(this, "ImageLayerHeader", "s:Company,ImageLayerID,Description,ImageID,ImageURL; b:Approved; g:SysRowID; s:RowMod", "Company", "ImageLayerID");
            TableSpec.Add(this, "ImageLayerDetail", "s:Company,ImageLayerID; i:LayerSeq; s:LayerText; i:PosX,PosY; g:SysRowID; s:RowMod", "Company", "ImageLayerID", "LayerSeq");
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
