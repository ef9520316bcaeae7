using System;
using System.Collections.Generic;
using Ice.Lib;
using Ice.Lib.ExtendedProperties;
using Ice.Lib.Searches;
using Ice.Bpm;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Erp.Contracts
{
    /// <summary>
    /// Contract defining Business Object for BO ResourceType
    /// </summary>
    [ServiceContract(Namespace="Erp:BO:ResourceType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [Ice.UseIceSurrogateAttribute()]
    public interface ResourceTypeSvcContract : IDisposable
    {
        
        /// <summary>
        /// Operation GetIfCurrentSiteHasExternalMES 
        /// </summary>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetIfCurrentSiteHasExternalMES")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        bool GetIfCurrentSiteHasExternalMES();
        
        /// <summary>
        /// Consume Services
        /// </summary>
        /// <param name="ds">ds</param>
        [OperationContract(Name="GetNewResourceType")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewResourceType(ref Erp.Tablesets.ResourceTypeTableset ds);
        
        /// <summary>
        /// Consume Update Services which is used to declare DeleteByID method.
        /// </summary>
        /// <param name="resourceTypeID">resourceTypeID</param>
        [OperationContract(Name="DeleteByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void DeleteByID(string resourceTypeID);
        
        /// <summary>
        /// Consume Services which is used to declare GetByID method.
        /// Returns a dataset by id of type ResourceType
        /// </summary>
        /// <param name="resourceTypeID">resourceTypeID</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.ResourceTypeTableset GetByID(string resourceTypeID);
        
        /// <summary>
        /// Consume Services which is used to declare GetList method.
        /// Returns a list of ResourceType records
        /// </summary>
        /// <param name="whereClause">whereClause</param>
        /// <param name="pageSize">pageSize</param>
        /// <param name="absolutePage">absolutePage</param>
        /// <param name="morePages">morePages</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetList")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.ResourceTypeListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// Consume Services which is used to declare GetRows method.
        /// Returns a dataset by parameter(s) of type ResourceType
        /// </summary>
        /// <param name="whereClauseResourceType">whereClauseResourceType</param>
        /// <param name="pageSize">pageSize</param>
        /// <param name="absolutePage">absolutePage</param>
        /// <param name="morePages">morePages</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetRows")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.ResourceTypeTableset GetRows(string whereClauseResourceType, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// Consume Services which is used to declare GetBySysRowID method.
        /// Returns a dataset by sysRowID of type ResourceType
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetBySysRowID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.ResourceTypeTableset GetBySysRowID(System.Guid id);
        
        /// <summary>
        /// Consume Services which is used to declare GetBySysRowIDs method.
        /// Returns a dataset by sysRowIDs of type ResourceType
        /// </summary>
        /// <param name="ids">ids</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="GetBySysRowIDs")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.ResourceTypeTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
        
        /// <summary>
        /// Consume Services which is used to declare Update method.
        /// Consume Update Dataset Services
        /// </summary>
        /// <param name="ds">ds</param>
        [OperationContract(Name="Update")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        [Ice.NonExportableAttribute()]
        void Update(ref Erp.Tablesets.ResourceTypeTableset ds);
        
        /// <summary>
        /// Consume Services which is used to declare UpdateExt method.
        /// </summary>
        /// <param name="ds">ds</param>
        /// <param name="continueProcessingOnError">continueProcessingOnError</param>
        /// <param name="rollbackParentOnChildError">rollbackParentOnChildError</param>
        /// <param name="errorsOccurred">errorsOccurred</param>
        /// <returns>Return value</returns>
        [OperationContract(Name="UpdateExt")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtResourceTypeTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
    }
}
