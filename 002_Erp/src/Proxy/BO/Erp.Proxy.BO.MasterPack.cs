namespace Erp.Proxy.BO {
    using Epicor.ServiceModel.Channels;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Ice;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    public class MasterPackImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.MasterPackSvcContract> {
        
        public MasterPackImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity) {
        }
        
        public MasterPackImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity) {
        }
        
        public MasterPackImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel) {
        }
        
        public void AssignLegalNumber(int ipPackNum, Erp.BO.MasterPackDataSet ds, out string opLegalNumMsg) {
            opLegalNumMsg = default(string);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPackNum", "System.Int32", "", ((object)(ipPackNum)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                opLegalNumMsg = string.Empty;
                this.AddTraceParam("opLegalNumMsg", "System.String", "out", ((object)(opLegalNumMsg)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().AssignLegalNumber(ipPackNum, ref dsTableset, out opLegalNumMsg);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("opLegalNumMsg", "System.String", "out", ((object)(opLegalNumMsg)));
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("AssignLegalNumber", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void CalculateWeight(Erp.BO.MasterPackDataSet ds, out decimal weight) {
            weight = default(decimal);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("weight", "System.Decimal", "out", ((object)(weight)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().CalculateWeight(ref dsTableset, out weight);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("weight", "System.Decimal", "out", ((object)(weight)));
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CalculateWeight", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.MasterPackDataSet CancelVoidCarton(int iPackNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().CancelVoidCarton(iPackNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CancelVoidCarton", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void ClearConvertedManifest(int ipPackNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPackNum", "System.Int32", "", ((object)(ipPackNum)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().ClearConvertedManifest(ipPackNum);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("ClearConvertedManifest", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void CloseCarton(int iPackNum, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().CloseCarton(iPackNum, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CloseCarton", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void ConvertToManifestUOM(int ipPackNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPackNum", "System.Int32", "", ((object)(ipPackNum)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().ConvertToManifestUOM(ipPackNum);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("ConvertToManifestUOM", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetCustPayBTFlagDefaults(string ipPayFlag) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPayFlag", "System.String", "", ((object)(ipPayFlag)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetCustPayBTFlagDefaults(ipPayFlag);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetCustPayBTFlagDefaults", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetLegalNumGenOpts(int ipPackNum, Erp.BO.MasterPackDataSet ds, out bool opPromptForNum) {
            opPromptForNum = default(bool);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPackNum", "System.Int32", "", ((object)(ipPackNum)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("opPromptForNum", "System.Boolean", "out", ((object)(opPromptForNum)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetLegalNumGenOpts(ipPackNum, ref dsTableset, out opPromptForNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("opPromptForNum", "System.Boolean", "out", ((object)(opPromptForNum)));
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetLegalNumGenOpts", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetMiscPayBTFlagDefaults(string ipPayFlag) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPayFlag", "System.String", "", ((object)(ipPayFlag)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetMiscPayBTFlagDefaults(ipPayFlag);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetMiscPayBTFlagDefaults", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetPackaging(string ipPkgCode, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPkgCode", "System.String", "", ((object)(ipPkgCode)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetPackaging(ipPkgCode, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetPackaging", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetPackClass(string ipPkgClass, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPkgClass", "System.String", "", ((object)(ipPkgClass)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetPackClass(ipPkgClass, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetPackClass", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetPayBTFlagDefaults(string ipPayFlag, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPayFlag", "System.String", "", ((object)(ipPayFlag)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetPayBTFlagDefaults(ipPayFlag, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetPayBTFlagDefaults", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetScale(string workstationID, out string ScaleID) {
            ScaleID = default(string);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("workstationID", "System.String", "", ((object)(workstationID)));
                ScaleID = string.Empty;
                this.AddTraceParam("ScaleID", "System.String", "out", ((object)(ScaleID)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetScale(workstationID, out ScaleID);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ScaleID", "System.String", "out", ((object)(ScaleID)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetScale", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetShipDetails(Erp.BO.MasterPackDataSet ds, int PackNum, int DtlPackNum, string ShipmentType) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("PackNum", "System.Int32", "", ((object)(PackNum)));
                this.AddTraceParam("DtlPackNum", "System.Int32", "", ((object)(DtlPackNum)));
                this.AddTraceParam("ShipmentType", "System.String", "", ((object)(ShipmentType)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetShipDetails(ref dsTableset, PackNum, DtlPackNum, ShipmentType);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetShipDetails", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetSubPayBTFlagDefaults(string ipPayFlag) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPayFlag", "System.String", "", ((object)(ipPayFlag)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetSubPayBTFlagDefaults(ipPayFlag);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetSubPayBTFlagDefaults", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetTranDocTypeID(string ipTranDocTypeID, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipTranDocTypeID", "System.String", "", ((object)(ipTranDocTypeID)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetTranDocTypeID(ipTranDocTypeID, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetTranDocTypeID", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetTransferPayBTFlagDefaults(string ipPayFlag) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPayFlag", "System.String", "", ((object)(ipPayFlag)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetTransferPayBTFlagDefaults(ipPayFlag);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetTransferPayBTFlagDefaults", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.MasterPackDataSet OpenCarton(int iPackNum, bool ipResetCODCharges, bool ipResetInsCharges, out string opWarnMsg) {
            opWarnMsg = default(string);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
                this.AddTraceParam("ipResetCODCharges", "System.Boolean", "", ((object)(ipResetCODCharges)));
                this.AddTraceParam("ipResetInsCharges", "System.Boolean", "", ((object)(ipResetInsCharges)));
                opWarnMsg = string.Empty;
                this.AddTraceParam("opWarnMsg", "System.String", "out", ((object)(opWarnMsg)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().OpenCarton(iPackNum, ipResetCODCharges, ipResetInsCharges, out opWarnMsg);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("opWarnMsg", "System.String", "out", ((object)(opWarnMsg)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("OpenCarton", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet ProcessFreightInfo(int iPackNum, Erp.BO.FreightInfoResponseDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
                this.AddTraceParam("ds", "Erp.BO.FreightInfoResponseDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            Erp.Tablesets.FreightInfoResponseTableset dsTableset = new Erp.Tablesets.FreightInfoResponseTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().ProcessFreightInfo(iPackNum, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.FreightInfoResponseTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("ProcessFreightInfo", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet ProcessUnFreightInfo(int iPackNum, out string opWarnMsg) {
            opWarnMsg = default(string);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
                opWarnMsg = string.Empty;
                this.AddTraceParam("opWarnMsg", "System.String", "out", ((object)(opWarnMsg)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().ProcessUnFreightInfo(iPackNum, out opWarnMsg);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("opWarnMsg", "System.String", "out", ((object)(opWarnMsg)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("ProcessUnFreightInfo", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void SetUPSQVEnable(bool ipQVEnable, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipQVEnable", "System.Boolean", "", ((object)(ipQVEnable)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().SetUPSQVEnable(ipQVEnable, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("SetUPSQVEnable", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void SetUPSQVShipStatus(string ipShipStatus, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipShipStatus", "System.String", "", ((object)(ipShipStatus)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().SetUPSQVShipStatus(ipShipStatus, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("SetUPSQVShipStatus", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void StageCarton(int iPackNum, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().StageCarton(iPackNum, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("StageCarton", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void UpdateManifestChargeAmts(string ipAmountType, bool ipAction, Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipAmountType", "System.String", "", ((object)(ipAmountType)));
                this.AddTraceParam("ipAction", "System.Boolean", "", ((object)(ipAction)));
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().UpdateManifestChargeAmts(ipAmountType, ipAction, ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("UpdateManifestChargeAmts", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.MasterPackDataSet VoidCarton(int iPackNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("iPackNum", "System.Int32", "", ((object)(iPackNum)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().VoidCarton(iPackNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("VoidCarton", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet VoidLegalNumber(int ipPackNum, string ipVoidedReason) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipPackNum", "System.Int32", "", ((object)(ipPackNum)));
                this.AddTraceParam("ipVoidedReason", "System.String", "", ((object)(ipVoidedReason)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().VoidLegalNumber(ipPackNum, ipVoidedReason);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("VoidLegalNumber", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public bool CartonExists(int packNum, string shipmentType) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
                this.AddTraceParam("shipmentType", "System.String", "", ((object)(shipmentType)));
            }
            bool returnValue = default(bool);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    returnValue = this.HandleContractBeforeCall().CartonExists(packNum, shipmentType);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("result", "System.Boolean", "", ((object)(returnValue)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CartonExists", "System.Boolean", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public bool CheckCartonInShip(int packNum, string shipViaCode, string shipToNum, string shipmentType, int custNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
                this.AddTraceParam("shipViaCode", "System.String", "", ((object)(shipViaCode)));
                this.AddTraceParam("shipToNum", "System.String", "", ((object)(shipToNum)));
                this.AddTraceParam("shipmentType", "System.String", "", ((object)(shipmentType)));
                this.AddTraceParam("custNum", "System.Int32", "", ((object)(custNum)));
            }
            bool returnValue = default(bool);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    returnValue = this.HandleContractBeforeCall().CheckCartonInShip(packNum, shipViaCode, shipToNum, shipmentType, custNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("result", "System.Boolean", "", ((object)(returnValue)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CheckCartonInShip", "System.Boolean", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public bool CheckCartonStaged(int packNum, string shipmentType) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
                this.AddTraceParam("shipmentType", "System.String", "", ((object)(shipmentType)));
            }
            bool returnValue = default(bool);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    returnValue = this.HandleContractBeforeCall().CheckCartonStaged(packNum, shipmentType);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("result", "System.Boolean", "", ((object)(returnValue)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CheckCartonStaged", "System.Boolean", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public string CheckShipStatus(int packNum, string shipmentType) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
                this.AddTraceParam("shipmentType", "System.String", "", ((object)(shipmentType)));
            }
            string returnValue = string.Empty;
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    returnValue = this.HandleContractBeforeCall().CheckShipStatus(packNum, shipmentType);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("result", "System.String", "", ((object)(returnValue)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("CheckShipStatus", "System.String", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public string GetCodeDescList(string tableName, string fieldName) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("tableName", "System.String", "", ((object)(tableName)));
                this.AddTraceParam("fieldName", "System.String", "", ((object)(fieldName)));
            }
            string returnValue = string.Empty;
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    returnValue = this.HandleContractBeforeCall().GetCodeDescList(tableName, fieldName);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("result", "System.String", "", ((object)(returnValue)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetCodeDescList", "System.String", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public void GetAvailTranDocTypes(out string listAvailTranDocTypes) {
            listAvailTranDocTypes = default(string);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                listAvailTranDocTypes = string.Empty;
                this.AddTraceParam("listAvailTranDocTypes", "System.String", "out", ((object)(listAvailTranDocTypes)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetAvailTranDocTypes(out listAvailTranDocTypes);
                    if (this.HandleContractAfterCall(true)) {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("listAvailTranDocTypes", "System.String", "out", ((object)(listAvailTranDocTypes)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetAvailTranDocTypes", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.MasterpackListDataSet GetListEnhanced(string ipType, string ipStatus, string ipSortBy, int ipStartAtPackNum, System.Nullable<System.DateTime> ipStartAtShipDate, string ipStartAtLegalNumber, string ipShipViaCode, int ipCustNum, string ipShipToNum, int ipVendorNum, int pageSize, int absolutePage, out bool morePages) {
            morePages = default(bool);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ipType", "System.String", "", ((object)(ipType)));
                this.AddTraceParam("ipStatus", "System.String", "", ((object)(ipStatus)));
                this.AddTraceParam("ipSortBy", "System.String", "", ((object)(ipSortBy)));
                this.AddTraceParam("ipStartAtPackNum", "System.Int32", "", ((object)(ipStartAtPackNum)));
                this.AddTraceParam("ipStartAtShipDate", "System.DateTime", "", ((object)(ipStartAtShipDate)));
                this.AddTraceParam("ipStartAtLegalNumber", "System.String", "", ((object)(ipStartAtLegalNumber)));
                this.AddTraceParam("ipShipViaCode", "System.String", "", ((object)(ipShipViaCode)));
                this.AddTraceParam("ipCustNum", "System.Int32", "", ((object)(ipCustNum)));
                this.AddTraceParam("ipShipToNum", "System.String", "", ((object)(ipShipToNum)));
                this.AddTraceParam("ipVendorNum", "System.Int32", "", ((object)(ipVendorNum)));
                this.AddTraceParam("pageSize", "System.Int32", "", ((object)(pageSize)));
                this.AddTraceParam("absolutePage", "System.Int32", "", ((object)(absolutePage)));
                this.AddTraceParam("morePages", "System.Boolean", "out", ((object)(morePages)));
            }
            Erp.BO.MasterpackListDataSet returnDS = new Erp.BO.MasterpackListDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterpackListTableset returnObj = this.HandleContractBeforeCall().GetListEnhanced(ipType, ipStatus, ipSortBy, ipStartAtPackNum, ipStartAtShipDate, ipStartAtLegalNumber, ipShipViaCode, ipCustNum, ipShipToNum, ipVendorNum, pageSize, absolutePage, out morePages);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterpackListDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("morePages", "System.Boolean", "out", ((object)(morePages)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetListEnhanced", "Erp.Tablesets.MasterpackListTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void GenerateDigitalSignature(Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GenerateDigitalSignature(ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GenerateDigitalSignature", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetNewMasterPack(Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetNewMasterPack(ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetNewMasterPack", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetNewMasterPackAttch(Erp.BO.MasterPackDataSet ds, int packNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetNewMasterPackAttch(ref dsTableset, packNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetNewMasterPackAttch", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetNewMasterPackDtl(Erp.BO.MasterPackDataSet ds, int mpackLine) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("mpackLine", "System.Int32", "", ((object)(mpackLine)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetNewMasterPackDtl(ref dsTableset, mpackLine);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetNewMasterPackDtl", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void GetNewMasterPackUPS(Erp.BO.MasterPackDataSet ds, int packNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().GetNewMasterPackUPS(ref dsTableset, packNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetNewMasterPackUPS", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public void DeleteByID(int packNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
            }
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().DeleteByID(packNum);
                    if (this.HandleContractAfterCall(true)) {
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("DeleteByID", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.MasterPackDataSet GetByID(int packNum) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("packNum", "System.Int32", "", ((object)(packNum)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().GetByID(packNum);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetByID", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterpackListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages) {
            morePages = default(bool);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("whereClause", "System.String", "", ((object)(whereClause)));
                this.AddTraceParam("pageSize", "System.Int32", "", ((object)(pageSize)));
                this.AddTraceParam("absolutePage", "System.Int32", "", ((object)(absolutePage)));
                this.AddTraceParam("morePages", "System.Boolean", "out", ((object)(morePages)));
            }
            Erp.BO.MasterpackListDataSet returnDS = new Erp.BO.MasterpackListDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterpackListTableset returnObj = this.HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterpackListDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("morePages", "System.Boolean", "out", ((object)(morePages)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetList", "Erp.Tablesets.MasterpackListTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet GetRows(string whereClauseMasterPack, string whereClauseMasterPackAttch, string whereClauseMasterPackDtl, string whereClauseMasterPackUPS, string whereClauseCartonDetail, string whereClauseLegalNumGenOpts, int pageSize, int absolutePage, out bool morePages) {
            morePages = default(bool);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("whereClauseMasterPack", "System.String", "", ((object)(whereClauseMasterPack)));
                this.AddTraceParam("whereClauseMasterPackAttch", "System.String", "", ((object)(whereClauseMasterPackAttch)));
                this.AddTraceParam("whereClauseMasterPackDtl", "System.String", "", ((object)(whereClauseMasterPackDtl)));
                this.AddTraceParam("whereClauseMasterPackUPS", "System.String", "", ((object)(whereClauseMasterPackUPS)));
                this.AddTraceParam("whereClauseCartonDetail", "System.String", "", ((object)(whereClauseCartonDetail)));
                this.AddTraceParam("whereClauseLegalNumGenOpts", "System.String", "", ((object)(whereClauseLegalNumGenOpts)));
                this.AddTraceParam("pageSize", "System.Int32", "", ((object)(pageSize)));
                this.AddTraceParam("absolutePage", "System.Int32", "", ((object)(absolutePage)));
                this.AddTraceParam("morePages", "System.Boolean", "out", ((object)(morePages)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().GetRows(whereClauseMasterPack, whereClauseMasterPackAttch, whereClauseMasterPackDtl, whereClauseMasterPackUPS, whereClauseCartonDetail, whereClauseLegalNumGenOpts, pageSize, absolutePage, out morePages);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("morePages", "System.Boolean", "out", ((object)(morePages)));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetRows", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet GetBySysRowID(System.Guid id) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("id", "System.Guid", "", ((object)(id)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().GetBySysRowID(id);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.MasterPackDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", ((object)(ids)));
            }
            Erp.BO.MasterPackDataSet returnDS = new Erp.BO.MasterPackDataSet();
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Erp.Tablesets.MasterPackTableset returnObj = this.HandleContractBeforeCall().GetBySysRowIDs(ids);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "Erp.BO.MasterPackDataSet", "", ((object)(returnDS.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.MasterPackTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void Update(Erp.BO.MasterPackDataSet ds) {
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.MasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
            }
            Erp.Tablesets.MasterPackTableset dsTableset = new Erp.Tablesets.MasterPackTableset();
            Ice.DatasetAdapter.Copy(ds, dsTableset, true);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    this.HandleContractBeforeCall().Update(ref dsTableset);
                    if (this.HandleContractAfterCall(true)) {
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.Copy(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.MasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("Update", "System.Void", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
        }
        
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtMasterPackDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred) {
            errorsOccurred = default(bool);
            this.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose) {
                this.AddTraceParam("ds", "Erp.BO.UpdExtMasterPackDataSet", "ref", ((object)(((int)Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) ? ds.Copy() : ds.Clone())));
                this.AddTraceParam("continueProcessingOnError", "System.Boolean", "", ((object)(continueProcessingOnError)));
                this.AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", ((object)(rollbackParentOnChildError)));
                this.AddTraceParam("errorsOccurred", "System.Boolean", "out", ((object)(errorsOccurred)));
            }
            Ice.BOUpdErrorDataSet returnDS = new Ice.BOUpdErrorDataSet();
            Erp.Tablesets.UpdExtMasterPackTableset dsTableset = new Erp.Tablesets.UpdExtMasterPackTableset();
            Ice.DatasetAdapter.CopySparsely(ds, dsTableset);
            this.RetryCount = this.OperationRetryCount;
            while ((this.RetryCount >= 0)) {
                try {
                    Ice.BOUpdErrorTableset returnObj = this.HandleContractBeforeCall().UpdateExt(ref dsTableset, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);
                    if (this.HandleContractAfterCall(true)) {
                        if ((returnObj != null)) {
                            Ice.DatasetAdapter.Copy(returnObj, returnDS);
                        }
                        if ((dsTableset != null)) {
                            Ice.DatasetAdapter.CopySparsely(dsTableset, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)) {
                            this.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", ((object)(returnDS.Copy())));
                            this.AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", ((object)(errorsOccurred)));
                            this.AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtMasterPackTableset", "out", ((object)(ds.Copy())));
                        }
                        break;
                    }
                }
                catch (System.Exception e) {
                    if (this.ShouldRethrowNonRetryableException(e, ds)) {
                        throw;
                    }
                }
                finally {
                    this.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
                }
                this.RetryCount = this.HandlePrepareForRetry();
            }
            return returnDS;
        }
    }
}
