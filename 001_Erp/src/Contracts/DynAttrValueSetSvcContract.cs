using System;
using Ice.Lib;
using Ice.Lib.BinaryData;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using Ice.Contracts;
using Erp.Tablesets;
using Ice;
using Ice.Core;
using Ice.BO;

namespace Erp.Contracts
{
    ///<summary>
    ///The DynAttrValueSetSvc service contract.
    ///</summary>
    [ServiceContract(Namespace="Erp:BO:DynAttrValueSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [Ice.UseIceSurrogate]
    public interface DynAttrValueSetSvcContract : System.IDisposable
    {
        #region Custom Operations
        [OperationContract(Name="GetNewDynAttrValueSetTableset")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewDynAttrValueSetTableset(string attrClassID, ref Erp.Tablesets.DynAttrValueSetTableset ds);
            

        [OperationContract(Name="GetInventoryDynAttrValueParamsWithTransfer")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetInventoryDynAttrValueParamsWithTransfer(string attrClassID, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, Erp.Tablesets.InvTransParamsTableset invTransferParams, ref Erp.Tablesets.InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, out System.Data.DataSet inventoryDynAttrValueDS);
            

        [OperationContract(Name="GetInventoryDynAttrValueParams")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetInventoryDynAttrValueParams(string attrClassID, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, Erp.Tablesets.InvTransParamsTableset invTransferParams, ref Erp.Tablesets.InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, out System.Data.DataSet inventoryDynAttrValueDS);
            

        [OperationContract(Name="GetDefaultsFromSelectedTemplate")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetDefaultsFromSelectedTemplate(ref System.Data.DataSet dynAttrValueDS, int templateAttributeSetID);
            

        [OperationContract(Name="MasterUpdate")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void MasterUpdate(ref Erp.Tablesets.DynAttrValueSetTableset ds);
            

        [OperationContract(Name="UpdateInventoryAttributes")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void UpdateInventoryAttributes(bool commitLineDtl, ref Erp.Tablesets.InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, System.Data.DataSet modifiedDynAttrValueDS, Erp.Tablesets.InvTransParamsTableset invTrasferParams, out System.Data.DataSet updatedDynAttrValueDS);
            

        [OperationContract(Name="UpdateInventoryAttributesWithTransfer")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void UpdateInventoryAttributesWithTransfer(bool commitLineDtl, ref Erp.Tablesets.InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, System.Data.DataSet modifiedDynAttrValueDS, Erp.Tablesets.InvTransParamsTableset invTrasferParams, out System.Data.DataSet updatedDynAttrValueDS);
            

        [OperationContract(Name="CheckAttributeChange")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void CheckAttributeChange(decimal remainingQty, int attributeSetID, System.Guid poRelSysRowID, out string notifySalesQtyMsg, out string notifySalesAttributeMsg);
            

        [OperationContract(Name="UpdateSalesOrderComponentAttribute")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void UpdateSalesOrderComponentAttribute(System.Guid orderDtlSysRowID, decimal orderQty);
            

        [OperationContract(Name="ValidateShortDescription")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ValidateShortDescription(string attrClassID, string shortDescription, int attributeSetID);
            

        [OperationContract(Name="ValidateUniqueDynAttrValueSetByShortDescription")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void ValidateUniqueDynAttrValueSetByShortDescription(string attrClassID, string shortDescription, out int attributeSetID);
            
        #endregion Custom Operations
        [OperationContract(Name="GetNewDynAttrValueSet")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewDynAttrValueSet(ref Erp.Tablesets.DynAttrValueSetTableset ds);
            

        [OperationContract(Name="GetNewDynAttrValue")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewDynAttrValue(ref Erp.Tablesets.DynAttrValueSetTableset ds, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, string attrClassID);
            

        [OperationContract(Name="GetNewDynAttrValueSetLangDesc")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewDynAttrValueSetLangDesc(ref Erp.Tablesets.DynAttrValueSetTableset ds, int attributeSetID);
            

        [OperationContract(Name="DeleteByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        void DeleteByID(int attributeSetID);
            

        [OperationContract(Name="GetByID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.DynAttrValueSetTableset GetByID(int attributeSetID);
            

        [OperationContract(Name="GetList")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.DynAttrValueSetListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
            

        [OperationContract(Name="GetRows")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.DynAttrValueSetTableset GetRows(string whereClauseDynAttrValueSet, string whereClauseDynAttrValue, string whereClauseDynAttrValueSetLangDesc, string whereClauseDynAttrClassDtlComboValues, int pageSize, int absolutePage, out bool morePages);
            

        [OperationContract(Name="GetBySysRowID")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.DynAttrValueSetTableset GetBySysRowID(System.Guid id);
            

        [OperationContract(Name="GetBySysRowIDs")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.DynAttrValueSetTableset GetBySysRowIDs(List<System.Guid> ids);
            

        [OperationContract(Name="Update")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        [Ice.NonExportable]
        void Update(ref Erp.Tablesets.DynAttrValueSetTableset ds);
            

        [OperationContract(Name="UpdateExt")]
        [FaultContract(typeof(Ice.Common.EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtDynAttrValueSetTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
            
    }
}
