namespace Erp.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Erp:BO:MasterPack")]
    [Ice.UseIceSurrogateAttribute()]
    public interface MasterPackSvcContract : System.IDisposable
    {
        
        [System.ServiceModel.OperationContractAttribute(Name="AssignLegalNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void AssignLegalNumber(int ipPackNum, ref Erp.Tablesets.MasterPackTableset ds, out string opLegalNumMsg);
        
        [System.ServiceModel.OperationContractAttribute(Name="CalculateWeight")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void CalculateWeight(ref Erp.Tablesets.MasterPackTableset ds, out decimal weight);
        
        [System.ServiceModel.OperationContractAttribute(Name="CancelVoidCarton")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset CancelVoidCarton(int iPackNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="ClearConvertedManifest")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void ClearConvertedManifest(int ipPackNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="CloseCarton")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void CloseCarton(int iPackNum, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="ConvertToManifestUOM")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void ConvertToManifestUOM(int ipPackNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetCustPayBTFlagDefaults")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetCustPayBTFlagDefaults(string ipPayFlag);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetLegalNumGenOpts")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetLegalNumGenOpts(int ipPackNum, ref Erp.Tablesets.MasterPackTableset ds, out bool opPromptForNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetMiscPayBTFlagDefaults")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetMiscPayBTFlagDefaults(string ipPayFlag);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetPackaging")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetPackaging(string ipPkgCode, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetPackClass")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetPackClass(string ipPkgClass, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetPayBTFlagDefaults")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetPayBTFlagDefaults(string ipPayFlag, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetScale")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetScale(string workstationID, out string ScaleID);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetShipDetails")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetShipDetails(ref Erp.Tablesets.MasterPackTableset ds, int PackNum, int DtlPackNum, string ShipmentType);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetSubPayBTFlagDefaults")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetSubPayBTFlagDefaults(string ipPayFlag);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetTranDocTypeID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetTranDocTypeID(string ipTranDocTypeID, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetTransferPayBTFlagDefaults")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetTransferPayBTFlagDefaults(string ipPayFlag);
        
        [System.ServiceModel.OperationContractAttribute(Name="OpenCarton")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset OpenCarton(int iPackNum, bool ipResetCODCharges, bool ipResetInsCharges, out string opWarnMsg);
        
        [System.ServiceModel.OperationContractAttribute(Name="ProcessFreightInfo")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset ProcessFreightInfo(int iPackNum, ref Erp.Tablesets.FreightInfoResponseTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="ProcessUnFreightInfo")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset ProcessUnFreightInfo(int iPackNum, out string opWarnMsg);
        
        [System.ServiceModel.OperationContractAttribute(Name="SetUPSQVEnable")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void SetUPSQVEnable(bool ipQVEnable, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="SetUPSQVShipStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void SetUPSQVShipStatus(string ipShipStatus, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="StageCarton")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void StageCarton(int iPackNum, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="UpdateManifestChargeAmts")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void UpdateManifestChargeAmts(string ipAmountType, bool ipAction, ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="VoidCarton")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset VoidCarton(int iPackNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="VoidLegalNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset VoidLegalNumber(int ipPackNum, string ipVoidedReason);
        
        [System.ServiceModel.OperationContractAttribute(Name="CartonExists")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        bool CartonExists(int packNum, string shipmentType);
        
        [System.ServiceModel.OperationContractAttribute(Name="CheckCartonInShip")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        bool CheckCartonInShip(int packNum, string shipViaCode, string shipToNum, string shipmentType, int custNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="CheckCartonStaged")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        bool CheckCartonStaged(int packNum, string shipmentType);
        
        [System.ServiceModel.OperationContractAttribute(Name="CheckShipStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        string CheckShipStatus(int packNum, string shipmentType);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetCodeDescList")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        string GetCodeDescList(string tableName, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetAvailTranDocTypes")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetAvailTranDocTypes(out string listAvailTranDocTypes);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetListEnhanced")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterpackListTableset GetListEnhanced(string ipType, string ipStatus, string ipSortBy, int ipStartAtPackNum, System.Nullable<System.DateTime> ipStartAtShipDate, string ipStartAtLegalNumber, string ipShipViaCode, int ipCustNum, string ipShipToNum, int ipVendorNum, int pageSize, int absolutePage, out bool morePages);
        
        [System.ServiceModel.OperationContractAttribute(Name="GenerateDigitalSignature")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GenerateDigitalSignature(ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetNewMasterPack")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewMasterPack(ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetNewMasterPackAttch")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewMasterPackAttch(ref Erp.Tablesets.MasterPackTableset ds, int packNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetNewMasterPackDtl")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewMasterPackDtl(ref Erp.Tablesets.MasterPackTableset ds, int mpackLine);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetNewMasterPackUPS")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewMasterPackUPS(ref Erp.Tablesets.MasterPackTableset ds, int packNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="DeleteByID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void DeleteByID(int packNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetByID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset GetByID(int packNum);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetList")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterpackListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetRows")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset GetRows(string whereClauseMasterPack, string whereClauseMasterPackAttch, string whereClauseMasterPackDtl, string whereClauseMasterPackUPS, string whereClauseCartonDetail, string whereClauseLegalNumGenOpts, int pageSize, int absolutePage, out bool morePages);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetBySysRowID")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset GetBySysRowID(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetBySysRowIDs")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.MasterPackTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
        
        [System.ServiceModel.OperationContractAttribute(Name="Update")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [Ice.NonExportableAttribute()]
        void Update(ref Erp.Tablesets.MasterPackTableset ds);
        
        [System.ServiceModel.OperationContractAttribute(Name="UpdateExt")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtMasterPackTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
    }
}
