/*
 * Saves a record through this entity by handing each of its data sources to a mapping method for
 * that source. The framework calls mapDataSourceToMatchingRecord with a data source context and
 * the matching record. The method switches on the context's numeric id and turns both the
 * context's buffer and the matching record into the table type that id uses. It then calls the
 * matching mapToMatchingRecord_DSn method. Any id without a case goes to
 * mapDataSourceToMatchingRecordExtensions. Each call is wrapped in an enter/exit trace pair and a
 * publisher scope, and the scope is left only if entering it succeeded.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.TypeMetadata;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Routes one data source to its mapping method and returns nothing itself, so all of
            /// its effect comes from the chosen mapping method. Before that call, it gives the
            /// source buffer and the matching record a table type, using the same rule in every
            /// case.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                // Stays false unless EnterPublisherScope returns true, so the finally block never
                // calls LeavePublisherScope for a scope that was not entered, including when the
                // enter trace call throws first.
                bool scopeEntered = false;
                try
                {
                    // The numeric argument and the method name must match the exit trace in the
                    // finally block, so that enter and exit events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapDataSourceToMatchingRecord", 3502U);
                    // The scope name, the number and the model string must match the
                    // LeavePublisherScope call in the finally block exactly.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    // Ids 1, 2 and 5 through 17 each have their own case. Ids 3 and 4, and any
                    // other value, fall to the default branch.
                    switch (_dataSourceCtx.id())
                    {
                    case 1:
                    {
                        __Persister__ _this = this;
                        DataEntityDataSourceRuntimeContext context = _dataSourceCtx;
                        Common buffer = _dataSourceCtx.getBuffer();
                        // A null buffer is first replaced by a null Common buffer, whose runtime
                        // type is exactly Common. That buffer, or any real buffer whose type is
                        // plain Common, becomes a null-cursor SalesLine instead of being cast. For
                        // example, a null buffer gives newNullBuffer<SalesLine>(), and a SalesLine
                        // buffer gives its GetMapTable() result cast to SalesLine.
                        SalesLine ds = (SalesLine)(((buffer != null) ? buffer : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine>() : buffer.GetMapTable());
                        Common _matchingRecord2 = _matchingRecord;
                        // The matching record gets the same type test: a plain Common record
                        // becomes a null-cursor SalesLine, and any other record is passed as its
                        // GetMapTable() result cast to SalesLine.
                        _this.mapToMatchingRecord_DS1(context, ds, (SalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine>() : _matchingRecord2.GetMapTable())));
                        break;
                    }
                    case 2:
                    {
                        __Persister__ _this2 = this;
                        DataEntityDataSourceRuntimeContext context2 = _dataSourceCtx;
                        Common buffer2 = _dataSourceCtx.getBuffer();
                        // This id and id 8 call GetConcreteTable() after GetMapTable() before the
                        // cast to EcoResCategory, on both the buffer and the matching record. This
                        // is the one difference from the other cases.
                        EcoResCategory ds2 = (EcoResCategory)(((buffer2 != null) ? buffer2 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : buffer2.GetMapTable().GetConcreteTable());
                        Common _matchingRecord3 = _matchingRecord;
                        _this2.mapToMatchingRecord_DS2(context2, ds2, (EcoResCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : _matchingRecord3.GetMapTable().GetConcreteTable())));
                        break;
                    }
                    case 5:
                    {
                        __Persister__ _this3 = this;
                        DataEntityDataSourceRuntimeContext context3 = _dataSourceCtx;
                        Common buffer3 = _dataSourceCtx.getBuffer();
                        // Uses the same null and plain Common rule as id 1, with
                        // SalesLineForeignTradeCategory as the target type.
                        SalesLineForeignTradeCategory ds3 = (SalesLineForeignTradeCategory)(((buffer3 != null) ? buffer3 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLineForeignTradeCategory>() : buffer3.GetMapTable());
                        Common _matchingRecord4 = _matchingRecord;
                        _this3.mapToMatchingRecord_DS5(context3, ds3, (SalesLineForeignTradeCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLineForeignTradeCategory>() : _matchingRecord4.GetMapTable())));
                        break;
                    }
                    case 6:
                    {
                        __Persister__ _this4 = this;
                        DataEntityDataSourceRuntimeContext context4 = _dataSourceCtx;
                        Common buffer4 = _dataSourceCtx.getBuffer();
                        // Inventory dimension source: the buffer and the matching record are both
                        // typed as InventDim before DS6 is called.
                        InventDim ds4 = (InventDim)(((buffer4 != null) ? buffer4 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<InventDim>() : buffer4.GetMapTable());
                        Common _matchingRecord5 = _matchingRecord;
                        _this4.mapToMatchingRecord_DS6(context4, ds4, (InventDim)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<InventDim>() : _matchingRecord5.GetMapTable())));
                        break;
                    }
                    case 7:
                    {
                        __Persister__ _this5 = this;
                        DataEntityDataSourceRuntimeContext context5 = _dataSourceCtx;
                        Common buffer5 = _dataSourceCtx.getBuffer();
                        // The target here is LogisticsPostalAddressBaseEntity rather than a table,
                        // and it goes through the same GetMapTable() cast as the table sources.
                        LogisticsPostalAddressBaseEntity ds5 = (LogisticsPostalAddressBaseEntity)(((buffer5 != null) ? buffer5 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<LogisticsPostalAddressBaseEntity>() : buffer5.GetMapTable());
                        Common _matchingRecord6 = _matchingRecord;
                        _this5.mapToMatchingRecord_DS7(context5, ds5, (LogisticsPostalAddressBaseEntity)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<LogisticsPostalAddressBaseEntity>() : _matchingRecord6.GetMapTable())));
                        break;
                    }
                    case 8:
                    {
                        __Persister__ _this6 = this;
                        DataEntityDataSourceRuntimeContext context6 = _dataSourceCtx;
                        Common buffer6 = _dataSourceCtx.getBuffer();
                        // Uses the same EcoResCategory handling as id 2, but calls
                        // mapToMatchingRecord_DS8. The id, not the table type, decides which
                        // mapping runs.
                        EcoResCategory ds6 = (EcoResCategory)(((buffer6 != null) ? buffer6 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : buffer6.GetMapTable().GetConcreteTable());
                        Common _matchingRecord7 = _matchingRecord;
                        _this6.mapToMatchingRecord_DS8(context6, ds6, (EcoResCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : _matchingRecord7.GetMapTable().GetConcreteTable())));
                        break;
                    }
                    case 9:
                    {
                        __Persister__ _this7 = this;
                        DataEntityDataSourceRuntimeContext context7 = _dataSourceCtx;
                        Common buffer7 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting TaxWithholdItemGroupHeading_TH for
                        // mapToMatchingRecord_DS9.
                        TaxWithholdItemGroupHeading_TH ds7 = (TaxWithholdItemGroupHeading_TH)(((buffer7 != null) ? buffer7 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<TaxWithholdItemGroupHeading_TH>() : buffer7.GetMapTable());
                        Common _matchingRecord8 = _matchingRecord;
                        _this7.mapToMatchingRecord_DS9(context7, ds7, (TaxWithholdItemGroupHeading_TH)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<TaxWithholdItemGroupHeading_TH>() : _matchingRecord8.GetMapTable())));
                        break;
                    }
                    case 10:
                    {
                        __Persister__ _this8 = this;
                        DataEntityDataSourceRuntimeContext context8 = _dataSourceCtx;
                        Common buffer8 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting ReasonTableRef for mapToMatchingRecord_DS10.
                        ReasonTableRef ds8 = (ReasonTableRef)(((buffer8 != null) ? buffer8 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<ReasonTableRef>() : buffer8.GetMapTable());
                        Common _matchingRecord9 = _matchingRecord;
                        _this8.mapToMatchingRecord_DS10(context8, ds8, (ReasonTableRef)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<ReasonTableRef>() : _matchingRecord9.GetMapTable())));
                        break;
                    }
                    case 11:
                    {
                        __Persister__ _this9 = this;
                        DataEntityDataSourceRuntimeContext context9 = _dataSourceCtx;
                        Common buffer9 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting SalesLine_Intrastat for mapToMatchingRecord_DS11.
                        SalesLine_Intrastat ds9 = (SalesLine_Intrastat)(((buffer9 != null) ? buffer9 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine_Intrastat>() : buffer9.GetMapTable());
                        Common _matchingRecord10 = _matchingRecord;
                        _this9.mapToMatchingRecord_DS11(context9, ds9, (SalesLine_Intrastat)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine_Intrastat>() : _matchingRecord10.GetMapTable())));
                        break;
                    }
                    case 12:
                    {
                        __Persister__ _this10 = this;
                        DataEntityDataSourceRuntimeContext context10 = _dataSourceCtx;
                        Common buffer10 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting SalesLine_BR for mapToMatchingRecord_DS12.
                        SalesLine_BR ds10 = (SalesLine_BR)(((buffer10 != null) ? buffer10 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine_BR>() : buffer10.GetMapTable());
                        Common _matchingRecord11 = _matchingRecord;
                        _this10.mapToMatchingRecord_DS12(context10, ds10, (SalesLine_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine_BR>() : _matchingRecord11.GetMapTable())));
                        break;
                    }
                    case 13:
                    {
                        __Persister__ _this11 = this;
                        DataEntityDataSourceRuntimeContext context11 = _dataSourceCtx;
                        Common buffer11 = _dataSourceCtx.getBuffer();
                        // Ids 13 and 14 both use CFOPTable_BR but call separate methods, DS13 and
                        // DS14. Merging the cases would send one data source to the other's
                        // mapping.
                        CFOPTable_BR ds11 = (CFOPTable_BR)(((buffer11 != null) ? buffer11 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : buffer11.GetMapTable());
                        Common _matchingRecord12 = _matchingRecord;
                        _this11.mapToMatchingRecord_DS13(context11, ds11, (CFOPTable_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : _matchingRecord12.GetMapTable())));
                        break;
                    }
                    case 14:
                    {
                        __Persister__ _this12 = this;
                        DataEntityDataSourceRuntimeContext context12 = _dataSourceCtx;
                        Common buffer12 = _dataSourceCtx.getBuffer();
                        CFOPTable_BR ds12 = (CFOPTable_BR)(((buffer12 != null) ? buffer12 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : buffer12.GetMapTable());
                        Common _matchingRecord13 = _matchingRecord;
                        _this12.mapToMatchingRecord_DS14(context12, ds12, (CFOPTable_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : _matchingRecord13.GetMapTable())));
                        break;
                    }
                    case 15:
                    {
                        __Persister__ _this13 = this;
                        DataEntityDataSourceRuntimeContext context13 = _dataSourceCtx;
                        Common buffer13 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting FiscalDocumentType_BR for mapToMatchingRecord_DS15.
                        FiscalDocumentType_BR ds13 = (FiscalDocumentType_BR)(((buffer13 != null) ? buffer13 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<FiscalDocumentType_BR>() : buffer13.GetMapTable());
                        Common _matchingRecord14 = _matchingRecord;
                        _this13.mapToMatchingRecord_DS15(context13, ds13, (FiscalDocumentType_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<FiscalDocumentType_BR>() : _matchingRecord14.GetMapTable())));
                        break;
                    }
                    case 16:
                    {
                        __Persister__ _this14 = this;
                        DataEntityDataSourceRuntimeContext context14 = _dataSourceCtx;
                        Common buffer14 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting MCRSalesLine for mapToMatchingRecord_DS16.
                        MCRSalesLine ds14 = (MCRSalesLine)(((buffer14 != null) ? buffer14 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<MCRSalesLine>() : buffer14.GetMapTable());
                        Common _matchingRecord15 = _matchingRecord;
                        _this14.mapToMatchingRecord_DS16(context14, ds14, (MCRSalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<MCRSalesLine>() : _matchingRecord15.GetMapTable())));
                        break;
                    }
                    case 17:
                    {
                        __Persister__ _this15 = this;
                        DataEntityDataSourceRuntimeContext context15 = _dataSourceCtx;
                        Common buffer15 = _dataSourceCtx.getBuffer();
                        // Highest id with its own case. It types both records as RetailSalesLine
                        // for mapToMatchingRecord_DS17.
                        RetailSalesLine ds15 = (RetailSalesLine)(((buffer15 != null) ? buffer15 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<RetailSalesLine>() : buffer15.GetMapTable());
                        Common _matchingRecord16 = _matchingRecord;
                        _this15.mapToMatchingRecord_DS17(context15, ds15, (RetailSalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<RetailSalesLine>() : _matchingRecord16.GetMapTable())));
                        break;
                    }
                    default:
                        // Receives the untyped context and matching record unchanged, so any id
                        // outside the cases above, such as 3 or 4, is mapped only here.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    }
                }
                finally
                {
                    // Runs whether the switch finishes or throws, so every enter trace gets an
                    // exit trace with the same arguments.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapDataSourceToMatchingRecord", 3502U);
                    // Leaves the publisher scope only when the scope was entered, keeping enter
                    // and leave calls paired.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    }
                }
            }

            private static T newNullBuffer<T>() where T : Common, new()
            {
                T buffer = new T();
                // Marks the fresh buffer as a null cursor before it is returned, so the mapping
                // method receives a typed buffer rather than a null reference.
                buffer.SetNullCursor();
                return buffer;
            }
        }
    }
}
#pragma warning restore
