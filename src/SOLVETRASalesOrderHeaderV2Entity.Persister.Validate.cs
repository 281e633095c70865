/*
 * Validates one data source of a sales order header entity record while it is being saved. The
 * validateDataSource override reads the data source id from its runtime context and picks the
 * matching typed validator. Before that call, bufferAs converts both the entity record and the
 * data source buffer to that validator's table types. Ids with no case of their own go to the
 * extension validator. Each call is wrapped in enter and exit trace events and a publisher scope,
 * and the finally block closes both even when a validator throws.
 */
using global::System;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.AX.Xpp.Support;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common 
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Returns the single result of whichever validator the switch selects, so changing a
            /// case's buffer type must match the validator it calls.
            /// </summary>
            protected override bool validateDataSource(
            [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Set to true only if entering the scope succeeds, so that the finally block
                // leaves only a scope that was actually entered.
                bool inPublisherScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource", 3991);
                    // The scope name and the count passed here must match the LeavePublisherScope
                    // call below exactly, or the enter and leave calls no longer pair up.
                    inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");

                    bool ret = true;
                    // The id selects both the validator and the table type its buffer is converted
                    // to. For example, id 6 converts the buffer to SalesTable_W and calls
                    // validateDataSource_DS6. Every branch, including the default, assigns ret.
                    switch(_dataSourceCtx.id())
                    {
                        // Every case converts the entity record to this entity type and the data
                        // source buffer to that case's own table type.
                        case 1:
                            ret = validateDataSource_DS1(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.SalesTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 6:
                            ret = validateDataSource_DS6(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.SalesTable_W>(_dataSourceCtx.getBuffer()));
                            break;
                        case 7:
                            ret = validateDataSource_DS7(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.TMSSalesTable>(_dataSourceCtx.getBuffer()));
                            break;
                        case 8:
                            ret = validateDataSource_DS8(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer()));
                            break;
                        case 13:
                            ret = validateDataSource_DS13(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.SalesTable_BR>(_dataSourceCtx.getBuffer()));
                            break;
                        case 19:
                            ret = validateDataSource_DS19(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.BaseDocument_IT>(_dataSourceCtx.getBuffer()));
                            break;
                        case 20:
                            ret = validateDataSource_DS20(_entityCtx,
                                bufferAs<Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord()),
                                _dataSourceCtx,
                                bufferAs<Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy>(_dataSourceCtx.getBuffer()));
                            break;
                        // Ids with no case here, such as 2, are handed on unchanged to the
                        // extension validator, with no buffer conversion.
                        default:
                            ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return ret;
                }
                finally {
                    // This runs on both a normal return and an exception, so each enter trace
                    // event gets a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource", 3991);
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Always returns a non-null buffer of type T. A missing record or a plain Common
            /// record gives a new, empty T with a null cursor, so validators never receive null. A
            /// record of a derived type is turned into T through GetMapTable.
            /// </summary>
            private static T bufferAs<T>(global::Microsoft.Dynamics.Ax.Xpp.Common _record) where T : global::Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null buffer is replaced with a plain Common that has a null cursor. That plain
                // Common then takes the empty-T branch below.
                if ((object)_record == null)
                {
                    _record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }

                T buffer;
                // Checks the exact type, so only a record whose type is exactly Common is treated
                // as having no data. Any subclass goes through the cast.
                if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // Throws InvalidCastException if GetMapTable's result is not a T, for example
                    // when a case's buffer type does not match the data source.
                    buffer = (T)(object)_record.GetMapTable();
                }
                else
                {
                    // Needs T's parameterless constructor, which the new() constraint guarantees.
                    buffer = new T();
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)buffer).SetNullCursor();
                }
                return buffer;
            }

        }
    }
}
