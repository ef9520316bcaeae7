using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Data;
using Ice;
using Erp.Tablesets;

namespace Erp.Proxy.BO
{
    /// <summary>
    /// Business Object service for DynAttrValueSet
    ///<para>Repository of all dynamic attributes. This BO is used for standard and custom attributes.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class DynAttrValueSetImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.DynAttrValueSetSvcContract>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DynAttrValueSetImpl"/> class.
        /// </summary>
        public DynAttrValueSetImpl(global::System.ServiceModel.Channels.Binding binding, global::System.Uri targetUri, EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynAttrValueSetImpl"/> class.
        /// </summary>
        public DynAttrValueSetImpl(global::System.ServiceModel.Channels.Binding binding, global::System.Uri targetUri, global::System.ServiceModel.Description.ClientCredentials cred, EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynAttrValueSetImpl"/> class.
        /// </summary>
        public DynAttrValueSetImpl(global::System.ServiceModel.EndpointAddress address, global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : base(address, binding, credentials, useCachedChannel)
        {
        }

        /// <summary>
        /// Gets an empty DynAttrValueSet Tableset and defaults table with a row to add a new attribute template
        /// </summary>
        /// <param name="attrClassID">Class ID this attribute is to be associated with.</param>
        /// <param name="ds">DynAttrValueSet Tableset</param>
        public void GetNewDynAttrValueSetTableset(string attrClassID, Erp.BO.DynAttrValueSetDataSet ds)
        {
            // Each method starts with HandleContractInitCall before any tracing or conversion, and
            // each attempt brackets the service call with HandleContractBeforeCall and
            // HandleContractAfterCall.
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
                // At trace level 3 or above, the full data is copied into the trace. Below that,
                // Clone copies only the schema, so the trace shows table structure without row
                // values.
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            // The caller's dataset is converted into the wire tableset once, before the loop.
            // Every retry therefore resends this same local_ds rather than reconverting ds. The
            // true flag is used here for a parameter that comes back by ref.
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            // The loop ends in one of three ways. A successful call leaves through break or
            // return. A non-retryable exception is rethrown. Otherwise HandlePrepareForRetry drops
            // RetryCount below zero. RetryCount starts at OperationRetryCount and the test is >=
            // 0, so a starting value of 0 still makes one attempt.
            while ((RetryCount >= 0))
            {
                try
                {
                    base.HandleContractBeforeCall().GetNewDynAttrValueSetTableset(attrClassID, ref local_ds);
                    // When HandleContractAfterCall returns false, nothing is copied back and the
                    // loop does not break. Control falls through to HandlePrepareForRetry and the
                    // same call is sent again with the same local_ds.
                    if (base.HandleContractAfterCall(true))
                    {
                        // If the service returns a null tableset, ds is left exactly as the caller
                        // passed it and is not cleared.
                        if ((local_ds != null))
                        {
                            // The result is copied back into the caller's own object. Callers see
                            // the returned rows through the ds they passed in, not through a new
                            // instance.
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            // This traces the caller's ds after the copy-back, so the trace shows
                            // what the caller now holds.
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // The caller's ds is passed here, not local_ds, so the retry decision sees the
                    // caller's dataset as it stood before the call.
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    // This runs once per attempt, even when the try block leaves through break,
                    // return or throw. Per-attempt cleanup belongs here, not after the loop.
                    base.HandleContractFinally("GetNewDynAttrValueSetTableset", "System.Void", true);
                }
                // This is reached after a caught exception that is not rethrown, or after
                // HandleContractAfterCall returns false. The value assigned here decides whether
                // the while condition allows another attempt.
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Additional info: 
        ///<para>Return a row with defaults for attributes associated to a particular dynamic class. This method is different from GetInventoryDynAttrValueParams in that it will return a blank tableset if the transfer parameters are populated. The transfer parameters can only contain a tranDocTypeID or a tranDocTypeDescription. Any other fields being sent in the transfer parameters dataset are not currently valid and will trigger an exception.</para>
        /// <para>Return a row with existing (instanced) dynamic attributes for a particular part.</para>
        /// <para>If the attribute set ID is 0 (or zero instanced dynamic attributes exist) then the row will be empty. Defaults can be overlaid using the supported business rules.</para>
        /// </summary>
        /// <param name="attrClassID">An existing attribute class ID</param>
        /// <param name="relatedToSchemaName">Used for extended attributes.&#10;&#10;It specifies the schema name of the related to table.</param>
        /// <param name="relatedToTableName">Used for extended attributes.&#10;&#10;It specifies the name of the related to table.</param>
        /// <param name="relatedToSysRowID">Used for extended attributes.&#10;&#10;It specifies the SysRowId of the record that contains the extended attributes you want to retrieve.</param>
        /// <param name="invTransferParams">InvTransParams dataset. Required. This tableset identifies the type of transfer to perform if one is required.</param>
        /// <param name="inventoryDynAttrValueParamsTS">InventoryDynAttrValueParams Tableset</param>
        /// <param name="inventoryDynAttrValueDS">DynAttrValueSet dataset. The DynAttrValueSet dataset that is returned by this method is different from the dataset in the normal GetByID method. In this case while the table structure is the same, the data in the dataset is like the data in the GetSerialWarrD.</param>
        [System.Obsolete("This method has been obsoleted, use GetInventoryDynAttrValueParams")]
        public void GetInventoryDynAttrValueParamsWithTransfer(string attrClassID, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, Erp.BO.InvTransParamsDataSet invTransferParams, Erp.BO.InventoryDynAttrValueParamsDataSet inventoryDynAttrValueParamsTS, out System.Data.DataSet inventoryDynAttrValueDS)
        {
            // An out parameter must be assigned on every path. The loop can end without the
            // service call ever completing, so this default of null is what the caller gets in
            // that case. It is also the value traced before the call.
            inventoryDynAttrValueDS = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
                base.AddTraceParam("relatedToSchemaName", "System.String", "", relatedToSchemaName);
                base.AddTraceParam("relatedToTableName", "System.String", "", relatedToTableName);
                base.AddTraceParam("relatedToSysRowID", "System.Guid", "", relatedToSysRowID);
                base.AddTraceParam("invTransferParams", "Erp.BO.InvTransParamsDataSet", "", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? invTransferParams.Copy() : invTransferParams.Clone()));
                base.AddTraceParam("inventoryDynAttrValueParamsTS", "Erp.BO.InventoryDynAttrValueParamsDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? inventoryDynAttrValueParamsTS.Copy() : inventoryDynAttrValueParamsTS.Clone()));
                // This always traces null, because the out value is only produced by the call
                // below.
                base.AddTraceParam("inventoryDynAttrValueDS", "System.Data.DataSet", "out", inventoryDynAttrValueDS);
            }
            Erp.Tablesets.InvTransParamsTableset local_invTransferParams = new Erp.Tablesets.InvTransParamsTableset();
            // Transfer parameters are sent in only. They are converted with false and never copied
            // back, so invTransferParams is unchanged after the call.
            DatasetAdapter.Copy(invTransferParams, local_invTransferParams, false);
            Erp.Tablesets.InventoryDynAttrValueParamsTableset local_inventoryDynAttrValueParamsTS = new Erp.Tablesets.InventoryDynAttrValueParamsTableset();
            // The params tableset is round-tripped by ref, so it is converted with true and copied
            // back after a successful call.
            DatasetAdapter.Copy(inventoryDynAttrValueParamsTS, local_inventoryDynAttrValueParamsTS, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // The out DataSet is written directly into the caller's out variable with no
                    // conversion. A failed attempt can still have overwritten it before a retry.
                    base.HandleContractBeforeCall().GetInventoryDynAttrValueParamsWithTransfer(attrClassID, relatedToSchemaName, relatedToTableName, relatedToSysRowID, local_invTransferParams, ref local_inventoryDynAttrValueParamsTS, out inventoryDynAttrValueDS);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_inventoryDynAttrValueParamsTS != null))
                        {
                            DatasetAdapter.Copy(local_inventoryDynAttrValueParamsTS, inventoryDynAttrValueParamsTS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("inventoryDynAttrValueDS", "System.Data.DataSet", "out", inventoryDynAttrValueDS);
                            // This traces the caller's invTransferParams, which this method never
                            // modifies. The "out" entry therefore repeats the input.
                            base.AddTraceReturnValue("invTransferParams", "Erp.Tablesets.InvTransParamsTableset", "out", invTransferParams.Copy());
                            base.AddTraceReturnValue("inventoryDynAttrValueParamsTS", "Erp.Tablesets.InventoryDynAttrValueParamsTableset", "out", inventoryDynAttrValueParamsTS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Both caller datasets are handed to the rethrow check, including the
                    // input-only transfer parameters.
                    if (ShouldRethrowNonRetryableException(ex, invTransferParams, inventoryDynAttrValueParamsTS))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetInventoryDynAttrValueParamsWithTransfer", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Return a row with existing (instanced) dynamic attributes for a particular part.
        ///<para>Additional info: If the attribute set ID is 0 (or zero instanced dynamic attributes exist) then the row will be empty. Defaults can be overlaid using the supported business rules.</para>
        ///<para>This method is different from GetInventoryDynAttrValueParams 
        ///in that it will return a blank tableset if the transfer parameters are populated.&#32; 
        ///The transfer parameters can only contain a tranDocTypeID
        ///or a tranDocTypeDescription.&#32; Any other fields being 
        ///sent in the transfer parameters dataset are not currently valid 
        ///and will trigger an exception.</para>
        /// </summary>
        /// <param name="attrClassID">An existing attribute class ID</param>
        /// <param name="relatedToSchemaName">Used for extended attributes.&#10;&#10;It specifies the schema name of the related to table.</param>
        /// <param name="relatedToTableName">Used for extended attributes.&#10;&#10;It specifies the name of the related to table.</param>
        /// <param name="relatedToSysRowID">Used for extended attributes.&#10;&#10;It specifies the SysRowId of the record that contains the extended attributes you want to retrieve.</param>
        /// <param name="invTransferParams">InvTransParams dataset. Required. This tableset identifies the type of transfer to perform if one is required.</param>
        /// <param name="inventoryDynAttrValueParamsTS">InventoryDynAttrValueParams Tableset</param>
        /// <param name="inventoryDynAttrValueDS">DynAttrValueSet dataset. The DynAttrValueSet dataset that is returned by this method is different from the dataset in the normal GetByID method. In this case while the table structure is the same, the data in the dataset is like the data in the GetSerialWarrD.</param>
        public void GetInventoryDynAttrValueParams(string attrClassID, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, Erp.BO.InvTransParamsDataSet invTransferParams, Erp.BO.InventoryDynAttrValueParamsDataSet inventoryDynAttrValueParamsTS, out System.Data.DataSet inventoryDynAttrValueDS)
        {
            inventoryDynAttrValueDS = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
                base.AddTraceParam("relatedToSchemaName", "System.String", "", relatedToSchemaName);
                base.AddTraceParam("relatedToTableName", "System.String", "", relatedToTableName);
                base.AddTraceParam("relatedToSysRowID", "System.Guid", "", relatedToSysRowID);
                base.AddTraceParam("invTransferParams", "Erp.BO.InvTransParamsDataSet", "", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? invTransferParams.Copy() : invTransferParams.Clone()));
                base.AddTraceParam("inventoryDynAttrValueParamsTS", "Erp.BO.InventoryDynAttrValueParamsDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? inventoryDynAttrValueParamsTS.Copy() : inventoryDynAttrValueParamsTS.Clone()));
                base.AddTraceParam("inventoryDynAttrValueDS", "System.Data.DataSet", "out", inventoryDynAttrValueDS);
            }
            // Same conversion as the obsolete WithTransfer variant. The transfer parameters are
            // input-only and are converted with false.
            Erp.Tablesets.InvTransParamsTableset local_invTransferParams = new Erp.Tablesets.InvTransParamsTableset();
            DatasetAdapter.Copy(invTransferParams, local_invTransferParams, false);
            Erp.Tablesets.InventoryDynAttrValueParamsTableset local_inventoryDynAttrValueParamsTS = new Erp.Tablesets.InventoryDynAttrValueParamsTableset();
            // This is round-tripped by ref and copied back into inventoryDynAttrValueParamsTS only
            // if the service result is not null.
            DatasetAdapter.Copy(inventoryDynAttrValueParamsTS, local_inventoryDynAttrValueParamsTS, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // inventoryDynAttrValueDS is assigned by the service as a plain DataSet, so no
                    // DatasetAdapter conversion applies to it.
                    base.HandleContractBeforeCall().GetInventoryDynAttrValueParams(attrClassID, relatedToSchemaName, relatedToTableName, relatedToSysRowID, local_invTransferParams, ref local_inventoryDynAttrValueParamsTS, out inventoryDynAttrValueDS);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_inventoryDynAttrValueParamsTS != null))
                        {
                            DatasetAdapter.Copy(local_inventoryDynAttrValueParamsTS, inventoryDynAttrValueParamsTS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("inventoryDynAttrValueDS", "System.Data.DataSet", "out", inventoryDynAttrValueDS);
                            // invTransferParams is not copied back, so this trace shows the value
                            // the caller sent.
                            base.AddTraceReturnValue("invTransferParams", "Erp.Tablesets.InvTransParamsTableset", "out", invTransferParams.Copy());
                            base.AddTraceReturnValue("inventoryDynAttrValueParamsTS", "Erp.Tablesets.InventoryDynAttrValueParamsTableset", "out", inventoryDynAttrValueParamsTS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, invTransferParams, inventoryDynAttrValueParamsTS))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetInventoryDynAttrValueParams", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Get defaults experimental method
        /// </summary>
        /// <param name="dynAttrValueDS"></param>
        /// <param name="templateAttributeSetID"></param>
        public void GetDefaultsFromSelectedTemplate(ref System.Data.DataSet dynAttrValueDS, int templateAttributeSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                // The ref DataSet is traced as is, without the Copy/Clone level check used for
                // typed datasets. Every traced level therefore records the full object reference.
                base.AddTraceParam("dynAttrValueDS", "System.Data.DataSet", "ref", dynAttrValueDS);
                base.AddTraceParam("templateAttributeSetID", "System.Int32", "", templateAttributeSetID);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // The caller's DataSet goes to the service by ref with no local tableset and
                    // no copy-back step. The service result replaces the caller's variable
                    // directly, and a retry sends whatever the previous attempt left in it.
                    base.HandleContractBeforeCall().GetDefaultsFromSelectedTemplate(ref dynAttrValueDS, templateAttributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // No dataset is passed to the rethrow check, even though a DataSet is being
                    // sent.
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetDefaultsFromSelectedTemplate", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Update the tables in the dynamic attribute. 
        ///<para>This method takes the tableset modified in the client and inserts modifications in the database. 
        ///It is called by the MasterUpdate method to save the ttAttributeSet table and AttributeSetDesc table.</para>
        /// </summary>
        /// <param name="ds">DynAttrValueSet dataset</param>
        public void MasterUpdate(Erp.BO.DynAttrValueSetDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
            }
            // The dataset is converted once before the loop. Each retry of MasterUpdate resends
            // this same converted tableset.
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // MasterUpdate is a write. Retrying after an exception that is not rethrown
                    // sends the same changes again.
                    base.HandleContractBeforeCall().MasterUpdate(ref local_ds);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_ds != null))
                        {
                            // Rows returned by the service replace the caller's ds contents.
                            // Changes the caller made to ds while the call was in flight would be
                            // overwritten.
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // The rethrow check receives the caller's ds, not the converted copy.
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("MasterUpdate", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Update attributes on a receipt or a received order/RMA when the detail line is committed
        ///<para>Additional info: This new method takes a new InvTransParams Tableset. It is used to pass information about whether we're doing a transfer or not.</para>
        ///<para>Update the attributes of a receipt or a received order/RMA. This method is part of the posting process. 
        ///The client will send either an OrderRel line or a PORel line. If the incoming line is not the last line of the order, 
        ///the business object will create the next PORel or OrderRel and copy as many attributes to the new line as possible, 
        ///which will eventually allows me to change the attributes of one line and copy them all the way to the end.&#32; </para>
        /// </summary>
        /// <param name="commitLineDtl">Specifies if this is a call to commit a line or just to update and recalculate.</param>
        /// <param name="inventoryDynAttrValueParamsTS">TableSet.</param>
        /// <param name="modifiedDynAttrValueDS">DataSet.</param>
        /// <param name="invTrasferParams">InvTransParams tableset.</param>
        /// <param name="updatedDynAttrValueDS">The dataset being passed may have been updated due to receiving against a receipt and inheriting the qualifying attributes of those receipts. Some ERP installs may have a policy where receipts against purchase orders are assigned attributes from the receipts which were assigned to the items when they were put in inventory, therefore those attributes will be returned to the user and used when calling the update method to make tracking inventory across receipts and storage locations easier.</param>
        public void UpdateInventoryAttributes(bool commitLineDtl, Erp.BO.InventoryDynAttrValueParamsDataSet inventoryDynAttrValueParamsTS, System.Data.DataSet modifiedDynAttrValueDS, Erp.BO.InvTransParamsDataSet invTrasferParams, out System.Data.DataSet updatedDynAttrValueDS)
        {
            // This starts as null. It keeps that value if every attempt fails without a rethrow,
            // and it is traced as null before the call.
            updatedDynAttrValueDS = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("commitLineDtl", "System.Boolean", "", commitLineDtl);
                base.AddTraceParam("inventoryDynAttrValueParamsTS", "Erp.BO.InventoryDynAttrValueParamsDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? inventoryDynAttrValueParamsTS.Copy() : inventoryDynAttrValueParamsTS.Clone()));
                base.AddTraceParam("modifiedDynAttrValueDS", "System.Data.DataSet", "", modifiedDynAttrValueDS);
                base.AddTraceParam("invTrasferParams", "Erp.BO.InvTransParamsDataSet", "", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? invTrasferParams.Copy() : invTrasferParams.Clone()));
                base.AddTraceParam("updatedDynAttrValueDS", "System.Data.DataSet", "out", updatedDynAttrValueDS);
            }
            Erp.Tablesets.InventoryDynAttrValueParamsTableset local_inventoryDynAttrValueParamsTS = new Erp.Tablesets.InventoryDynAttrValueParamsTableset();
            // The params tableset is round-tripped. Note the parameter order of the contract call:
            // params by ref first, then the plain DataSet, then the transfer params.
            DatasetAdapter.Copy(inventoryDynAttrValueParamsTS, local_inventoryDynAttrValueParamsTS, true);
            Erp.Tablesets.InvTransParamsTableset local_invTrasferParams = new Erp.Tablesets.InvTransParamsTableset();
            // invTrasferParams is converted with false and is never copied back. The name is used
            // as spelled in the contract.
            DatasetAdapter.Copy(invTrasferParams, local_invTrasferParams, false);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // modifiedDynAttrValueDS is sent as a plain DataSet with no conversion.
                    // updatedDynAttrValueDS comes back straight from the service.
                    base.HandleContractBeforeCall().UpdateInventoryAttributes(commitLineDtl, ref local_inventoryDynAttrValueParamsTS, modifiedDynAttrValueDS, local_invTrasferParams, out updatedDynAttrValueDS);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_inventoryDynAttrValueParamsTS != null))
                        {
                            // Only the params tableset is written back into a caller object. The
                            // updated attribute values reach the caller through the out DataSet
                            // alone.
                            DatasetAdapter.Copy(local_inventoryDynAttrValueParamsTS, inventoryDynAttrValueParamsTS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("updatedDynAttrValueDS", "System.Data.DataSet", "out", updatedDynAttrValueDS);
                            base.AddTraceReturnValue("inventoryDynAttrValueParamsTS", "Erp.Tablesets.InventoryDynAttrValueParamsTableset", "out", inventoryDynAttrValueParamsTS.Copy());
                            base.AddTraceReturnValue("invTrasferParams", "Erp.Tablesets.InvTransParamsTableset", "out", invTrasferParams.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Only the two typed datasets are passed to the rethrow check. The plain
                    // DataSets are not.
                    if (ShouldRethrowNonRetryableException(ex, inventoryDynAttrValueParamsTS, invTrasferParams))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("UpdateInventoryAttributes", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Update attributes on a receipt or a received order/RMA when the detail line is committed
        ///<para>Additional info: This new method takes a new InvTransParams Tableset. It is used to pass information about whether we're doing a transfer or not.</para>
        ///<para>This method is now obsoleted. Please use UpdateInventoryAttributes/ instead.</para>
        ///<para>Update the attributes of a receipt or a received order/RMA. This method is part of the posting process. 
        ///The client will send either an OrderRel line or a PORel line. If the incoming line is not the last line of the order, 
        ///the business object will create the next PORel or OrderRel and copy as many attributes to the new line as possible, 
        ///which will eventually allows me to change the attributes of one line and copy them all the way to the end.&#32; </para>
        /// </summary>
        /// <param name="commitLineDtl">Specifies if this is a call to commit a line or just to update and recalculate.</param>
        /// <param name="inventoryDynAttrValueParamsTS">TableSet.</param>
        /// <param name="modifiedDynAttrValueDS">DataSet.</param>
        /// <param name="invTrasferParams">InvTransParams tableset.</param>
        /// <param name="updatedDynAttrValueDS">The dataset being passed may have been updated due to receiving against a receipt and inheriting the qualifying attributes of those receipts. Some ERP installs may have a policy where receipts against purchase orders are assigned attributes from the receipts which were assigned to the items when they were put in inventory, therefore those attributes will be returned to the user and used when calling the update method to make tracking inventory across receipts and storage locations easier.</param>
        [System.Obsolete("This method has been obsoleted, use UpdateInventoryAttributes")]
        public void UpdateInventoryAttributesWithTransfer(bool commitLineDtl, Erp.BO.InventoryDynAttrValueParamsDataSet inventoryDynAttrValueParamsTS, System.Data.DataSet modifiedDynAttrValueDS, Erp.BO.InvTransParamsDataSet invTrasferParams, out System.Data.DataSet updatedDynAttrValueDS)
        {
            // This is the same flow as UpdateInventoryAttributes but calls the obsolete contract
            // operation. The out value starts as null for the same definite-assignment reason.
            updatedDynAttrValueDS = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("commitLineDtl", "System.Boolean", "", commitLineDtl);
                base.AddTraceParam("inventoryDynAttrValueParamsTS", "Erp.BO.InventoryDynAttrValueParamsDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? inventoryDynAttrValueParamsTS.Copy() : inventoryDynAttrValueParamsTS.Clone()));
                base.AddTraceParam("modifiedDynAttrValueDS", "System.Data.DataSet", "", modifiedDynAttrValueDS);
                base.AddTraceParam("invTrasferParams", "Erp.BO.InvTransParamsDataSet", "", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? invTrasferParams.Copy() : invTrasferParams.Clone()));
                base.AddTraceParam("updatedDynAttrValueDS", "System.Data.DataSet", "out", updatedDynAttrValueDS);
            }
            Erp.Tablesets.InventoryDynAttrValueParamsTableset local_inventoryDynAttrValueParamsTS = new Erp.Tablesets.InventoryDynAttrValueParamsTableset();
            DatasetAdapter.Copy(inventoryDynAttrValueParamsTS, local_inventoryDynAttrValueParamsTS, true);
            Erp.Tablesets.InvTransParamsTableset local_invTrasferParams = new Erp.Tablesets.InvTransParamsTableset();
            // The transfer params are input-only, as in the non-obsolete method.
            DatasetAdapter.Copy(invTrasferParams, local_invTrasferParams, false);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // This calls the WithTransfer operation on the contract. The signature is
                    // identical to UpdateInventoryAttributes.
                    base.HandleContractBeforeCall().UpdateInventoryAttributesWithTransfer(commitLineDtl, ref local_inventoryDynAttrValueParamsTS, modifiedDynAttrValueDS, local_invTrasferParams, out updatedDynAttrValueDS);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_inventoryDynAttrValueParamsTS != null))
                        {
                            DatasetAdapter.Copy(local_inventoryDynAttrValueParamsTS, inventoryDynAttrValueParamsTS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("updatedDynAttrValueDS", "System.Data.DataSet", "out", updatedDynAttrValueDS);
                            base.AddTraceReturnValue("inventoryDynAttrValueParamsTS", "Erp.Tablesets.InventoryDynAttrValueParamsTableset", "out", inventoryDynAttrValueParamsTS.Copy());
                            base.AddTraceReturnValue("invTrasferParams", "Erp.Tablesets.InvTransParamsTableset", "out", invTrasferParams.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, inventoryDynAttrValueParamsTS, invTrasferParams))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("UpdateInventoryAttributesWithTransfer", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Notify if require qty and attribute changes
        /// </summary>
        /// <param name="remainingQty">Remaining qty</param>
        /// <param name="attributeSetID">attribute set id</param>
        /// <param name="poRelSysRowID">po rel guid</param>
        /// <param name="notifySalesQtyMsg">communication msg</param>
        /// <param name="notifySalesAttributeMsg">communication msg</param>
        public void CheckAttributeChange(decimal remainingQty, int attributeSetID, System.Guid poRelSysRowID, out string notifySalesQtyMsg, out string notifySalesAttributeMsg)
        {
            notifySalesQtyMsg = null;
            notifySalesAttributeMsg = null;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("remainingQty", "System.Decimal", "", remainingQty);
                base.AddTraceParam("attributeSetID", "System.Int32", "", attributeSetID);
                base.AddTraceParam("poRelSysRowID", "System.Guid", "", poRelSysRowID);
                // The out strings are set to empty only when tracing is on. Without tracing they
                // stay null until the service call assigns them, and they remain null if no
                // attempt succeeds.
                notifySalesQtyMsg = string.Empty;
                base.AddTraceParam("notifySalesQtyMsg", "System.String", "out", notifySalesQtyMsg);
                notifySalesAttributeMsg = string.Empty;
                base.AddTraceParam("notifySalesAttributeMsg", "System.String", "out", notifySalesAttributeMsg);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // Both messages come only from the service. No local dataset conversion is
                    // involved.
                    base.HandleContractBeforeCall().CheckAttributeChange(remainingQty, attributeSetID, poRelSysRowID, out notifySalesQtyMsg, out notifySalesAttributeMsg);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("notifySalesQtyMsg", "System.String", "out", notifySalesQtyMsg);
                            base.AddTraceReturnValue("notifySalesAttributeMsg", "System.String", "out", notifySalesAttributeMsg);
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // This call carries no datasets, so an empty array is passed to the rethrow
                    // check.
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("CheckAttributeChange", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Update Sale order Component attribute,it will be used in Kit Component Attribute enhancement.
        /// </summary>
        /// <param name="orderDtlSysRowID">The OrderQty  RowIdent.</param>
        /// <param name="orderQty">The OrderQty has been changed .</param>
        public void UpdateSalesOrderComponentAttribute(System.Guid orderDtlSysRowID, decimal orderQty)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("orderDtlSysRowID", "System.Guid", "", orderDtlSysRowID);
                base.AddTraceParam("orderQty", "System.Decimal", "", orderQty);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // This is a write with no return value. An attempt that fails but is not
                    // rethrown is resent with the same orderDtlSysRowID and orderQty.
                    base.HandleContractBeforeCall().UpdateSalesOrderComponentAttribute(orderDtlSysRowID, orderQty);
                    if (base.HandleContractAfterCall(true))
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("UpdateSalesOrderComponentAttribute", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Validation for Dynamic Attribute Set short description field.
        /// </summary>
        /// <param name="attrClassID">Class ID this attribute is to be associated with.</param>
        /// <param name="shortDescription">Short description to be validated.</param>
        /// <param name="attributeSetID">Attribute set ID of the record being edited. Pass zero in case of new instance.</param>
        public void ValidateShortDescription(string attrClassID, string shortDescription, int attributeSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
                base.AddTraceParam("shortDescription", "System.String", "", shortDescription);
                base.AddTraceParam("attributeSetID", "System.Int32", "", attributeSetID);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // Validation results reach the caller only through exceptions. A normal return
                    // means the service reported no problem on the attempt that succeeded.
                    base.HandleContractBeforeCall().ValidateShortDescription(attrClassID, shortDescription, attributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("ValidateShortDescription", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Validation for Dynamic Attribute Set short description field.
        /// </summary>
        /// <param name="attrClassID">AttrClassID.</param>
        /// <param name="shortDescription">ShortDescription.</param>
        /// <param name="attributeSetID">AttributeSetID.</param>
        public void ValidateUniqueDynAttrValueSetByShortDescription(string attrClassID, string shortDescription, out int attributeSetID)
        {
            // The default is 0 until the service assigns attributeSetID. The caller receives 0 if
            // the loop ends without a successful call.
            attributeSetID = 0;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
                base.AddTraceParam("shortDescription", "System.String", "", shortDescription);
                base.AddTraceParam("attributeSetID", "System.Int32", "out", attributeSetID);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // attributeSetID is assigned by the service through out.
                    base.HandleContractBeforeCall().ValidateUniqueDynAttrValueSetByShortDescription(attrClassID, shortDescription, out attributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("attributeSetID", "System.Int32", "out", attributeSetID);
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("ValidateUniqueDynAttrValueSetByShortDescription", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Gets an empty dataset & prepopulates the dynattrcharvalue & attributeset tables with a new record
        /// </summary>
        /// <param name="ds">DynAttrValueSetDataSet</param>
        public void GetNewDynAttrValueSet(Erp.BO.DynAttrValueSetDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            // The dataset is converted with true because it is round-tripped by ref.
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // The service fills local_ds, and the new rows are copied into the caller's ds
                    // after a successful call.
                    base.HandleContractBeforeCall().GetNewDynAttrValueSet(ref local_ds);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_ds != null))
                        {
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetNewDynAttrValueSet", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Gets a dataset & prepopulates the dynattrcharvalue & attributeset tables with a new record. 
        ///<para>This version of the method is provided so that the attribute template is preconfigured per the related to table and row.</para>
        /// </summary>
        /// <param name="ds">DynAttrValueSetDataSet</param>
        /// <param name="relatedToSchemaName">Used for extended attributes.&#10;&#10;It specifies the schema name of the related to table.</param>
        /// <param name="relatedToTableName">Used for extended attributes.&#10;&#10;It specifies the name of the related to table.</param>
        /// <param name="relatedToSysRowID">Used for extended attributes.&#10;&#10;It specifies the SysRowId of the record that contains the extended attributes you want to retrieve.</param>
        /// <param name="attrClassID">Class ID this attribute is to be associated with. Required.</param>
        public void GetNewDynAttrValue(Erp.BO.DynAttrValueSetDataSet ds, string relatedToSchemaName, string relatedToTableName, System.Guid relatedToSysRowID, string attrClassID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
                base.AddTraceParam("relatedToSchemaName", "System.String", "", relatedToSchemaName);
                base.AddTraceParam("relatedToTableName", "System.String", "", relatedToTableName);
                base.AddTraceParam("relatedToSysRowID", "System.Guid", "", relatedToSysRowID);
                base.AddTraceParam("attrClassID", "System.String", "", attrClassID);
            }
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            // ds is the first argument here but is sent to the contract by ref. The related-to
            // values and attrClassID are input-only.
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    base.HandleContractBeforeCall().GetNewDynAttrValue(ref local_ds, relatedToSchemaName, relatedToTableName, relatedToSysRowID, attrClassID);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_ds != null))
                        {
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetNewDynAttrValue", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Creates new DynAttrValueSetLangDesc
        /// </summary>
        /// <param name="ds">DynAttrValueSetDataSet</param>
        /// <param name="attributeSetID">Attribute set ID for which need to create language descriptions.</param>
        public void GetNewDynAttrValueSetLangDesc(Erp.BO.DynAttrValueSetDataSet ds, int attributeSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
                base.AddTraceParam("attributeSetID", "System.Int32", "", attributeSetID);
            }
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            // The caller's ds is converted once and resent unchanged on each retry.
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // attributeSetID is input only. New language description rows come back
                    // through local_ds.
                    base.HandleContractBeforeCall().GetNewDynAttrValueSetLangDesc(ref local_ds, attributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_ds != null))
                        {
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetNewDynAttrValueSetLangDesc", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Deletes DynAttrValueSet
        /// </summary>
        /// <param name="attributeSetID">DynAttrValueSet to delete.</param>
        public void DeleteByID(int attributeSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attributeSetID", "System.Int32", "", attributeSetID);
            }
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // A delete that fails and is not rethrown is sent again with the same
                    // attributeSetID.
                    base.HandleContractBeforeCall().DeleteByID(attributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("DeleteByID", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Returns the row associated with the primary key
        /// </summary>
        /// <param name="attributeSetID">Desc: attributeSetID&#10;Required: True&#10;Allow empty value: False</param>
        /// <returns>DynAttrValueSetDataSet</returns>
        public Erp.BO.DynAttrValueSetDataSet GetByID(int attributeSetID)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("attributeSetID", "System.Int32", "", attributeSetID);
            }
            // The return dataset is created before the loop. If no attempt succeeds without being
            // rethrown, this empty instance is what the method returns.
            Erp.BO.DynAttrValueSetDataSet local_returnDS = new Erp.BO.DynAttrValueSetDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.DynAttrValueSetTableset retval = base.HandleContractBeforeCall().GetByID(attributeSetID);
                    if (base.HandleContractAfterCall(true))
                    {
                        // A null result from the service leaves local_returnDS empty rather than
                        // making the method return null.
                        if ((retval != null))
                        {
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.DynAttrValueSetDataSet", "", local_returnDS.Copy());
                        }
                        // This is the normal exit. The trailing return after the loop is reached
                        // only when retries run out.
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetByID", "Erp.Tablesets.DynAttrValueSetTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // This is reached only when the loop exits without success and without a rethrow. The
            // caller gets an empty dataset that looks the same as a lookup that found nothing.
            return local_returnDS;
        }

        /// <summary>
        /// Returns a list of DynAttrValueSet records
        /// </summary>
        /// <param name="whereClause">Contains the WHERE clause used to narrow the search of the Udim space</param>
        /// <param name="pageSize">Sets the maximum DynAttrValueSet records returned per call</param>
        /// <param name="absolutePage">Return records from this page</param>
        /// <param name="morePages">Indicates more pages to choose from</param>
        /// <returns>DynAttrValueSetListDataSet</returns>
        public Erp.BO.DynAttrValueSetListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            // morePages defaults to false and stays false if no call succeeds, which reads the
            // same as reaching the last page.
            morePages = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("whereClause", "System.String", "", whereClause);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            // This is the same pattern as GetByID: an empty list dataset is returned when retries
            // run out.
            Erp.BO.DynAttrValueSetListDataSet local_returnDS = new Erp.BO.DynAttrValueSetListDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // whereClause is passed through unchanged. The service receives it as the
                    // caller wrote it.
                    Erp.Tablesets.DynAttrValueSetListTableset retval = base.HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((retval != null))
                        {
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.DynAttrValueSetListDataSet", "", local_returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetList", "Erp.Tablesets.DynAttrValueSetListTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // When retries run out, this returns an empty list with morePages false.
            return local_returnDS;
        }

        /// <summary>
        /// Get rows method implememtation
        /// </summary>
        /// <param name="whereClauseDynAttrValueSet">whereClauseDynAttrValueSet expression is a Erp.Tables.DynAttrValueSet boolean expression </param>
        /// <param name="whereClauseDynAttrValue">whereClauseDynAttrValue expression is a Erp.Tables.DynAttrValue boolean expression </param>
        /// <param name="whereClauseDynAttrValueSetLangDesc">whereClauseDynAttrValueSetLangDesc expression is a Erp.Tables.DynAttrValueSetLangDesc boolean expression </param>
        /// <param name="whereClauseDynAttrClassDtlComboValues">whereClauseDynAttrClassDtlComboValues expression is a Erp.Tables.DynAttrClassDtlComboValues boolean expression </param>
        /// <param name="pageSize">returned records per call</param>
        /// <param name="absolutePage">return record from page</param>
        /// <param name="morePages">more pages</param>
        /// <returns>DynAttrValueSetDataSet</returns>
        public Erp.BO.DynAttrValueSetDataSet GetRows(string whereClauseDynAttrValueSet, string whereClauseDynAttrValue, string whereClauseDynAttrValueSetLangDesc, string whereClauseDynAttrClassDtlComboValues, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("whereClauseDynAttrValueSet", "System.String", "", whereClauseDynAttrValueSet);
                base.AddTraceParam("whereClauseDynAttrValue", "System.String", "", whereClauseDynAttrValue);
                base.AddTraceParam("whereClauseDynAttrValueSetLangDesc", "System.String", "", whereClauseDynAttrValueSetLangDesc);
                base.AddTraceParam("whereClauseDynAttrClassDtlComboValues", "System.String", "", whereClauseDynAttrClassDtlComboValues);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            // Four where clauses filter four tables independently. One pageSize and absolutePage
            // apply to the whole call.
            Erp.BO.DynAttrValueSetDataSet local_returnDS = new Erp.BO.DynAttrValueSetDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.DynAttrValueSetTableset retval = base.HandleContractBeforeCall().GetRows(whereClauseDynAttrValueSet, whereClauseDynAttrValue, whereClauseDynAttrValueSetLangDesc, whereClauseDynAttrClassDtlComboValues, pageSize, absolutePage, out morePages);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((retval != null))
                        {
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.DynAttrValueSetDataSet", "", local_returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                        }
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetRows", "Erp.Tablesets.DynAttrValueSetTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // When retries run out, this returns an empty dataset with morePages false.
            return local_returnDS;
        }

        /// <summary>
        /// Returns a list of DynAttrValueSet records
        /// </summary>
        /// <param name="id">DynAttrValueSet ID</param>
        /// <returns>DynAttrValueSetDataSet</returns>
        public Erp.BO.DynAttrValueSetDataSet GetBySysRowID(System.Guid id)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("id", "System.Guid", "", id);
            }
            // An empty dataset is created up front and is returned if no attempt succeeds.
            Erp.BO.DynAttrValueSetDataSet local_returnDS = new Erp.BO.DynAttrValueSetDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    Erp.Tablesets.DynAttrValueSetTableset retval = base.HandleContractBeforeCall().GetBySysRowID(id);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((retval != null))
                        {
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.DynAttrValueSetDataSet", "", local_returnDS.Copy());
                        }
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.DynAttrValueSetTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // When retries run out, this returns an empty dataset, the same as a lookup that found
            // nothing.
            return local_returnDS;
        }

        /// <summary>
        /// Returns a list of multiple DynAttrValueSetRecords
        /// </summary>
        /// <param name="ids">List of DynAttrValueSet IDs</param>
        /// <returns>A DataSet with tables for multiple DynAttrValueSet.</returns>
        public Erp.BO.DynAttrValueSetDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                // The list is traced as the caller passed it, with no Copy/Clone level check.
                base.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", ids);
            }
            Erp.BO.DynAttrValueSetDataSet local_returnDS = new Erp.BO.DynAttrValueSetDataSet();
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // ids is passed as is. Contents and duplicates are whatever the caller
                    // supplied.
                    Erp.Tablesets.DynAttrValueSetTableset retval = base.HandleContractBeforeCall().GetBySysRowIDs(ids);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((retval != null))
                        {
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.DynAttrValueSetDataSet", "", local_returnDS.Copy());
                        }
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, new DataSet[] {}))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.DynAttrValueSetTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // When retries run out, this returns an empty dataset.
            return local_returnDS;
        }

        /// <summary>
        /// Update method
        /// </summary>
        /// <param name="ds">DynAttrValueSetDataSet</param>
        public void Update(Erp.BO.DynAttrValueSetDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.DynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
            }
            Erp.Tablesets.DynAttrValueSetTableset local_ds = new Erp.Tablesets.DynAttrValueSetTableset();
            // The dataset is converted once, and every retry of Update resends the same changes.
            DatasetAdapter.Copy(ds, local_ds, true);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    base.HandleContractBeforeCall().Update(ref local_ds);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((local_ds != null))
                        {
                            // The returned rows replace the caller's ds contents after a
                            // successful update.
                            DatasetAdapter.Copy(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.DynAttrValueSetTableset", "out", ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("Update", "System.Void", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
        }

        /// <summary>
        /// Update extended
        /// </summary>
        /// <param name="ds">UpdExtDynAttrValueSetDataSet</param>
        /// <param name="continueProcessingOnError">If true, method will continue creating/updating after an error occurs</param>
        /// <param name="rollbackParentOnChildError">If true, child errors will roll the parent record change back.</param>
        /// <param name="errorsOccurred">Indicates error status after method call.</param>
        /// <returns>Output errors.</returns>
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtDynAttrValueSetDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            // errorsOccurred defaults to false. If no attempt succeeds without a rethrow, the
            // caller sees false together with an empty error dataset.
            errorsOccurred = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose))
            {
                base.AddTraceParam("ds", "Erp.BO.UpdExtDynAttrValueSetDataSet", "ref", ((int)(Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level) >= 3 ? ds.Copy() : ds.Clone()));
                base.AddTraceParam("continueProcessingOnError", "System.Boolean", "", continueProcessingOnError);
                base.AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", rollbackParentOnChildError);
                base.AddTraceParam("errorsOccurred", "System.Boolean", "out", errorsOccurred);
            }
            Ice.BOUpdErrorDataSet local_returnDS = new Ice.BOUpdErrorDataSet();
            Erp.Tablesets.UpdExtDynAttrValueSetTableset local_ds = new Erp.Tablesets.UpdExtDynAttrValueSetTableset();
            // UpdateExt uses CopySparsely in both directions, unlike the other methods, which use
            // Copy with a flag.
            DatasetAdapter.CopySparsely(ds, local_ds);
            RetryCount = OperationRetryCount;
            while ((RetryCount >= 0))
            {
                try
                {
                    // The error tableset comes back as the return value and the updated rows come
                    // back through local_ds. Both are copied out below.
                    Ice.BOUpdErrorTableset retval = base.HandleContractBeforeCall().UpdateExt(ref local_ds, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((retval != null))
                        {
                            // The error rows go into local_returnDS. The row changes go into the
                            // caller's ds in the next step.
                            DatasetAdapter.Copy(retval, local_returnDS);
                        }
                        if ((local_ds != null))
                        {
                            // This is the sparse copy back into the caller's ds, mirroring the
                            // sparse copy made before the call.
                            DatasetAdapter.CopySparsely(local_ds, ds);
                        }
                        if ((Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose))
                        {
                            // local_returnDS is cast to DataSet so that Copy is called as the
                            // DataSet method.
                            base.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", ((DataSet)local_returnDS).Copy());
                            base.AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", errorsOccurred);
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtDynAttrValueSetTableset", "out", ds.Copy());
                        }
                        return local_returnDS;
                    }
                }
                catch (Exception ex)
                {
                    // The caller's UpdExt dataset is passed to the rethrow check.
                    if (ShouldRethrowNonRetryableException(ex, (DataSet)ds))
                    {
                        throw;
                    }
                }
                finally
                {
                    base.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
                }
                RetryCount = HandlePrepareForRetry();
            }
            // When retries run out, this returns an empty error dataset with errorsOccurred false.
            // That looks the same as an update that reported no errors.
            return local_returnDS;
        }
    }
}
