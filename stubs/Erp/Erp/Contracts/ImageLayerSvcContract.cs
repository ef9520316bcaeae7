// Stand-in for the ImageLayer service contract
using System;
using System.ServiceModel;
using Erp.BO;

namespace Erp.Contracts
{
    [ServiceContract(Namespace = "Erp:BO:ImageLayer")]
    public interface ImageLayerSvcContract : IDisposable
    {
        ImageLayerDataSet GetByID(string imageLayerID);

        void DeleteByID(string imageLayerID);

        ImageLayerHeaderListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);

        ImageLayerDataSet GetRows(string whereClauseImageLayerHeader, string whereClauseImageLayerDetail, int pageSize, int absolutePage, out bool morePages);

        void Update(ref ImageLayerDataSet ds);

        void GetNewImageLayerHeader(ref ImageLayerDataSet ds);

        void GetNewImageLayerDetail(ref ImageLayerDataSet ds, string imageLayerID);

        ImageLayerDataSet DuplicateImageLayerID(string company, string imageLayerID, string newImageLayerID, string newImageLayerDesc);

        void ImportImageLayer(string imageLayerID, string fileToImport, string imageURL);

        void ExportImageLayer(string imageLayerID, string serverExportPath, string fileName);

        string ImageLayerScriptCode(string imageLayerID);

        string ImageLayerUpdateScriptCode(string imageLayerID);

        ImageLayerHeaderListDataSet GetListCustomHeadersWithDetail(string whereClause, int pageSize, int absolutePage, string customClause, out bool morePages);
    }
}
