/*
 * Copies the current record of one joined data source into the flat order header entity record,
 * picking the mapping routine by the data source's numeric id. Each call writes an enter trace
 * event and enters a publisher scope, then wraps both the data source buffer and the entity record
 * so that a null buffer becomes an empty null-cursor record of the expected type, and hands both
 * to the per-source routine. Ids with no case go to the extensions hook instead. A finally block
 * writes the matching exit trace and leaves the publisher scope only when it was entered, so every
 * exit path keeps the two paired.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.Reflection;
    using global::Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Globalization;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Permissions;

    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Receives the entity context, whose record is the mapping target, and the context of
            /// a single data source, whose id selects the case below. Exactly one branch of the
            /// switch runs per call, so one source's fields are mapped each time this is invoked.
            /// </summary>
            protected override void doMapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so that, if anything throws before EnterPublisherScope returns, the
                // finally block skips LeavePublisherScope for a scope that was never opened.
                bool publisherScopeEntered = false;
                try
                {
#pragma warning disable 1591
                    // Placed inside the try so the exit event in the finally block is written even
                    // if this call or any later step throws. The source path, method name and
                    // number here match the exit call exactly, which keeps the two trace events
                    // paired.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doMapDataSourceToEntity",
                        2815);

                    // The returned flag, not the call itself, decides whether the scope is left
                    // later. The scope name, the value 1 and the model name passed here must stay
                    // identical to the arguments of LeavePublisherScope in the finally block.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    // Every listed case follows the same steps: wrap the data source buffer, view
                    // it as its table type, wrap and view the entity record the same way, then
                    // call the mapping routine whose suffix equals the id. There is no case 5, so
                    // id 5, any id below 1 and any id above 21 all reach the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // If the context returns null, a new null-cursor Common stands in, so
                            // the next line never calls GetType on null.
                            var _dataSourceCtx_SalesTable = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesTable = mapTableOrNullCursor<SalesTable>(_dataSourceCtx_SalesTable);
                            // The entity record is wrapped the same way, so the routine always
                            // gets a non-null target. If the context has no record, the target is
                            // a new local record the context does not hold, so nothing written to
                            // it reaches the context.
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            // Arguments are the raw context, then the typed source buffer, then
                            // the typed entity buffer; every per-id routine below takes this same
                            // order.
                            mapFromDataSource_DS1(_dataSourceCtx, _static_dataSourceCtx_SalesTable, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 2:
                        {
                            var _dataSourceCtx_CustDirectDebitMandate = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_CustDirectDebitMandate = mapTableOrNullCursor<CustDirectDebitMandate>(_dataSourceCtx_CustDirectDebitMandate);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS2(_dataSourceCtx, _static_dataSourceCtx_CustDirectDebitMandate, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 3:
                        {
                            var _dataSourceCtx_EmplTable = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            // Data source 3 is read as HcmWorker, the same type as data source 4,
                            // so the id rather than the table type decides whether DS3 or DS4
                            // receives the record.
                            var _static_dataSourceCtx_EmplTable = mapTableOrNullCursor<HcmWorker>(_dataSourceCtx_EmplTable);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS3(_dataSourceCtx, _static_dataSourceCtx_EmplTable, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 4:
                        {
                            var _dataSourceCtx_HcmWorker = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_HcmWorker = mapTableOrNullCursor<HcmWorker>(_dataSourceCtx_HcmWorker);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS4(_dataSourceCtx, _static_dataSourceCtx_HcmWorker, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 6:
                        {
                            // The jump from 4 to 6 means data source 5 is not handled by any case
                            // here and is left to the default branch.
                            var _dataSourceCtx_SalesTable_W = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesTable_W = mapTableOrNullCursor<SalesTable_W>(_dataSourceCtx_SalesTable_W);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS6(_dataSourceCtx, _static_dataSourceCtx_SalesTable_W, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 7:
                        {
                            var _dataSourceCtx_TMSSalesTable = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_TMSSalesTable = mapTableOrNullCursor<TMSSalesTable>(_dataSourceCtx_TMSSalesTable);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS7(_dataSourceCtx, _static_dataSourceCtx_TMSSalesTable, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 8:
                        {
                            // LogisticsPostalAddressBaseEntity passes the same wrapping as the
                            // tables because the Common constraint on mapTableOrNullCursor
                            // requires every type argument to derive from Common.
                            var _dataSourceCtx_LogisticsPostalAddressBaseEntity = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_LogisticsPostalAddressBaseEntity = mapTableOrNullCursor<LogisticsPostalAddressBaseEntity>(_dataSourceCtx_LogisticsPostalAddressBaseEntity);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS8(_dataSourceCtx, _static_dataSourceCtx_LogisticsPostalAddressBaseEntity, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 9:
                        {
                            var _dataSourceCtx_ReasonTableRef = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_ReasonTableRef = mapTableOrNullCursor<ReasonTableRef>(_dataSourceCtx_ReasonTableRef);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS9(_dataSourceCtx, _static_dataSourceCtx_ReasonTableRef, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 10:
                        {
                            var _dataSourceCtx_ExportSalesOrder = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_ExportSalesOrder = mapTableOrNullCursor<ExportSalesOrder>(_dataSourceCtx_ExportSalesOrder);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS10(_dataSourceCtx, _static_dataSourceCtx_ExportSalesOrder, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 11:
                        {
                            var _dataSourceCtx_SalesTableSymbol = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesTableSymbol = mapTableOrNullCursor<SalesTableSymbol>(_dataSourceCtx_SalesTableSymbol);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS11(_dataSourceCtx, _static_dataSourceCtx_SalesTableSymbol, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 12:
                        {
                            var _dataSourceCtx_BankConstantSymbol = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_BankConstantSymbol = mapTableOrNullCursor<BankConstantSymbol>(_dataSourceCtx_BankConstantSymbol);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS12(_dataSourceCtx, _static_dataSourceCtx_BankConstantSymbol, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 13:
                        {
                            var _dataSourceCtx_SalesTable_BR = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesTable_BR = mapTableOrNullCursor<SalesTable_BR>(_dataSourceCtx_SalesTable_BR);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS13(_dataSourceCtx, _static_dataSourceCtx_SalesTable_BR, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 14:
                        {
                            var _dataSourceCtx_SalesPurchOperationType_BR = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesPurchOperationType_BR = mapTableOrNullCursor<SalesPurchOperationType_BR>(_dataSourceCtx_SalesPurchOperationType_BR);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS14(_dataSourceCtx, _static_dataSourceCtx_SalesPurchOperationType_BR, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 15:
                        {
                            var _dataSourceCtx_FiscalDocumentType_BR = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_FiscalDocumentType_BR = mapTableOrNullCursor<FiscalDocumentType_BR>(_dataSourceCtx_FiscalDocumentType_BR);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS15(_dataSourceCtx, _static_dataSourceCtx_FiscalDocumentType_BR, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 16:
                        {
                            var _dataSourceCtx_CustDefaultInvoiceAddress = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_CustDefaultInvoiceAddress = mapTableOrNullCursor<CustDefaultInvoiceAddress>(_dataSourceCtx_CustDefaultInvoiceAddress);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS16(_dataSourceCtx, _static_dataSourceCtx_CustDefaultInvoiceAddress, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 17:
                        {
                            // Totals follow the identical pattern; an absent totals buffer yields
                            // an empty SalesOrderTotals record rather than null.
                            var _dataSourceCtx_SalesOrderTotals = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_SalesOrderTotals = mapTableOrNullCursor<SalesOrderTotals>(_dataSourceCtx_SalesOrderTotals);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS17(_dataSourceCtx, _static_dataSourceCtx_SalesOrderTotals, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 18:
                        {
                            var _dataSourceCtx_TransportationDocument = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_TransportationDocument = mapTableOrNullCursor<TransportationDocument>(_dataSourceCtx_TransportationDocument);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS18(_dataSourceCtx, _static_dataSourceCtx_TransportationDocument, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 19:
                        {
                            var _dataSourceCtx_BaseDocument_IT = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_BaseDocument_IT = mapTableOrNullCursor<BaseDocument_IT>(_dataSourceCtx_BaseDocument_IT);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS19(_dataSourceCtx, _static_dataSourceCtx_BaseDocument_IT, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 20:
                        {
                            // Ids 20 and 21 read two different fulfilment policy types, each with
                            // its own routine, so changing either type argument changes which
                            // GetMapTable cast must succeed.
                            var _dataSourceCtx_WHSSourceOrderFullfillmentPolicy = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_WHSSourceOrderFullfillmentPolicy = mapTableOrNullCursor<WHSSourceOrderFullfillmentPolicy>(_dataSourceCtx_WHSSourceOrderFullfillmentPolicy);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS20(_dataSourceCtx, _static_dataSourceCtx_WHSSourceOrderFullfillmentPolicy, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        case 21:
                        {
                            var _dataSourceCtx_WHSFulfillmentPolicy = bufferOrNullCursor(_dataSourceCtx.getBuffer());
                            var _static_dataSourceCtx_WHSFulfillmentPolicy = mapTableOrNullCursor<WHSFulfillmentPolicy>(_dataSourceCtx_WHSFulfillmentPolicy);
                            var _entityCtx_SOLVETRASalesOrderHeaderV2Entity = bufferOrNullCursor(_entityCtx.getEntityRecord());
                            var _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity = mapTableOrNullCursor<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            mapFromDataSource_DS21(_dataSourceCtx, _static_dataSourceCtx_WHSFulfillmentPolicy, _static_entityCtx_SOLVETRASalesOrderHeaderV2Entity);
                            break;
                        }

                        // Reached for id 5 and any id outside 1 to 21. The extensions hook
                        // receives the raw contexts without the null-cursor wrapping that the
                        // cases above apply.
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
#pragma warning restore 1591
                }
                finally
                {
                    // Runs on every exit, normal or by exception, mirroring the enter event with
                    // identical arguments.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doMapDataSourceToEntity",
                        2815);
                    // Leaves the scope only when EnterPublisherScope returned true, so enter and
                    // leave stay balanced even if entering was refused or threw.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Turns a null buffer into a new Common marked as a null cursor and returns any
            /// non-null buffer unchanged, so callers always get an object they can call GetType on.
            /// </summary>
            private static Common bufferOrNullCursor(Common _buffer)
            {
                if (_buffer == null)
                {
                    _buffer = new Common();
                    _buffer.SetNullCursor();
                }
                return _buffer;
            }

            /// <summary>
            /// Expects a non-null buffer as produced by bufferOrNullCursor; a null argument would
            /// throw a NullReferenceException at GetType. Returns either the buffer's mapped table
            /// cast to T or a fresh empty T with a null cursor.
            /// </summary>
            private static T mapTableOrNullCursor<T>(Common _buffer) where T : Common, new()
            {
                // Only a buffer whose runtime type is exactly Common counts as empty; any
                // subclass, even a table other than T, takes the GetMapTable path.
                if (_buffer.GetType() != typeof(Common))
                {
                    // The cast throws InvalidCastException if GetMapTable returns a record that is
                    // not a T, and yields null if it returns null.
                    return (T)_buffer.GetMapTable();
                }
                // Example: data source 9 with a null buffer gives a plain Common from
                // bufferOrNullCursor, the test above is false, and DS9 receives this new
                // ReasonTableRef instead of null.
                T record = new T();
                // The null cursor marks this T as not holding a selected record; the new()
                // constraint on T is what permits constructing it here.
                record.SetNullCursor();
                return record;
            }
        }
    }
}
