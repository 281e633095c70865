/*
 * Validates one data source of the sales order line entity during persistence by dispatching on
 * the data source id to a dedicated validation method. Each listed branch passes the entity record
 * and the data source buffer, both converted by castBuffer to the table type that branch expects,
 * so a null or untyped record arrives as an empty typed buffer rather than null. Ids without a
 * branch go to the extension validation hook instead. Entry and exit are traced, and the publisher
 * scope opened at the start is closed in the finally block only if it was actually entered.
 */
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Converts a generic record to the table type T; a null record and a record whose
            /// runtime type is exactly the base class both become a new T with a null cursor, so
            /// callers never receive null.
            /// </summary>
            private static T castBuffer<T>(global::Microsoft.Dynamics.Ax.Xpp.Common _record) where T : global::Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null record is first swapped for a base-class record with a null cursor, so
                // the next check turns it into an empty T.
                if ((object)_record == null)
                {
                    _record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                    _record.SetNullCursor();
                }
                // Compares the exact runtime type, so a subclass of the base class skips this
                // branch and goes to the map table cast below.
                if ((object)_record.GetType() == (object)typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T empty = new T();
                    empty.SetNullCursor();
                    return empty;
                }
                // The cast throws InvalidCastException if the map table is not a T.
                return (T)(object)_record.GetMapTable();
            }

            protected override bool validateDataSource([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was entered; if EnterPublisherScope throws,
                // this stays false and the finally block skips LeavePublisherScope.
                bool result = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource", 3193u);
                    result = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Landavio");
                    bool ret = true;
                    // For example, id 5 casts the buffer to SalesLineForeignTradeCategory and
                    // calls validateDataSource_DS5, while an unlisted id such as 3 falls to the
                    // default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret = validateDataSource_DS1(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.SalesLine>(_dataSourceCtx.getBuffer()));
                            break;
                        case 5:
                            ret = validateDataSource_DS5(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.SalesLineForeignTradeCategory>(_dataSourceCtx.getBuffer()));
                            break;
                        case 7:
                            ret = validateDataSource_DS7(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer()));
                            break;
                        case 10:
                            ret = validateDataSource_DS10(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.ReasonTableRef>(_dataSourceCtx.getBuffer()));
                            break;
                        case 12:
                            ret = validateDataSource_DS12(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.SalesLine_BR>(_dataSourceCtx.getBuffer()));
                            break;
                        case 16:
                            ret = validateDataSource_DS16(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.MCRSalesLine>(_dataSourceCtx.getBuffer()));
                            break;
                        case 17:
                            ret = validateDataSource_DS17(_entityCtx, castBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<global::Dynamics.AX.Application.RetailSalesLine>(_dataSourceCtx.getBuffer()));
                            break;
                        // Unlisted ids are validated by the extension hook, which receives the raw
                        // contexts without any buffer cast.
                        default:
                            ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return ret;
                }
                finally
                {
                    // Runs in finally, so the exit trace is written whether the validation returns
                    // or throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource", 3193u);
                    if (result)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Landavio");
                    }
                }
            }
        }
    }
}
