/*
 * Deletes the data behind one sales order header entity record by visiting its twenty data sources
 * one at a time, each through the same three calls: preSaveDataSource with the source name,
 * saveDataSource with the runtime context fetched by that name, then postSaveDataSource. Fourteen
 * sources are first flagged as already saved with database operation None, while the other six,
 * including SalesTable, are passed on unflagged. A false from any of the twenty named
 * preSaveDataSource calls, or from saveDataSource on SalesTable, ends the walk at once with false.
 * Every exit, whether normal, early or by exception, writes a method-exit trace and leaves the
 * publisher scope if it was entered.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using global::System;
    using global::Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Derives from the runtime's Common record base and is marked Serializable so instances can go
    /// through .NET serialization; the nested persister below carries the delete walk.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Private, so only SOLVETRASalesOrderHeaderV2Entity can reach it; it overrides
        /// deleteDataSources and calls the inherited preSaveDataSource, saveDataSource and
        /// postSaveDataSource hooks for each source.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns true only when every step ran and SalesTable saved, and returns false at the
            /// first preSaveDataSource that refuses a source or if SalesTable's save fails. Sources
            /// handled before an early false are not revisited or undone here. Example: if
            /// preSaveDataSource rejects BankConstantSymbol, the fifth source, then SalesTable_W
            /// through SalesTableSymbol have already been through saveDataSource and
            /// postSaveDataSource, and the remaining fifteen are never looked up.
            /// </summary>
            protected override bool deleteDataSources([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // Labels fed to the tracing and publisher-scope calls; the enter and leave calls
                // in finally must receive the same strings as the ones made at the start of try.
                const string xppPath = "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp";
                const string methodName = "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::deleteDataSources";
                const string publisherScope = "class:__Persister__.deleteDataSources";

                // Records whether the publisher scope was entered, so finally only leaves a scope
                // this call actually entered; it stays false if anything throws before or during
                // EnterPublisherScope.
                bool success = false;

                try
                {
                    // Written first inside try so the exit event in finally pairs with it on every
                    // path; the numeric argument must match the one passed to the exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppPath, methodName, 2074u);
                    // The boolean result is kept rather than assumed, because a scope that was not
                    // entered must not be left.
                    success = ManagedSessionState.EnterPublisherScope(publisherScope, 1, "Landavio");

                    // Never changed below, so any path that reaches the final return yields true;
                    // failures leave only through the explicit return false statements.
                    bool RetVal = true;

                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesTable_W = null;
                    // Each source follows the same pattern: a false from preSaveDataSource stops
                    // the whole delete before that source's context is even looked up, and
                    // postSaveDataSource runs only after saveDataSource for the same source,
                    // keeping the pre, save and post calls paired.
                    if (!preSaveDataSource(_entityCtx, "SalesTable_W"))
                    {
                        return false;
                    }
                    // The context is fetched by the same name string passed to preSaveDataSource,
                    // so the two must stay in step if a source is renamed.
                    dataSourceCtx_SalesTable_W = _entityCtx.getRuntimeContextByName("SalesTable_W");
                    // Unlike the SalesTable step later, the result of saveDataSource is not
                    // examined here, so the walk carries on to TMSSalesTable whatever it returns.
                    this.saveDataSource(_entityCtx, dataSourceCtx_SalesTable_W);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_TMSSalesTable = null;
                    if (!preSaveDataSource(_entityCtx, "TMSSalesTable"))
                    {
                        return false;
                    }
                    dataSourceCtx_TMSSalesTable = _entityCtx.getRuntimeContextByName("TMSSalesTable");
                    this.saveDataSource(_entityCtx, dataSourceCtx_TMSSalesTable);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_ExportSalesOrder = null;
                    if (!preSaveDataSource(_entityCtx, "ExportSalesOrder"))
                    {
                        return false;
                    }
                    dataSourceCtx_ExportSalesOrder = _entityCtx.getRuntimeContextByName("ExportSalesOrder");
                    // Marked as already saved and given database operation None before
                    // saveDataSource, so the persister is handed a context that asks for no row
                    // change; the same two setter calls precede saveDataSource for each of the
                    // fourteen such sources.
                    dataSourceCtx_ExportSalesOrder.setDataSaved(true);
                    dataSourceCtx_ExportSalesOrder.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_ExportSalesOrder);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesTableSymbol = null;
                    if (!preSaveDataSource(_entityCtx, "SalesTableSymbol"))
                    {
                        return false;
                    }
                    dataSourceCtx_SalesTableSymbol = _entityCtx.getRuntimeContextByName("SalesTableSymbol");
                    dataSourceCtx_SalesTableSymbol.setDataSaved(true);
                    dataSourceCtx_SalesTableSymbol.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_SalesTableSymbol);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_BankConstantSymbol = null;
                    if (!preSaveDataSource(_entityCtx, "BankConstantSymbol"))
                    {
                        return false;
                    }
                    dataSourceCtx_BankConstantSymbol = _entityCtx.getRuntimeContextByName("BankConstantSymbol");
                    dataSourceCtx_BankConstantSymbol.setDataSaved(true);
                    dataSourceCtx_BankConstantSymbol.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_BankConstantSymbol);
                    postSaveDataSource();

                    // SalesTable_BR, like SalesTable_W, TMSSalesTable, BaseDocument_IT and
                    // WHSSourceOrderFullfillmentPolicy, keeps whatever operation its context
                    // already carries, and all five are processed before SalesTable itself.
                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesTable_BR = null;
                    if (!preSaveDataSource(_entityCtx, "SalesTable_BR"))
                    {
                        return false;
                    }
                    dataSourceCtx_SalesTable_BR = _entityCtx.getRuntimeContextByName("SalesTable_BR");
                    this.saveDataSource(_entityCtx, dataSourceCtx_SalesTable_BR);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesPurchOperationType_BR = null;
                    if (!preSaveDataSource(_entityCtx, "SalesPurchOperationType_BR"))
                    {
                        return false;
                    }
                    dataSourceCtx_SalesPurchOperationType_BR = _entityCtx.getRuntimeContextByName("SalesPurchOperationType_BR");
                    dataSourceCtx_SalesPurchOperationType_BR.setDataSaved(true);
                    dataSourceCtx_SalesPurchOperationType_BR.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_SalesPurchOperationType_BR);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_FiscalDocumentType_BR = null;
                    if (!preSaveDataSource(_entityCtx, "FiscalDocumentType_BR"))
                    {
                        return false;
                    }
                    dataSourceCtx_FiscalDocumentType_BR = _entityCtx.getRuntimeContextByName("FiscalDocumentType_BR");
                    dataSourceCtx_FiscalDocumentType_BR.setDataSaved(true);
                    dataSourceCtx_FiscalDocumentType_BR.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_FiscalDocumentType_BR);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_CustDefaultInvoiceAddress = null;
                    if (!preSaveDataSource(_entityCtx, "CustDefaultInvoiceAddress"))
                    {
                        return false;
                    }
                    dataSourceCtx_CustDefaultInvoiceAddress = _entityCtx.getRuntimeContextByName("CustDefaultInvoiceAddress");
                    dataSourceCtx_CustDefaultInvoiceAddress.setDataSaved(true);
                    dataSourceCtx_CustDefaultInvoiceAddress.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_CustDefaultInvoiceAddress);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesOrderTotals = null;
                    if (!preSaveDataSource(_entityCtx, "SalesOrderTotals"))
                    {
                        return false;
                    }
                    dataSourceCtx_SalesOrderTotals = _entityCtx.getRuntimeContextByName("SalesOrderTotals");
                    dataSourceCtx_SalesOrderTotals.setDataSaved(true);
                    dataSourceCtx_SalesOrderTotals.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_SalesOrderTotals);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_BaseDocument_IT = null;
                    if (!preSaveDataSource(_entityCtx, "BaseDocument_IT"))
                    {
                        return false;
                    }
                    dataSourceCtx_BaseDocument_IT = _entityCtx.getRuntimeContextByName("BaseDocument_IT");
                    this.saveDataSource(_entityCtx, dataSourceCtx_BaseDocument_IT);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_WHSSourceOrderFullfillmentPolicy = null;
                    if (!preSaveDataSource(_entityCtx, "WHSSourceOrderFullfillmentPolicy"))
                    {
                        return false;
                    }
                    dataSourceCtx_WHSSourceOrderFullfillmentPolicy = _entityCtx.getRuntimeContextByName("WHSSourceOrderFullfillmentPolicy");
                    this.saveDataSource(_entityCtx, dataSourceCtx_WHSSourceOrderFullfillmentPolicy);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_FulfillmentPolicy = null;
                    if (!preSaveDataSource(_entityCtx, "FulfillmentPolicy"))
                    {
                        return false;
                    }
                    dataSourceCtx_FulfillmentPolicy = _entityCtx.getRuntimeContextByName("FulfillmentPolicy");
                    dataSourceCtx_FulfillmentPolicy.setDataSaved(true);
                    dataSourceCtx_FulfillmentPolicy.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_FulfillmentPolicy);
                    postSaveDataSource();

                    // SalesTable is the fourteenth source; moving it earlier or later changes
                    // which sources have already been processed when its save result decides
                    // whether the rest run.
                    DataEntityDataSourceRuntimeContext dataSourceCtx_SalesTable = null;
                    if (!preSaveDataSource(_entityCtx, "SalesTable"))
                    {
                        return false;
                    }
                    dataSourceCtx_SalesTable = _entityCtx.getRuntimeContextByName("SalesTable");
                    // The only saveDataSource whose result is checked: a false here returns false,
                    // skipping postSaveDataSource for SalesTable and all six sources after it,
                    // from CustDirectDebitMandate to TransportationDocument.
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx_SalesTable))
                    {
                        return false;
                    }
                    postSaveDataSource();

                    // The six sources after SalesTable are all marked saved with operation None,
                    // so once SalesTable succeeds, the remaining steps return false only through
                    // preSaveDataSource.
                    DataEntityDataSourceRuntimeContext dataSourceCtx_CustDirectDebitMandate = null;
                    if (!preSaveDataSource(_entityCtx, "CustDirectDebitMandate"))
                    {
                        return false;
                    }
                    dataSourceCtx_CustDirectDebitMandate = _entityCtx.getRuntimeContextByName("CustDirectDebitMandate");
                    dataSourceCtx_CustDirectDebitMandate.setDataSaved(true);
                    dataSourceCtx_CustDirectDebitMandate.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_CustDirectDebitMandate);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_HcmWorker_OrderResponsible = null;
                    if (!preSaveDataSource(_entityCtx, "HcmWorker_OrderResponsible"))
                    {
                        return false;
                    }
                    dataSourceCtx_HcmWorker_OrderResponsible = _entityCtx.getRuntimeContextByName("HcmWorker_OrderResponsible");
                    dataSourceCtx_HcmWorker_OrderResponsible.setDataSaved(true);
                    dataSourceCtx_HcmWorker_OrderResponsible.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_HcmWorker_OrderResponsible);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_HcmWorker_OrderTaker = null;
                    if (!preSaveDataSource(_entityCtx, "HcmWorker_OrderTaker"))
                    {
                        return false;
                    }
                    dataSourceCtx_HcmWorker_OrderTaker = _entityCtx.getRuntimeContextByName("HcmWorker_OrderTaker");
                    dataSourceCtx_HcmWorker_OrderTaker.setDataSaved(true);
                    dataSourceCtx_HcmWorker_OrderTaker.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_HcmWorker_OrderTaker);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_LogisticsPostalAddressBaseEntity = null;
                    if (!preSaveDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity"))
                    {
                        return false;
                    }
                    dataSourceCtx_LogisticsPostalAddressBaseEntity = _entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity");
                    dataSourceCtx_LogisticsPostalAddressBaseEntity.setDataSaved(true);
                    dataSourceCtx_LogisticsPostalAddressBaseEntity.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_LogisticsPostalAddressBaseEntity);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_CreditNoteReasonTableRef = null;
                    if (!preSaveDataSource(_entityCtx, "CreditNoteReasonTableRef"))
                    {
                        return false;
                    }
                    dataSourceCtx_CreditNoteReasonTableRef = _entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef");
                    dataSourceCtx_CreditNoteReasonTableRef.setDataSaved(true);
                    dataSourceCtx_CreditNoteReasonTableRef.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_CreditNoteReasonTableRef);
                    postSaveDataSource();

                    DataEntityDataSourceRuntimeContext dataSourceCtx_TransportationDocument = null;
                    if (!preSaveDataSource(_entityCtx, "TransportationDocument"))
                    {
                        return false;
                    }
                    dataSourceCtx_TransportationDocument = _entityCtx.getRuntimeContextByName("TransportationDocument");
                    dataSourceCtx_TransportationDocument.setDataSaved(true);
                    dataSourceCtx_TransportationDocument.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx_TransportationDocument);
                    postSaveDataSource();

                    // Called once more after the last source, with its return value discarded, so
                    // it cannot turn the result to false.
                    preSaveDataSource(_entityCtx, "");
                    // Reached only when all twenty sources passed preSaveDataSource and SalesTable
                    // saved.
                    return RetVal;
                }
                finally
                {
                    // Runs on every exit, including the twenty-one early returns and any
                    // exception, so each enter event gets its exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppPath, methodName, 2074u);
                    // Leaves the scope only if EnterPublisherScope reported success, using the
                    // same scope string and arguments that were used to enter it.
                    if (success)
                    {
                        ManagedSessionState.LeavePublisherScope(publisherScope, 1, "Landavio");
                    }
                }
            }
        }
    }
}
