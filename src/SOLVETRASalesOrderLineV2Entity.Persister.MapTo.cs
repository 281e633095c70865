/*
 * Copies the incoming sales order line entity record into one of the entity's underlying data
 * sources at a time. The persister is called with a data source context, and the context's numeric
 * id picks the matching mapping method. Each mapping method receives that data source's buffer and
 * the entity record, both cast by asTable. Ids with no case go to the extensions hook. Each
 * dispatch is wrapped in enter and exit trace events and a publisher scope that the finally block
 * closes.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Runs once per data source context, so mapping a whole entity record means calling it
            /// for each data source id in turn.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The same name string is passed to both EnterPublisherScope and
                // LeavePublisherScope, so the two calls stay paired.
                string methodName = "class:__Persister__.doMapEntityToDataSource";
                // Stays false if the trace write or EnterPublisherScope throws, so the finally
                // block does not leave a scope that was never entered.
                bool methodEntered = false;

                try
                {
                    // Pairs with the exit trace in the finally block, which uses the same source
                    // path, method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::doMapEntityToDataSource", 1888u);
                    methodEntered = ManagedSessionState.EnterPublisherScope(methodName, 1, "Landavio");

                    // Ids 3 and 4, and any id above 17, have no case here and fall to the default
                    // branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The entity record is always cast with false, so it is never resolved
                            // to a concrete table.
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.SalesLine>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 2:
                            // Only the EcoResCategory data sources, here and at id 8, pass true,
                            // so their buffers are resolved to the concrete table before the cast.
                            mapToDataSource_DS2(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.EcoResCategory>(_dataSourceCtx.getBuffer(), true), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 5:
                            mapToDataSource_DS5(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.SalesLineForeignTradeCategory>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 6:
                            mapToDataSource_DS6(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.InventDim>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 7:
                            mapToDataSource_DS7(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 8:
                            // Same table type as id 2, but a separate data source with its own
                            // mapping method.
                            mapToDataSource_DS8(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.EcoResCategory>(_dataSourceCtx.getBuffer(), true), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 9:
                            mapToDataSource_DS9(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 10:
                            mapToDataSource_DS10(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.ReasonTableRef>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 11:
                            mapToDataSource_DS11(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.SalesLine_Intrastat>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 12:
                            mapToDataSource_DS12(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.SalesLine_BR>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 13:
                            // CFOPTable_BR appears twice, at ids 13 and 14, each with its own
                            // mapping method.
                            mapToDataSource_DS13(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.CFOPTable_BR>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 14:
                            mapToDataSource_DS14(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.CFOPTable_BR>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 15:
                            mapToDataSource_DS15(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.FiscalDocumentType_BR>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 16:
                            mapToDataSource_DS16(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.MCRSalesLine>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        case 17:
                            mapToDataSource_DS17(_entityCtx, _dataSourceCtx, asTable<Dynamics.AX.Application.RetailSalesLine>(_dataSourceCtx.getBuffer(), false), asTable<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false));
                            break;
                        default:
                            // Gets the raw contexts without any cast, so an extension has to read
                            // the buffer itself.
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // Runs on normal exit and on exceptions, including ones thrown inside a
                    // mapping method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::doMapEntityToDataSource", 1888u);
                    if (methodEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(methodName, 1, "Landavio");
                    }

                }

            }

            /// <summary>
            /// Turns a data source buffer or entity record into a T, or into an empty T with a null
            /// cursor when there is nothing to map. Mapping methods therefore never receive null.
            /// </summary>
            private static T asTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concreteTable) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _buffer;

                // A null buffer is swapped for a plain Common with a null cursor. Its runtime type
                // is exactly Common, so it skips the next branch and ends with an empty T.
                if ((object)buffer == null)
                {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }

                // Any buffer whose runtime type is a subclass of Common is treated as holding a
                // table. A plain Common instance is treated as holding none.
                if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    if (_concreteTable)
                    {
                        // If the resolved table is not a T, this explicit cast throws
                        // InvalidCastException.
                        return (T)(object)buffer.GetMapTable().GetConcreteTable();
                    }
                    return (T)(object)buffer.GetMapTable();
                }

                // Needs T's parameterless constructor, which the new() constraint guarantees. The
                // null cursor marks the record as empty rather than as a selected row.
                T emptyTable = new T();
                emptyTable.SetNullCursor();
                return emptyTable;
            }

        }

    }

}
