/*
 * Routes each data source of a sales order header entity to a typed mapping step while it is being
 * saved. mapDataSourceToMatchingRecord reads the data source id from the runtime context and casts
 * both the context's buffer and the matching record to that source's table type. It then calls the
 * numbered mapping method for that id, and ids with no case go to an extension hook.
 * dataSourceBuffer and asTable prepare the typed arguments. Enter and exit trace events and a
 * publisher scope wrap each call.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Each case returns right after its mapping call, so only ids the switch does not
            /// match reach the extension call. The finally block still runs after those returns and
            /// after exceptions, so exit tracing and scope cleanup happen on every path.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] Common _matchingRecord)
            {
                // Starts false so that if the enter trace or EnterPublisherScope throws before the
                // assignment, the finally block does not leave a scope that was never entered.
                bool @__publisherScopeEntered = default(global::System.Boolean);
                try
                {
                    // Pairs with the exit event in the finally block, which passes the same path,
                    // method name and number, so a change to one of them must be made to both.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_" +
                            "SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapDataSourceToMatchin" +
                            "gRecord", 4359);
            
                    // The returned flag, not an assumption, decides whether the matching
                    // LeavePublisherScope call is made later; the scope name, the 1 and the model
                    // name must match that call.
                    @__publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
            
                    // The id is the only thing that tells data sources apart. For example, ids 3
                    // and 4 both carry HcmWorker records but reach different mapping methods.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // Both arguments go through asTable. A context with no buffer, or a
                            // plain Common matching record, arrives as an empty SalesTable with a
                            // null cursor instead of null.
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, asTable<SalesTable>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesTable>(_matchingRecord));
                            return;
            
                        case 2:
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, asTable<CustDirectDebitMandate>(dataSourceBuffer(_dataSourceCtx)), asTable<CustDirectDebitMandate>(_matchingRecord));
                            return;
            
                        case 3:
                            this.mapToMatchingRecord_DS3(_dataSourceCtx, asTable<HcmWorker>(dataSourceBuffer(_dataSourceCtx)), asTable<HcmWorker>(_matchingRecord));
                            return;
            
                        case 4:
                            this.mapToMatchingRecord_DS4(_dataSourceCtx, asTable<HcmWorker>(dataSourceBuffer(_dataSourceCtx)), asTable<HcmWorker>(_matchingRecord));
                            return;
            
                        case 6:
                            this.mapToMatchingRecord_DS6(_dataSourceCtx, asTable<SalesTable_W>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesTable_W>(_matchingRecord));
                            return;
            
                        case 7:
                            this.mapToMatchingRecord_DS7(_dataSourceCtx, asTable<TMSSalesTable>(dataSourceBuffer(_dataSourceCtx)), asTable<TMSSalesTable>(_matchingRecord));
                            return;
            
                        case 8:
                            this.mapToMatchingRecord_DS8(_dataSourceCtx, asTable<LogisticsPostalAddressBaseEntity>(dataSourceBuffer(_dataSourceCtx)), asTable<LogisticsPostalAddressBaseEntity>(_matchingRecord));
                            return;
            
                        case 9:
                            this.mapToMatchingRecord_DS9(_dataSourceCtx, asTable<ReasonTableRef>(dataSourceBuffer(_dataSourceCtx)), asTable<ReasonTableRef>(_matchingRecord));
                            return;
            
                        case 10:
                            this.mapToMatchingRecord_DS10(_dataSourceCtx, asTable<ExportSalesOrder>(dataSourceBuffer(_dataSourceCtx)), asTable<ExportSalesOrder>(_matchingRecord));
                            return;
            
                        case 11:
                            this.mapToMatchingRecord_DS11(_dataSourceCtx, asTable<SalesTableSymbol>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesTableSymbol>(_matchingRecord));
                            return;
            
                        case 12:
                            this.mapToMatchingRecord_DS12(_dataSourceCtx, asTable<BankConstantSymbol>(dataSourceBuffer(_dataSourceCtx)), asTable<BankConstantSymbol>(_matchingRecord));
                            return;
            
                        case 13:
                            this.mapToMatchingRecord_DS13(_dataSourceCtx, asTable<SalesTable_BR>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesTable_BR>(_matchingRecord));
                            return;
            
                        case 14:
                            this.mapToMatchingRecord_DS14(_dataSourceCtx, asTable<SalesPurchOperationType_BR>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesPurchOperationType_BR>(_matchingRecord));
                            return;
            
                        case 15:
                            this.mapToMatchingRecord_DS15(_dataSourceCtx, asTable<FiscalDocumentType_BR>(dataSourceBuffer(_dataSourceCtx)), asTable<FiscalDocumentType_BR>(_matchingRecord));
                            return;
            
                        case 16:
                            this.mapToMatchingRecord_DS16(_dataSourceCtx, asTable<CustDefaultInvoiceAddress>(dataSourceBuffer(_dataSourceCtx)), asTable<CustDefaultInvoiceAddress>(_matchingRecord));
                            return;
            
                        case 17:
                            this.mapToMatchingRecord_DS17(_dataSourceCtx, asTable<SalesOrderTotals>(dataSourceBuffer(_dataSourceCtx)), asTable<SalesOrderTotals>(_matchingRecord));
                            return;
            
                        case 18:
                            this.mapToMatchingRecord_DS18(_dataSourceCtx, asTable<TransportationDocument>(dataSourceBuffer(_dataSourceCtx)), asTable<TransportationDocument>(_matchingRecord));
                            return;
            
                        case 19:
                            this.mapToMatchingRecord_DS19(_dataSourceCtx, asTable<BaseDocument_IT>(dataSourceBuffer(_dataSourceCtx)), asTable<BaseDocument_IT>(_matchingRecord));
                            return;
            
                        case 20:
                            this.mapToMatchingRecord_DS20(_dataSourceCtx, asTable<WHSSourceOrderFullfillmentPolicy>(dataSourceBuffer(_dataSourceCtx)), asTable<WHSSourceOrderFullfillmentPolicy>(_matchingRecord));
                            return;
            
                        case 21:
                            this.mapToMatchingRecord_DS21(_dataSourceCtx, asTable<WHSFulfillmentPolicy>(dataSourceBuffer(_dataSourceCtx)), asTable<WHSFulfillmentPolicy>(_matchingRecord));
                            return;
                    }
            
                    // Reached only for ids outside the cases above, for example 5 or 22. The
                    // untyped matching record is passed on without conversion.
                    this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                }
                finally
                {
                    // Runs on every exit, including the early return in each case and any
                    // exception thrown by a mapping method.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_" +
                            "SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapDataSourceToMatchin" +
                            "gRecord", 4359);
            
                    // Skipped when entering the scope failed or never ran, so a leave is never
                    // issued without its enter.
                    if (@__publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Never returns null. When the context has no buffer, it returns a fresh Common with a
            /// null cursor, and asTable recognises that placeholder by its exact type.
            /// </summary>
            private static Common dataSourceBuffer(DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common buffer = _dataSourceCtx.getBuffer();
                if (buffer == null)
                {
                    buffer = new Common();
                    buffer.SetNullCursor();
                }
                return buffer;
            }

            private static T asTable<T>(Common _record) where T : Common, new()
            {
                // Exact type test rather than is. Only a plain Common, such as the placeholder
                // from dataSourceBuffer, takes this branch, and any subclass goes to the cast
                // below.
                if (_record.GetType() == typeof(Common))
                {
                    // Built through the new() constraint and given a null cursor, so callers get
                    // an empty record of the requested table type rather than null or a failed
                    // cast.
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                // Any other record is converted with GetMapTable and cast to T. If that map table
                // is not null and not a T, this cast throws InvalidCastException.
                return (T)(object)_record.GetMapTable();
            }
        }
    }
}
