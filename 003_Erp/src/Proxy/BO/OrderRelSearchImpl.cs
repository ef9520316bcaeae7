namespace Erp.Proxy.BO
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.ComponentModel;
	using Epicor.ServiceModel.Channels;
	using System.Data;
	
	/// <summary>
	///  This is the OrderRelSearch DataSet that represents the OrderRelSearch BO.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
	public class OrderRelSearchImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.OrderRelSearchSvcContract>
	{
		/// <summary>
		/// Initializes a new instance of the OrderRelSearchImpl class.
		/// </summary>
		public OrderRelSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
				base(binding, targetUri, identity)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the OrderRelSearchImpl class.
		/// </summary>
		public OrderRelSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
				base(binding, targetUri, cred, identity)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the OrderRelSearchImpl class.
		/// </summary>
		public OrderRelSearchImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
				base(address, binding, credentials, useCachedChannel)
		{
		}
		
		/// <summary>
		/// This method gets the list of order release using a given customer number.
		/// </summary>
		public Erp.BO.OrderRelListDataSet GetListByCustNum(string whereClause, int custNum, int pageSize, int absolutePage, out bool morePages)
		{
			morePages = default(bool);
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("whereClause", typeof(String).FullName, "", (object)whereClause);
				this.AddTraceParam("custNum", typeof(Int32).FullName, "", (object)custNum);
				this.AddTraceParam("pageSize", typeof(Int32).FullName, "", (object)pageSize);
				this.AddTraceParam("absolutePage", typeof(Int32).FullName, "", (object)absolutePage);
				this.AddTraceParam("morePages", typeof(Boolean).FullName, "out", (object)morePages);
			}
			Erp.BO.OrderRelListDataSet returnDS = new Erp.BO.OrderRelListDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelListTableset  _retVal =  this.HandleContractBeforeCall().GetListByCustNum(whereClause, custNum, pageSize, absolutePage, out morePages);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelListDataSet).FullName, "", (object)returnDS.Copy());
							this.AddTraceReturnValue("morePages", typeof(Boolean).FullName, "out", (object)morePages);
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetListByCustNum", "Erp.Tablesets.OrderRelListTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This method returns the Order Rel List, filtered by shipped.
		/// </summary>
		public Erp.BO.OrderRelListDataSet GetListFilterShipped(string whereClause, int pageSize, int absolutePage, out bool morePages)
		{
			morePages = default(bool);
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("whereClause", typeof(String).FullName, "", (object)whereClause);
				this.AddTraceParam("pageSize", typeof(Int32).FullName, "", (object)pageSize);
				this.AddTraceParam("absolutePage", typeof(Int32).FullName, "", (object)absolutePage);
				this.AddTraceParam("morePages", typeof(Boolean).FullName, "out", (object)morePages);
			}
			Erp.BO.OrderRelListDataSet returnDS = new Erp.BO.OrderRelListDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelListTableset  _retVal =  this.HandleContractBeforeCall().GetListFilterShipped(whereClause, pageSize, absolutePage, out morePages);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelListDataSet).FullName, "", (object)returnDS.Copy());
							this.AddTraceReturnValue("morePages", typeof(Boolean).FullName, "out", (object)morePages);
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetListFilterShipped", "Erp.Tablesets.OrderRelListTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This is the method retrieve a new row by orderNum.
		/// </summary>
		public void GetNewOrderRel(Erp.BO.OrderRelSearchDataSet ds, int orderNum, int orderLine)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("ds", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level < 3) ? ds.Clone() : ds.Copy()));
				this.AddTraceParam("orderNum", typeof(Int32).FullName, "", (object)orderNum);
				this.AddTraceParam("orderLine", typeof(Int32).FullName, "", (object)orderLine);
			}
			Erp.Tablesets.OrderRelSearchTableset ttds = new Erp.Tablesets.OrderRelSearchTableset();
			Ice.DatasetAdapter.Copy(ds, ttds, true);
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					this.HandleContractBeforeCall().GetNewOrderRel(ref  ttds, orderNum, orderLine);
					
					if (this.HandleContractAfterCall(true))
					{
						if (ttds != null)
						{
							Ice.DatasetAdapter.Copy(ttds, ds);
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("ds", typeof(Erp.Tablesets.OrderRelSearchTableset).FullName, "out", (object)ds.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex, ds)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetNewOrderRel", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
		
		/// <summary>
		/// This is the method delete an order release by ID.
		/// </summary>
		public void DeleteByID(int orderNum, int orderLine, int orderRelNum)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("orderNum", typeof(Int32).FullName, "", (object)orderNum);
				this.AddTraceParam("orderLine", typeof(Int32).FullName, "", (object)orderLine);
				this.AddTraceParam("orderRelNum", typeof(Int32).FullName, "", (object)orderRelNum);
			}
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					 this.HandleContractBeforeCall().DeleteByID(orderNum, orderLine, orderRelNum);
					
					if (this.HandleContractAfterCall(true)) break;
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("DeleteByID", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
		
		/// <summary>
		/// This is the method get the OrderRelSearch row by using the order number, line and release.
		/// </summary>
		public Erp.BO.OrderRelSearchDataSet GetByID(int orderNum, int orderLine, int orderRelNum)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("orderNum", typeof(Int32).FullName, "", (object)orderNum);
				this.AddTraceParam("orderLine", typeof(Int32).FullName, "", (object)orderLine);
				this.AddTraceParam("orderRelNum", typeof(Int32).FullName, "", (object)orderRelNum);
			}
			Erp.BO.OrderRelSearchDataSet returnDS = new Erp.BO.OrderRelSearchDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelSearchTableset  _retVal =  this.HandleContractBeforeCall().GetByID(orderNum, orderLine, orderRelNum);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "", (object)returnDS.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetByID", "Erp.Tablesets.OrderRelSearchTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This is a method to call when the user is only browsing data - no updates
		/// are planned.
		/// Use pageSize and absolutePage to setup paging
		/// </summary>
		public Erp.BO.OrderRelListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
		{
			morePages = default(bool);
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("whereClause", typeof(String).FullName, "", (object)whereClause);
				this.AddTraceParam("pageSize", typeof(Int32).FullName, "", (object)pageSize);
				this.AddTraceParam("absolutePage", typeof(Int32).FullName, "", (object)absolutePage);
				this.AddTraceParam("morePages", typeof(Boolean).FullName, "out", (object)morePages);
			}
			Erp.BO.OrderRelListDataSet returnDS = new Erp.BO.OrderRelListDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelListTableset  _retVal =  this.HandleContractBeforeCall().GetList(whereClause, pageSize, absolutePage, out morePages);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelListDataSet).FullName, "", (object)returnDS.Copy());
							this.AddTraceReturnValue("morePages", typeof(Boolean).FullName, "out", (object)morePages);
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetList", "Erp.Tablesets.OrderRelListTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This method returns all data with the given page/pageSize.
		/// Rows are filtered by the OrderRel where clause.
		/// </summary>
		public Erp.BO.OrderRelSearchDataSet GetRows(string whereClauseOrderRel, int pageSize, int absolutePage, out bool morePages)
		{
			morePages = default(bool);
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("whereClauseOrderRel", typeof(String).FullName, "", (object)whereClauseOrderRel);
				this.AddTraceParam("pageSize", typeof(Int32).FullName, "", (object)pageSize);
				this.AddTraceParam("absolutePage", typeof(Int32).FullName, "", (object)absolutePage);
				this.AddTraceParam("morePages", typeof(Boolean).FullName, "out", (object)morePages);
			}
			Erp.BO.OrderRelSearchDataSet returnDS = new Erp.BO.OrderRelSearchDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelSearchTableset  _retVal =  this.HandleContractBeforeCall().GetRows(whereClauseOrderRel, pageSize, absolutePage, out morePages);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "", (object)returnDS.Copy());
							this.AddTraceReturnValue("morePages", typeof(Boolean).FullName, "out", (object)morePages);
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetRows", "Erp.Tablesets.OrderRelSearchTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This method returns all data with the given SysRowID.
		/// </summary>
		public Erp.BO.OrderRelSearchDataSet GetBySysRowID(System.Guid id)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("id", typeof(Guid).FullName, "", (object)id);
			}
			Erp.BO.OrderRelSearchDataSet returnDS = new Erp.BO.OrderRelSearchDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelSearchTableset  _retVal =  this.HandleContractBeforeCall().GetBySysRowID(id);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "", (object)returnDS.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.OrderRelSearchTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This method returns all data with the given list of SysRowIDs.
		/// </summary>
		public Erp.BO.OrderRelSearchDataSet GetBySysRowIDs(List<System.Guid> ids)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", (object)ids);
			}
			Erp.BO.OrderRelSearchDataSet returnDS = new Erp.BO.OrderRelSearchDataSet();
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Erp.Tablesets.OrderRelSearchTableset  _retVal =  this.HandleContractBeforeCall().GetBySysRowIDs(ids);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "", (object)returnDS.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex)) throw;
				}
				finally
				{
					 this.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.OrderRelSearchTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
		
		/// <summary>
		/// This is a method to call when the user has decided to make updates to the
		/// dataset.
		/// </summary>
		public void Update(Erp.BO.OrderRelSearchDataSet ds)
		{
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("ds", typeof(Erp.BO.OrderRelSearchDataSet).FullName, "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level < 3) ? ds.Clone() : ds.Copy()));
			}
			Erp.Tablesets.OrderRelSearchTableset ttds = new Erp.Tablesets.OrderRelSearchTableset();
			Ice.DatasetAdapter.Copy(ds, ttds, true);
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					this.HandleContractBeforeCall().Update(ref  ttds);
					
					if (this.HandleContractAfterCall(true))
					{
						if (ttds != null)
						{
							Ice.DatasetAdapter.Copy(ttds, ds);
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("ds", typeof(Erp.Tablesets.OrderRelSearchTableset).FullName, "out", (object)ds.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex, ds)) throw;
				}
				finally
				{
					 this.HandleContractFinally("Update", "System.Void", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
		}
		
		/// <summary>
		/// This method updates the db using transactions.
		/// </summary>
		public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtOrderRelSearchDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
		{
			errorsOccurred = default(bool);
			this.HandleContractInitCall(true);
			if (Ice.Diagnostics.DataTracer.TraceVerbose)
			{
				this.AddTraceParam("ds", typeof(Erp.BO.UpdExtOrderRelSearchDataSet).FullName, "ref", (object)((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level < 3) ? ds.Clone() : ds.Copy()));
				this.AddTraceParam("continueProcessingOnError", typeof(Boolean).FullName, "", (object)continueProcessingOnError);
				this.AddTraceParam("rollbackParentOnChildError", typeof(Boolean).FullName, "", (object)rollbackParentOnChildError);
				this.AddTraceParam("errorsOccurred", typeof(Boolean).FullName, "out", (object)errorsOccurred);
			}
			Ice.BOUpdErrorDataSet returnDS = new Ice.BOUpdErrorDataSet();
			Erp.Tablesets.UpdExtOrderRelSearchTableset ttds = new Erp.Tablesets.UpdExtOrderRelSearchTableset();
			Ice.DatasetAdapter.CopySparsely(ds, ttds);
			this.RetryCount = this.OperationRetryCount;
			while(this.RetryCount >= 0)
			{
				try
				{
					Ice.BOUpdErrorTableset  _retVal =  this.HandleContractBeforeCall().UpdateExt(ref  ttds, continueProcessingOnError, rollbackParentOnChildError, out errorsOccurred);
					
					
					if (this.HandleContractAfterCall(true))
					{
						if (_retVal != null)
						{
							Ice.DatasetAdapter.Copy(_retVal, returnDS);
							
						}
						if (ttds != null)
						{
							Ice.DatasetAdapter.CopySparsely(ttds, ds);
						}
						if (Ice.Diagnostics.DataTracer.TraceVerbose && Ice.Diagnostics.DataTracer.ReturnDataVerbose)
						{
							this.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", (object)returnDS.Copy());
							this.AddTraceReturnValue("errorsOccurred", typeof(Boolean).FullName, "out", (object)errorsOccurred);
							this.AddTraceReturnValue("ds", typeof(Erp.Tablesets.UpdExtOrderRelSearchTableset).FullName, "out", (object)ds.Copy());
						}
						break;
					}
				}
				catch(Exception ex)
				{
					if (this.ShouldRethrowNonRetryableException(ex, ds)) throw;
				}
				finally
				{
					 this.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
				}
				this.RetryCount = this.HandlePrepareForRetry();
			}
			return returnDS;
		}
	}
}
