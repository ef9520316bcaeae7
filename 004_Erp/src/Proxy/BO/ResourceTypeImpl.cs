namespace Erp.Proxy.BO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using Epicor.ServiceModel.Channels;
    
    /// <summary>
    /// WCF client implementation for BO.ResourceType
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    public class ResourceTypeImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.ResourceTypeSvcContract>
    {
        public ResourceTypeImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        public ResourceTypeImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        public ResourceTypeImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
        {
        }

        public bool GetIfCurrentSiteHasExternalMES()
        {
            base.HandleContractInitCall(true);
            bool returnValue = default(bool);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    returnValue = base.HandleContractBeforeCall().GetIfCurrentSiteHasExternalMES();
                    if (base.HandleContractAfterCall(true))
                    {
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("result", "System.Boolean", "", (object)returnValue);
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetIfCurrentSiteHasExternalMES", "System.Boolean", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnValue;
        }
        
        public void GetNewResourceType(Erp.BO.ResourceTypeDataSet ds)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.ResourceTypeDataSet", "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info)?ds.Copy():ds.Clone()));
            }
            Erp.Tablesets.ResourceTypeTableset ts = new Erp.Tablesets.ResourceTypeTableset();
            Ice.DatasetAdapter.Copy(ds, ts, true);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().GetNewResourceType(ref ts);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, ds);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.ResourceTypeTableset", "out", (object)ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx, new DataSet[] {
                            ds})) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetNewResourceType", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public void DeleteByID(string resourceTypeID)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("resourceTypeID", "System.String", "", (object)resourceTypeID);
            }
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().DeleteByID(resourceTypeID);
                    if (base.HandleContractAfterCall(true)) { break ; }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("DeleteByID", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public Erp.BO.ResourceTypeDataSet GetByID(string resourceTypeID)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("resourceTypeID", "System.String", "", (object)resourceTypeID);
            }
            Erp.BO.ResourceTypeDataSet returnDS = new Erp.BO.ResourceTypeDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.ResourceTypeTableset ts = base.HandleContractBeforeCall().GetByID(resourceTypeID);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, returnDS);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.ResourceTypeDataSet", "", (object)returnDS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetByID", "Erp.Tablesets.ResourceTypeTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.ResourceTypeListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("whereClause", "System.String", "", (object)whereClause);
                base.AddTraceParam("pageSize", "System.Int32", "", (object)pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", (object)absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", (object)morePages);
            }
            Erp.BO.ResourceTypeListDataSet returnDS = new Erp.BO.ResourceTypeListDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.ResourceTypeListTableset ts = base.HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, returnDS);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.ResourceTypeListDataSet", "", (object)returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", (object)morePages);
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetList", "Erp.Tablesets.ResourceTypeListTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.ResourceTypeDataSet GetRows(string whereClauseResourceType, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = default(bool);
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("whereClauseResourceType", "System.String", "", (object)whereClauseResourceType);
                base.AddTraceParam("pageSize", "System.Int32", "", (object)pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", (object)absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", (object)morePages);
            }
            Erp.BO.ResourceTypeDataSet returnDS = new Erp.BO.ResourceTypeDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.ResourceTypeTableset ts = base.HandleContractBeforeCall().GetRows(whereClauseResourceType, pageSize, absolutePage, out morePages);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, returnDS);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.ResourceTypeDataSet", "", (object)returnDS.Copy());
                            base.AddTraceReturnValue("morePages", "System.Boolean", "out", (object)morePages);
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetRows", "Erp.Tablesets.ResourceTypeTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.ResourceTypeDataSet GetBySysRowID(System.Guid id)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("id", "System.Guid", "", (object)id);
            }
            Erp.BO.ResourceTypeDataSet returnDS = new Erp.BO.ResourceTypeDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.ResourceTypeTableset ts = base.HandleContractBeforeCall().GetBySysRowID(id);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, returnDS);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.ResourceTypeDataSet", "", (object)returnDS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.ResourceTypeTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public Erp.BO.ResourceTypeDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", (object)ids);
            }
            Erp.BO.ResourceTypeDataSet returnDS = new Erp.BO.ResourceTypeDataSet();
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Erp.Tablesets.ResourceTypeTableset ts = base.HandleContractBeforeCall().GetBySysRowIDs(ids);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, returnDS);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "Erp.BO.ResourceTypeDataSet", "", (object)returnDS.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx)) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.ResourceTypeTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
        
        public void Update(Erp.BO.ResourceTypeDataSet ds)
        {
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.ResourceTypeDataSet", "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info)?ds.Copy():ds.Clone()));
            }
            Erp.Tablesets.ResourceTypeTableset ts = new Erp.Tablesets.ResourceTypeTableset();
            Ice.DatasetAdapter.Copy(ds, ts, true);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    base.HandleContractBeforeCall().Update(ref ts);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.Copy(ts, ds);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.ResourceTypeTableset", "out", (object)ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx, new DataSet[] {
                            ds})) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("Update", "System.Void", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
        }
        
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtResourceTypeDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            errorsOccurred = default(bool);
            base.HandleContractInitCall(true);
            if (Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                base.AddTraceParam("ds", "Erp.BO.UpdExtResourceTypeDataSet", "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= System.Diagnostics.TraceLevel.Info)?ds.Copy():ds.Clone()));
                base.AddTraceParam("continueProcessingOnError", "System.Boolean", "", (object)continueProcessingOnError);
                base.AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", (object)rollbackParentOnChildError);
                base.AddTraceParam("errorsOccurred", "System.Boolean", "out", (object)errorsOccurred);
            }
            Ice.BOUpdErrorDataSet returnDS = new Ice.BOUpdErrorDataSet();
            Erp.Tablesets.UpdExtResourceTypeTableset ts = new Erp.Tablesets.UpdExtResourceTypeTableset();
            Ice.DatasetAdapter.CopySparsely(ds, ts);
            base.RetryCount = base.OperationRetryCount;
            while (base.RetryCount >= 0)
            {
                try
                {
                    Ice.BOUpdErrorTableset returnTS = base.HandleContractBeforeCall().UpdateExt(ref ts, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);
                    if (base.HandleContractAfterCall(true))
                    {
                        if ((returnTS != null))
                        {
                            Ice.DatasetAdapter.Copy(returnTS, returnDS);
                        }
                        if ((ts != null))
                        {
                            Ice.DatasetAdapter.CopySparsely(ts, ds);
                        }
                        if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
                        {
                            base.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", (object)((System.Data.DataSet)(returnDS)).Copy());
                            base.AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", (object)errorsOccurred);
                            base.AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtResourceTypeTableset", "out", (object)ds.Copy());
                        }
                        break;
                    }
                }
                catch (Exception preEx)
                {
                    if (base.ShouldRethrowNonRetryableException(preEx, new DataSet[] {
                            ds})) { throw ; }
                }
                finally
                {
                    base.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
                }
                base.RetryCount = base.HandlePrepareForRetry();
            }
            return returnDS;
        }
    }
}
