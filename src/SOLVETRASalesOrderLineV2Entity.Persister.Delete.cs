/*
 * Removes the entity's row by walking fifteen named data sources of the entity runtime context in
 * one fixed sequence, each through the same preSaveDataSource, getRuntimeContextByName,
 * saveDataSource and postSaveDataSource steps. Sources that only supply looked-up values have
 * their runtime context flagged as saved, with no database operation, before saveDataSource runs.
 * Only the SalesLine source has the result of saveDataSource checked. The whole walk sits between
 * a matching pair of execution-trace enter and exit events, inside a publisher scope that a
 * finally block releases.
 */
using System;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns true only when every preSaveDataSource call for a named source succeeds and
			/// the SalesLine save succeeds. It returns false at the first failing step and leaves
			/// the later sources in the list unprocessed. Exceptions from any call propagate once
			/// the finally block has run.
			/// </summary>
			protected override bool deleteDataSources([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
			{
				// Starts false so that an exception thrown before EnterPublisherScope completes
				// makes the finally block skip LeavePublisherScope. The scope is left only when it
				// was actually entered.
				bool publisherScopeEntered = false;
				try
				{
					// Uses the same source path, method name and number as the exit event in the
					// finally block, so the enter and exit trace events pair up.
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::deleteDataSources", 1561u);
					publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
					// flag is never reassigned, so reaching the end of the sequence always returns
					// true.
					bool flag = true;
					// One variable is reused for every source's runtime context, and each block
					// overwrites it before using it.
					DataEntityDataSourceRuntimeContext runtimeContextByName = null;
					// preSaveDataSource is called with a source's name before that source's
					// context is fetched. A false result ends the delete at once and returns
					// false, as it does for every source below.
					if (this.preSaveDataSource(_entityCtx, "SalesLineForeignTradeCategory"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("SalesLineForeignTradeCategory");
						// For sources saved without the saved and None flags, such as this one,
						// the return value of saveDataSource is discarded, so a failed save here
						// does not stop the sequence.
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "SalesLine_Intrastat"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("SalesLine_Intrastat");
						// Marking the context as already saved, with
						// DataEntityDatabaseOperation.None, before saveDataSource lets this source
						// take part in the sequence with no database operation requested. The same
						// two calls come before the save for each lookup source below.
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "SalesLine_BR"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("SalesLine_BR");
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "DeliveryCFOPTable"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("DeliveryCFOPTable");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "CFOPTable_BR"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("CFOPTable_BR");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "FiscalDocumentType_BR"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("FiscalDocumentType_BR");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "MCRSalesLine"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("MCRSalesLine");
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "RetailSalesLine"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("RetailSalesLine");
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "SalesLine"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("SalesLine");
						// SalesLine is the only source whose saveDataSource result is checked. A
						// false result returns false before postSaveDataSource, so EcoResCategory
						// through CreditNoteReasonTableRef are never reached.
						if (!this.saveDataSource(_entityCtx, runtimeContextByName))
						{
							return false;
						}
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "EcoResCategory"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("EcoResCategory");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "InventDim"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("InventDim");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "EcoResCategory_IntrastatCommodity"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("EcoResCategory_IntrastatCommodity");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "TaxWithholdItemGroupHeading_TH"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("TaxWithholdItemGroupHeading_TH");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					if (this.preSaveDataSource(_entityCtx, "CreditNoteReasonTableRef"))
					{
						runtimeContextByName = _entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef");
						runtimeContextByName.setDataSaved(true);
						runtimeContextByName.setDatabaseOperation(DataEntityDatabaseOperation.None);
						this.saveDataSource(_entityCtx, runtimeContextByName);
						this.postSaveDataSource();
					}
					else
					{
						return false;
					}
					// After the last source, preSaveDataSource is called once more with an empty
					// name. Its result is ignored, so this call cannot change the outcome to
					// false.
					this.preSaveDataSource(_entityCtx, "");
					return flag;
				}
				finally
				{
					// Runs on every exit path, including each early return of false and any
					// exception, so the enter event at the top always gets its exit event.
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::deleteDataSources", 1561u);
					// Leaves the scope with the same three arguments that were passed to
					// EnterPublisherScope above.
					if (publisherScopeEntered)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
					}
				}
			}
		}
	}
}
