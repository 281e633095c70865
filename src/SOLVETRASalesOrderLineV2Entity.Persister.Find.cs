/*
 * Picks, for each data source of the sales order line entity, the lookup that finds the existing
 * record matching that table's unique key. The persister hands doFindDataSource an entity context
 * and a data source context. The data source id picks one LookForUniqueKeyMatch_DS method, which
 * receives the entity record and the data source buffer, both cast to their table types through
 * nullSafeBuffer. Any id with no case of its own goes to doFindDataSourceExtensions, and the
 * chosen call's record is returned. A trace event and a publisher scope wrap every call and are
 * closed again in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Constraints;
using Microsoft.Dynamics.Ax.Xpp.ElementExtensions;
using Microsoft.Dynamics.Ax.Xpp.ErrorException;
using Microsoft.Dynamics.Ax.Xpp.FormRun;
using Microsoft.Dynamics.Ax.Xpp.FormRunSupport;
using Microsoft.Dynamics.Ax.Xpp.FormRunSupportConstructors;
using Microsoft.Dynamics.Ax.Xpp.LanguageIntrinsics;
using Microsoft.Dynamics.Ax.Xpp.ReportSupport;
using Microsoft.Dynamics.Ax.Xpp.Support;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.Utility.ApplicationPlatform;
using Microsoft.Dynamics.Ax.Xpp.XppLib.ChannelExtensions;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Nested persister that overrides only the data source lookup step of
        /// SysDataEntityPersister.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Turns a general record into a buffer of table type T, so that no lookup method is
            /// handed null or an untyped buffer.
            /// </summary>
            private static T nullSafeBuffer<T>(Common _record, bool _concrete) where T : Common, new()
            {
                // A null record, or one whose runtime type is exactly the base Common class, has
                // no table to cast to, so a fresh T is returned instead.
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T emptyBuffer = new T();
                    // The new buffer is marked as a null cursor, so the lookup method gets an
                    // empty buffer of the right type and not null.
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                // With _concrete true the buffer is first switched to its concrete table; only the
                // EcoResCategory data sources (ids 2 and 8) ask for this. Otherwise the map table
                // is cast to T as it is, and a buffer of some other table makes the cast throw
                // InvalidCastException.
                return (T)(_concrete ? _record.GetMapTable().GetConcreteTable() : _record.GetMapTable());
            }

            /// <summary>
            /// Returns the record found for the data source named in _dataSourceCtx, or whatever
            /// the extension hook returns for ids not handled here.
            /// </summary>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Set only when the scope is really entered, so the finally block leaves only a
                // scope it opened.
                bool publisherScope = false;
                try
                {
                    // The method-enter event is written before any other work, so it comes before
                    // the matching exit event written in finally.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::doFindDataSource", 2246U);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", PublisherType.Class, @"Landavio");
                    Common returnValue = null;
                    // Each case passes the entity record without the concrete switch, together
                    // with its own data source buffer typed to that source's table. For example,
                    // id 6 types the buffer as InventDim and calls LookForUniqueKeyMatch_DS6.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            returnValue = LookForUniqueKeyMatch_DS1(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.SalesLine>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 2:
                            returnValue = LookForUniqueKeyMatch_DS2(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;
                        case 5:
                            returnValue = LookForUniqueKeyMatch_DS5(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.SalesLineForeignTradeCategory>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 6:
                            returnValue = LookForUniqueKeyMatch_DS6(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.InventDim>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 7:
                            returnValue = LookForUniqueKeyMatch_DS7(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 8:
                            returnValue = LookForUniqueKeyMatch_DS8(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.EcoResCategory>(_dataSourceCtx.getBuffer(), true));
                            break;
                        case 9:
                            returnValue = LookForUniqueKeyMatch_DS9(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 10:
                            returnValue = LookForUniqueKeyMatch_DS10(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.ReasonTableRef>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 11:
                            returnValue = LookForUniqueKeyMatch_DS11(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.SalesLine_Intrastat>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 12:
                            returnValue = LookForUniqueKeyMatch_DS12(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.SalesLine_BR>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 13:
                            // Ids 13 and 14 both use CFOPTable_BR buffers but call separate lookup
                            // methods, so each of the two data sources keeps its own key match.
                            returnValue = LookForUniqueKeyMatch_DS13(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.CFOPTable_BR>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 14:
                            returnValue = LookForUniqueKeyMatch_DS14(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.CFOPTable_BR>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 15:
                            returnValue = LookForUniqueKeyMatch_DS15(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.FiscalDocumentType_BR>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 16:
                            returnValue = LookForUniqueKeyMatch_DS16(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.MCRSalesLine>(_dataSourceCtx.getBuffer(), false));
                            break;
                        case 17:
                            returnValue = LookForUniqueKeyMatch_DS17(nullSafeBuffer<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord(), false), nullSafeBuffer<Dynamics.AX.Application.RetailSalesLine>(_dataSourceCtx.getBuffer(), false));
                            break;
                        // Ids with no case here, such as 3 and 4, are passed on whole to
                        // doFindDataSourceExtensions, and its result is returned as it is.
                        default:
                            returnValue = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return returnValue;
                }
                finally
                {
                    // This runs even when a lookup throws, so every enter event written at the
                    // start gets a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::doFindDataSource", 2246U);

                    // The scope is left only if it was entered; a failed or skipped entry leaves
                    // nothing to close.
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", PublisherType.Class, @"Landavio");
                    }
                }
            }
        }
    }
}
