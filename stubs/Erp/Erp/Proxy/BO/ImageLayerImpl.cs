// Stand-in for the ImageLayer proxy: each call goes through the channel to the ImageLayer service; a DataSet
// travels as a copy and comes back into the caller's DataSet
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Epicor.ServiceModel.Channels;
using Erp.BO;
using Erp.Contracts;

namespace Erp.Proxy.BO
{
    public class ImageLayerImpl : ImplBase<ImageLayerSvcContract>
    {
        private bool disposed;

        public ImageLayerImpl(Binding binding, Uri targetUri, EndpointIdentity identity = null) : base(binding, targetUri, identity)
        {
        }

        public Ice.Bpm.Context.ContextDataSet BpmContext { get; set; }

        private ImageLayerSvcContract Service
        {
            get
            {
                if (disposed)
                    throw new ObjectDisposedException(GetType().Name);
                return HandleContractBeforeCall();
            }
        }

        public ImageLayerDataSet GetByID(string imageLayerID)
        {
            return Service.GetByID(imageLayerID);
        }

        public void DeleteByID(string imageLayerID)
        {
            Service.DeleteByID(imageLayerID);
        }

        public ImageLayerHeaderListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return Service.GetList(whereClause, pageSize, absolutePage, out morePages);
        }

        public ImageLayerDataSet GetRows(string whereClauseImageLayerHeader, string whereClauseImageLayerDetail, int pageSize, int absolutePage, out bool morePages)
        {
            return Service.GetRows(whereClauseImageLayerHeader, whereClauseImageLayerDetail, pageSize, absolutePage, out morePages);
        }

        public void Update(ImageLayerDataSet ds)
        {
            ImageLayerDataSet sent = Send(ds);
            Service.Update(ref sent);
            Receive(sent, ds);
        }

        public void GetNewImageLayerHeader(ImageLayerDataSet ds)
        {
            ImageLayerDataSet sent = Send(ds);
            Service.GetNewImageLayerHeader(ref sent);
            Receive(sent, ds);
        }

        public void GetNewImageLayerDetail(ImageLayerDataSet ds, string imageLayerID)
        {
            ImageLayerDataSet sent = Send(ds);
            Service.GetNewImageLayerDetail(ref sent, imageLayerID);
            Receive(sent, ds);
        }

        public ImageLayerDataSet DuplicateImageLayerID(string company, string imageLayerID, string newImageLayerID, string newImageLayerDesc)
        {
            return Service.DuplicateImageLayerID(company, imageLayerID, newImageLayerID, newImageLayerDesc);
        }

        public void ImportImageLayer(string imageLayerID, string fileToImport, string imageURL)
        {
            Service.ImportImageLayer(imageLayerID, fileToImport, imageURL);
        }

        public void ExportImageLayer(string imageLayerID, string serverExportPath, string fileName)
        {
            Service.ExportImageLayer(imageLayerID, serverExportPath, fileName);
        }

        public string ImageLayerScriptCode(string imageLayerID)
        {
            return Service.ImageLayerScriptCode(imageLayerID);
        }

        public string ImageLayerUpdateScriptCode(string imageLayerID)
        {
            return Service.ImageLayerUpdateScriptCode(imageLayerID);
        }

        public ImageLayerHeaderListDataSet GetListCustomHeadersWithDetail(string whereClause, int pageSize, int absolutePage, string customClause, out bool morePages)
        {
            return Service.GetListCustomHeadersWithDetail(whereClause, pageSize, absolutePage, customClause, out morePages);
        }

        /// <summary>Closes the channel: later calls are refused.</summary>
        public void Dispose()
        {
            disposed = true;
        }

        /// <summary>The copy that goes over the channel, rows in their states.</summary>
        private static ImageLayerDataSet Send(ImageLayerDataSet ds)
        {
            var sent = new ImageLayerDataSet();
            sent.Merge(ds);
            return sent;
        }

        private static void Receive(ImageLayerDataSet received, ImageLayerDataSet ds)
        {
            ds.Clear();
            ds.Merge(received);
        }
    }
}
