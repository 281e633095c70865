/*
 * Routes one entity record to the table buffer of a single data source during a save. The data
 * source context's numeric id picks a typed mapping method, and toTableBuffer first converts both
 * the data source buffer and the entity record to typed buffers. Ids 1 to 4 and 6 to 21 each have
 * their own mapping method, and any other id, including 5, goes to the extension mapping hook.
 * Each call sits inside an enter/exit trace pair and a publisher scope, and the finally block
 * closes both on every exit path, including returns from the switch and thrown exceptions.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Called with _dataSourceCtx naming one data source. The method only dispatches, so
            /// all field copying happens in the mapToDataSource_DS methods or the extension hook.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                // Starts false so that the finally block leaves the publisher scope only if
                // EnterPublisherScope ran and returned true. If the entry trace call throws, the
                // flag stays false and no leave is attempted.
                bool enteredPublisherScope = false;
                try {
                // Pairs with the exit trace in the finally block, which passes the same source
                // path, method name and 2450u.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doMapEntityToDataSource", 2450u);
                // The scope name, 1 and package string must match the LeavePublisherScope call in
                // the finally block, which closes this scope.
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                // Each case returns straight after its mapping call, and the finally block still
                // runs after that return.
                switch (_dataSourceCtx.id())
                {
                    // Id 1 receives the sales order buffer. Every case passes the same entity
                    // record, converted to the entity's own type.
                    case 1:
                        
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toTableBuffer<SalesTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 2:
                        
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, toTableBuffer<CustDirectDebitMandate>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    // Ids 3 and 4 both carry worker buffers but go to separate mapping methods, so
                    // each worker data source is filled by its own method.
                    case 3:
                        
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 4:
                        
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    // There is no case for id 5, so that id falls through to the default branch.
                    case 6:
                        
                            this.mapToDataSource_DS6(_entityCtx, _dataSourceCtx, toTableBuffer<SalesTable_W>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 7:
                        
                            this.mapToDataSource_DS7(_entityCtx, _dataSourceCtx, toTableBuffer<TMSSalesTable>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 8:
                        
                            this.mapToDataSource_DS8(_entityCtx, _dataSourceCtx, toTableBuffer<LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 9:
                        
                            this.mapToDataSource_DS9(_entityCtx, _dataSourceCtx, toTableBuffer<ReasonTableRef>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 10:
                        
                            this.mapToDataSource_DS10(_entityCtx, _dataSourceCtx, toTableBuffer<ExportSalesOrder>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 11:
                        
                            this.mapToDataSource_DS11(_entityCtx, _dataSourceCtx, toTableBuffer<SalesTableSymbol>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 12:
                        
                            this.mapToDataSource_DS12(_entityCtx, _dataSourceCtx, toTableBuffer<BankConstantSymbol>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 13:
                        
                            this.mapToDataSource_DS13(_entityCtx, _dataSourceCtx, toTableBuffer<SalesTable_BR>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 14:
                        
                            this.mapToDataSource_DS14(_entityCtx, _dataSourceCtx, toTableBuffer<SalesPurchOperationType_BR>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 15:
                        
                            this.mapToDataSource_DS15(_entityCtx, _dataSourceCtx, toTableBuffer<FiscalDocumentType_BR>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 16:
                        
                            this.mapToDataSource_DS16(_entityCtx, _dataSourceCtx, toTableBuffer<CustDefaultInvoiceAddress>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 17:
                        
                            this.mapToDataSource_DS17(_entityCtx, _dataSourceCtx, toTableBuffer<SalesOrderTotals>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 18:
                        
                            this.mapToDataSource_DS18(_entityCtx, _dataSourceCtx, toTableBuffer<TransportationDocument>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 19:
                        
                            this.mapToDataSource_DS19(_entityCtx, _dataSourceCtx, toTableBuffer<BaseDocument_IT>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 20:
                        
                            this.mapToDataSource_DS20(_entityCtx, _dataSourceCtx, toTableBuffer<WHSSourceOrderFullfillmentPolicy>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    case 21:
                        
                            this.mapToDataSource_DS21(_entityCtx, _dataSourceCtx, toTableBuffer<WHSFulfillmentPolicy>(_dataSourceCtx.getBuffer()), toTableBuffer<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()));
                        return;
                    // Ids without a case, such as 5 or any id above 21, reach the extension hook,
                    // which receives the raw contexts instead of converted buffers.
                    default:
                    
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    
                        break;
                }
                } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doMapEntityToDataSource", 2450u);
                // Leaving only when entering succeeded keeps the scope calls paired.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                }
                }
                #pragma warning restore 162
            }

            /// <summary>
            /// Gives the mapping methods a buffer typed as T. When there is no usable buffer, it
            /// returns a fresh T with a null cursor instead of the argument.
            /// </summary>
            private static T toTableBuffer<T>(Common _buffer) where T : Common, new()
            {
                // A buffer whose runtime type is exactly Common is handled the same as null. Any
                // subclass goes through GetMapTable and the cast, and a result of another table
                // type makes the cast throw InvalidCastException.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                // The fallback creates a new T and marks it as a null cursor. For example, a null
                // _buffer requested as SalesTable yields an empty SalesTable instance rather than
                // null.
                T nullBuffer = new T();
                nullBuffer.SetNullCursor();
                return nullBuffer;
            }
        }
    }
}
