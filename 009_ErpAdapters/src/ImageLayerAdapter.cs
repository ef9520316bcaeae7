using Ice.Lib.Framework;
using Ice.Lib.ExceptionManager;
using Ice.Lib.Searches;
using Ice.BO;
using Ice.Lib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Ice;
using Ice.Core;
using Epicor.ServiceModel.Channels;
using Erp.Contracts;
using Erp.Proxy.BO;
using Erp.BO;
namespace Erp.Adapters
{
    /// <summary>
    /// Represent the Image Layer Adapter.<br />
    /// Description:This screen is used to setup an imaging mask. This mask is used to watermark other images..<br />
    /// </summary>
    public class ImageLayerAdapter : Ice.Lib.Framework.EpiBaseAdapter, Ice.Lib.Adapters.IEpiAdapter, Ice.Lib.Adapters.ISearch
    {
        private Erp.Proxy.BO.ImageLayerImpl imageLayerBO;
        private Erp.BO.ImageLayerDataSet _imageLayerData;
        private Erp.BO.ImageLayerDataSet _imageLayerDataSearch;
        private Erp.BO.ImageLayerHeaderListDataSet _imageLayerList;
        private Erp.BO.ImageLayerHeaderListDataSet _imageLayerListSearch;
        #region Public Implementation

        public override void FormatGridColumns(Ice.Lib.Searches.SearchOptions opts)
        {
            oSearchForm.ClearEpiSearchColumns();
            oSearchForm.Text = Ice.Lib.Framework.EpiString.GetString("ImageLayerSearch");

            ArrayList gridColumns = new System.Collections.ArrayList();
            // The constructor arguments are the field name, the localized caption, the width and
            // the display position. Positions 0 to 3 must stay consecutive and match the order in
            // which the columns are added below.
            Ice.Lib.Searches.EpiSearchColumn Column1 = new Ice.Lib.Searches.EpiSearchColumn("ImageLayerID", Ice.Lib.Framework.EpiString.GetString("ImageLayerID"), 100, 0);
            Ice.Lib.Searches.EpiSearchColumn Column2 = new Ice.Lib.Searches.EpiSearchColumn("Description", Ice.Lib.Framework.EpiString.GetString("Description"), 200, 1);
            Ice.Lib.Searches.EpiSearchColumn Column3 = new Ice.Lib.Searches.EpiSearchColumn("ImageID", Ice.Lib.Framework.EpiString.GetString("ImageID"), 100, 2);
            Ice.Lib.Searches.EpiSearchColumn Column4 = new Ice.Lib.Searches.EpiSearchColumn("Approved", Ice.Lib.Framework.EpiString.GetString("Approved"), 100, 3);

            gridColumns.AddRange(new object[] {
                    Column1,
                    Column2,
                    Column3,
                    Column4});

            // Only the last column is passed with the extra true flag, so the search form knows
            // the column set is complete after the fourth column.
            for (int z = 0; z < gridColumns.Count; z++)
            {
                if (z == gridColumns.Count - 1)
                {
                    oSearchForm.SetEpiSearchColumn((Ice.Lib.Searches.EpiSearchColumn)gridColumns[z], true);
                }
                else
                {
                    oSearchForm.SetEpiSearchColumn((Ice.Lib.Searches.EpiSearchColumn)gridColumns[z]);
                }
            }
        }
        #endregion
        #region EpiAdapter Implementation
        #region Properties


        /// <summary>
        /// Property verifies that the adapter has access to a primary table for a single 
        /// searchable column. If not, inheritence should override this property, otherwise
        /// oracle/oledb calls will fail with the empty string as a table name. 
        /// </summary>
        protected override string primaryTable {get{return "ImageLayerHeader";}}
        /// <summary>
        /// Property verifies that the adapter has access to a single searchable column. If not,
        /// inheritence should override this property, otherwise oracle/oledb calls will fail with the empty string
        /// as a column name.
        /// </summary>
        protected override string primaryColumn {get{return "ImageLayerID";}}
        /// <summary>
        /// Property used to determine a search starting point. This property is used when 
        /// looking up records by begin string.
        /// </summary>
        protected override string startsWithColumn {get{return "ImageLayerID";}}
        /// <summary>
        /// Property used to determine if an adapter supports wildcards or value lookups (an = or like).
        /// If the string supports like, it contains the string that represents like, usually "like". Otherwise
        /// an empty string is passed.
        /// </summary>
        protected override string like {get{return "";}}
        /// <summary>
        /// Indicates the form name of the searchform. This property is used when persisting searchform 
        /// columns as the distinguishing form name (i.e. UDAFormName is passed from the searchform)
        /// </summary>
        protected override string searchFormName {get{return Ice.Lib.Framework.EpiString.GetString("ImageLayerSearch");}}
        #endregion
        #region Methods
        /// <summary>
        /// This method is used for resource cleanup when any adapter is disposed.
        /// </summary>
        protected override void OnDispose()
        {

        }
        /// <summary>
        /// Stub to call when security changed is needed for the Adapter.
        /// </summary>
        protected override void OnSetExtendedPropsForSecurity()
        {
        }
        /// <summary>
        /// This method will be called send a request to the bus com object to get a specific row of data
        /// and return the data in Dataset form.  The IDValues contains the values of the selected row.
        /// Inherited classes should override this property in order to get specific row data.
        /// </summary>
        protected override System.Data.DataSet OnGetByID(string ID)
        {
            // The ID is passed to the server unchanged; a missing record surfaces as a server
            // exception.
            return imageLayerBO.GetByID(ID);
        }
        /// <summary>
        /// This method is called to send a request to the bus com object to get a specific row of data
        /// and delete the selected record.  The IDValues contains the values of the selected row.
        /// Inherited classes should override this property in order to delete specific row data.
        /// </summary>
        protected override void OnDeleteByID(string ID)
        {
            imageLayerBO.DeleteByID(ID);
        }
        /// <summary>
        /// This method is called to send a request to the bus com object to get a list of rows
        /// by a where clause.
        /// </summary>
        protected override System.Data.DataSet OnGetList(string whereClause,SearchOptions opts, out bool MorePages)
        {
            return imageLayerBO.GetList(whereClause, opts.PageSize, opts.AbsolutePage, out MorePages);
        }
        /// <summary>
        /// This method is called to send a request to the bus com object to get rows of data
        /// by where clauses.
        /// </summary>
        protected override System.Data.DataSet OnGetRows(SearchOptions opts, out bool MorePages,params string[] whereClauses)
        {
            // The server query takes exactly two where clauses, header first and then detail. Any
            // other count is rejected before a call is made.
            if (whereClauses.Length != 2)
            {
                throw new System.Reflection.TargetParameterCountException();
            }
            return imageLayerBO.GetRows(whereClauses[0],
                whereClauses[1],
                opts.PageSize,
                opts.AbsolutePage, out MorePages);
        }

        /// <summary>
        /// This method is called to update the Data.  This method will call the Update method in the bus com object.                   
        /// </summary>
        protected override void OnUpdate() {
            imageLayerBO.Update(imageLayerData);
        }

        /// <summary>
        /// Inherites classes should override this method in order to delete the rows displayed in the grid.
        /// </summary>
        protected override void OnDelete() {
            // Deletions are marked on the rows of the cached dataset and sent to the server by the
            // same Update call used for saves.
            imageLayerBO.Update(imageLayerData);
        }
        #endregion
        #endregion
        #region  BO Methods
            public bool GetNewImageLayerHeader()
	        { 
                bool result = true;
		        try
		        {
			        if(base.OnBeforeAdapterMethod("GetNewImageLayerHeader"))
			        {
				        imageLayerBO.GetNewImageLayerHeader(imageLayerData);
		        
				        base.OnAfterAdapterMethod("GetNewImageLayerHeader");
			        }
			        else
			        {
				        result = false;
			        }
		        }
		        catch
		        {
			        // Setting result here has no effect because the exception is rethrown. Callers
			        // of the GetNew methods get exceptions, while the import, export and copy
			        // methods show an error box and return false.
			        result = false;
			        throw;
		        }
                return result;
	        }
            public bool GetNewImageLayerDetail(string imageLayerID)
	        { 
                bool result = true;
		        try
		        {
			        if(base.OnBeforeAdapterMethod("GetNewImageLayerDetail"))
			        {
				        imageLayerBO.GetNewImageLayerDetail(imageLayerData,imageLayerID);
		        
				        base.OnAfterAdapterMethod("GetNewImageLayerDetail");
			        }
			        else
			        {
				        result = false;
			        }
		        }
		        catch
		        {
			        result = false;
			        throw;
		        }
                return result;
	        }
            public bool DuplicateImageLayerID(string company, string imageLayerID, string newImageLayerID, string newImageLayerDesc)
	        { 
                bool result = true;
                Erp.BO.ImageLayerDataSet tmpDS = null;
		        // Unlike its siblings, this method returns true when the before-hook declines, so
		        // a true result does not prove a copy was made.
		        if(base.OnBeforeAdapterMethod("DuplicateImageLayerID"))
		        {
			        try 
			        {
                tmpDS = imageLayerBO.DuplicateImageLayerID(company, imageLayerID, newImageLayerID, newImageLayerDesc);
			        // The copy already exists on the server, so its rows are marked unchanged before
			        // the merge; otherwise the next Update would send them again as new rows. The
			        // other rows keep their pending changes.
			        tmpDS.AcceptChanges();
			        // MissingSchemaAction.Ignore drops any table or column the server returns that
			        // the local dataset lacks, so the copy cannot change the screen's schema.
			        // Passing false for preserveChanges lets server values overwrite the matching
			        // local rows.
			        this.imageLayerData.Merge(tmpDS,false, System.Data.MissingSchemaAction.Ignore);
			        } 
			        catch (System.Exception ex) 
			        {
				        Ice.Lib.ExceptionBox.Show(ex);
				        result = false;
			        }
			        // The after-hook runs even when the copy failed, because the exception is
			        // caught above. It is skipped only when the before-hook declined.
			        base.OnAfterAdapterMethod("DuplicateImageLayerID");
		        }
                return result;
	        }
            public bool ImportImageLayer(string imageLayerID, string fileToImport, string imageURL)
	        { 
                bool result = true;
                if(base.OnBeforeAdapterMethod("ImportImageLayer"))
		        {
			        try
			        {
			            imageLayerBO.ImportImageLayer(imageLayerID, fileToImport, imageURL);
			        }
			        catch (System.Exception ex)
			        {
				        result = false;
				        Ice.Lib.ExceptionBox.Show(ex);
			        }
			        base.OnAfterAdapterMethod("ImportImageLayer");
		        }
                else
                {
                    result = false;
                }
                return result;
	        }
            public bool ExportImageLayer(string imageLayerID, string serverExportPath, string fileName)
	        { 
                bool result = true;
                if(base.OnBeforeAdapterMethod("ExportImageLayer"))
		        {
			        try
			        {
			            imageLayerBO.ExportImageLayer(imageLayerID, serverExportPath, fileName);
			        }
			        catch (System.Exception ex)
			        {
				        result = false;
				        Ice.Lib.ExceptionBox.Show(ex);
			        }
			        base.OnAfterAdapterMethod("ExportImageLayer");
		        }
                else
                {
                    result = false;
                }
                return result;
	        }	
            public string ImageLayerScriptCode(string imageLayerID)
            { 
                string result = "";
                if (base.OnBeforeAdapterMethod("ImageLayerScriptCode"))
                {
                    try
                    {
                        result = imageLayerBO.ImageLayerScriptCode(imageLayerID);
                    }
                    catch (System.Exception ex)
                    {
                        // On failure the result is the literal text "false" rather than script
                        // code, and the error has already been shown to the user. Callers test for
                        // that text; an empty string instead means the before-hook declined and
                        // the server was never called.
                        result = "false";
                        Ice.Lib.ExceptionBox.Show(ex);
                    }
                    base.OnAfterAdapterMethod("ImageLayerScriptCode");
                }
                return result;
            }	
            public string ImageLayerUpdateScriptCode(string imageLayerID)
            { 
                string result = "";
                if (base.OnBeforeAdapterMethod("ImageLayerUpdateScriptCode"))
                {
                    try
                    {
                        result = imageLayerBO.ImageLayerUpdateScriptCode(imageLayerID);
                    }
                    catch (System.Exception ex)
                    {
                        // As in ImageLayerScriptCode, a failed call yields the text "false" after
                        // the error box, and an empty string means the before-hook declined.
                        result = "false";
                        Ice.Lib.ExceptionBox.Show(ex);
                    }
                    base.OnAfterAdapterMethod("ImageLayerUpdateScriptCode");
                }
                return result;
            }
            #region onConstruct
		protected override void onBOConnect() {}
		protected override void onConstruct() {}
		#endregion
        #endregion
        public System.Data.DataSet GetListCustomHeadersWithDetail(SearchOptions opts, out Boolean morePages)
        {
            // This is an initial value only; the out parameter is always reassigned by the
            // overload below.
            morePages = true;
            string whereClause = string.Empty;
            string customClause = string.Empty;
            // The base where clause comes from the named search's "BaseList" entry when one is
            // present. Otherwise it is empty, which leaves the list unfiltered by that clause.
            if (opts.NamedSearch != null
                && opts.NamedSearch.WhereClauses != null
                && opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
            {
                whereClause = opts.NamedSearch.WhereClauses["BaseList"].ToString();
            }
            if (opts.CustomArgs.Contains("CustomClause"))
            {
                customClause = opts.CustomArgs["CustomClause"].ToString();
            }
            return GetListCustomHeadersWithDetail(whereClause,
				opts.PageSize,
				opts.AbsolutePage,customClause, out morePages);
        }

        /// <summary>
        /// Returns null, with morePages false, when the server call throws. Returns null with
        /// morePages still true when the before-hook declines, so callers must check for null
        /// before paging on.
        /// </summary>
        public Erp.BO.ImageLayerHeaderListDataSet GetListCustomHeadersWithDetail (string whereClause,int pageSize,int absolutePage, string customClause, out Boolean morePages)
        {
            morePages = true;
            Erp.BO.ImageLayerHeaderListDataSet tmpDS = null;
            try
            {
                if (base.OnBeforeAdapterMethod("GetListCustomHeadersWithDetail"))
                {
                    tmpDS = imageLayerBO.GetListCustomHeadersWithDetail(whereClause,
                pageSize,
                absolutePage,customClause, out morePages);

                    // The after-hook is skipped when the server call throws, because control jumps
                    // straight to the catch block.
                    base.OnAfterAdapterMethod("GetListCustomHeadersWithDetail");
                }
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
                morePages = false;
                tmpDS = null;
            }
            return tmpDS;
        }

        /// <summary>
        /// The dataset is created on first use and tagged with the "ImageLayer" class attributes
        /// and the security properties before anything reads it. The getter therefore depends on
        /// the sender implementing ILaunch and having a session.
        /// </summary>
        private Erp.BO.ImageLayerDataSet imageLayerData
        {
            get
            {
                if (_imageLayerData == null)
                {
                    _imageLayerData = new Erp.BO.ImageLayerDataSet();
                    Ice.Lib.ClassAttribute.ClassAttributeHandler.GetAttributes(_imageLayerData, "ImageLayer", "Erp.BO", ((Ice.Lib.Framework.ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_imageLayerData);
                }
                return _imageLayerData;
            }
            set
            {
                _imageLayerData = value;
            }
        }
        /// <summary>
        /// This is kept apart from imageLayerData so that search results never overwrite the record
        /// being edited. It is built the same way on first use.
        /// </summary>
        private Erp.BO.ImageLayerDataSet imageLayerDataSearch
        {
            get
            {
                if (_imageLayerDataSearch == null)
                {
                    _imageLayerDataSearch = new Erp.BO.ImageLayerDataSet();
                    Ice.Lib.ClassAttribute.ClassAttributeHandler.GetAttributes(_imageLayerDataSearch, "ImageLayer", "Erp.BO", ((Ice.Lib.Framework.ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_imageLayerDataSearch);
                }
                return _imageLayerDataSearch;
            }
            set
            {
                _imageLayerDataSearch = value;
            }
        }
        /// <summary>
        /// This list dataset is created lazily with the same attributes and security setup as the
        /// data dataset.
        /// </summary>
        private Erp.BO.ImageLayerHeaderListDataSet imageLayerList
        {
            get
            {
                if (_imageLayerList == null)
                {
                    _imageLayerList = new Erp.BO.ImageLayerHeaderListDataSet();
                    Ice.Lib.ClassAttribute.ClassAttributeHandler.GetAttributes(_imageLayerList, "ImageLayer", "Erp.BO", ((Ice.Lib.Framework.ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_imageLayerList);
                }
                return _imageLayerList;
            }
            set
            {
                _imageLayerList = value;
            }
        }
        /// <summary>
        /// This search-only copy of the list keeps search results apart from the list shown on the
        /// screen.
        /// </summary>
        private Erp.BO.ImageLayerHeaderListDataSet imageLayerListSearch
        {
            get
            {
                if (_imageLayerListSearch == null)
                {
                    _imageLayerListSearch = new Erp.BO.ImageLayerHeaderListDataSet();
                    Ice.Lib.ClassAttribute.ClassAttributeHandler.GetAttributes(_imageLayerListSearch, "ImageLayer", "Erp.BO", ((Ice.Lib.Framework.ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_imageLayerListSearch);
                }
                return _imageLayerListSearch;
            }
            set
            {
                _imageLayerListSearch = value;
            }
        }

        /// <summary>
        /// The service path is turned into a namespace by replacing every '/' with ':'; for example
        /// "a/b" becomes "a:b".
        /// </summary>
        protected override string serviceNamespace
        {
            get { return ImplBase<ImageLayerSvcContract>.UriPath.Replace('/', ':'); }
        }

        protected override void OnCreateImpl()
        {
            // The proxy is created here and not in the constructor. Every BO method dereferences
            // imageLayerBO, so none of them may run before this method.
            imageLayerBO = Ice.Lib.Framework.WCFServiceSupport.CreateImpl<ImageLayerImpl>(Session, ImplBase<ImageLayerSvcContract>.UriPath);        
        }

        public override Ice.Bpm.Context.ContextDataSet BpmContext
        {
            get 
            {
                // A null check is needed because this property can be read before the proxy exists
                // or after Dispose has cleared it.
                if (imageLayerBO != null)
                    return imageLayerBO.BpmContext;
                return null;
            }
            set 
            {
                if (imageLayerBO != null)
                    imageLayerBO.BpmContext = value;
            }
        }

		public Erp.BO.ImageLayerDataSet ImageLayer
		{
			get
			{ 
				return this.imageLayerData;
			}
		}
		public Erp.BO.ImageLayerHeaderListDataSet ImageLayerHeaderList
		{
			get
			{ 
				return this.imageLayerList;
			}
		}		
        public override string BusinessObjectName
        {
            get
            {
                return "Erp.BO.ImageLayer";
            }
        }
        public override object BusinessObject
        {
            get
            {
                return imageLayerBO;
            }
        }

        public override System.Data.DataSet GetCurrentSearchDataSet(SearchDataSetMode dsMode)
        {
            if(dsMode == Ice.Lib.Searches.SearchDataSetMode.List)
			   return this.imageLayerListSearch;
            else if(dsMode == Ice.Lib.Searches.SearchDataSetMode.Data)
			   return this.imageLayerDataSearch;
            else
               return new System.Data.DataSet();
        }
		

        public override System.Data.DataSet GetCurrentDataSet(DataSetMode dsMode)
        {
            if(dsMode == Ice.Lib.Searches.DataSetMode.List)
			return this.imageLayerList;
            else if(dsMode == Ice.Lib.Searches.DataSetMode.Data)
			return this.imageLayerData;
            else
               return new System.Data.DataSet();
        }
		
        public ImageLayerAdapter(object Sender) : base(Sender)
        {
            
        }
        
        protected override void Dispose(bool disposing)
        {
            // The cached datasets are released only when the proxy was still alive, so a second
            // Dispose call does nothing here.
            if (disposing && (imageLayerBO != null))
            {
                imageLayerBO.Dispose();
                _imageLayerData = null;
                _imageLayerDataSearch = null;
                _imageLayerList = null;
                _imageLayerListSearch = null;
                // The proxy is cleared last, after the datasets, so that BpmContext reports null
                // once disposal is done.
                imageLayerBO = null;
            }
            base.Dispose(disposing);
        }
    }
}
