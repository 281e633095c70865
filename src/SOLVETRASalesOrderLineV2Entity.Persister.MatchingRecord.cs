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
                        Common buffer = _dataSourceCtx.getBuffer();
                        // A null buffer is first replaced by a null Common buffer, whose runtime
                        // type is exactly Common. That buffer, or any real buffer whose type is
                        // plain Common, becomes a null-cursor SalesLine instead of being cast. For
                        // example, a null buffer gives newNullBuffer<SalesLine>(), and a SalesLine
                        // buffer gives its GetMapTable() result cast to SalesLine.
                        SalesLine ds = (SalesLine)(((buffer != null) ? buffer : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine>() : buffer.GetMapTable());
                        // The matching record gets the same type test: a plain Common record
                        // becomes a null-cursor SalesLine, and any other record is passed as its
                        // GetMapTable() result cast to SalesLine.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, ds, (SalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 2:
                    {
                        Common buffer2 = _dataSourceCtx.getBuffer();
                        // This id and id 8 call GetConcreteTable() after GetMapTable() before the
                        // cast to EcoResCategory, on both the buffer and the matching record. This
                        // is the one difference from the other cases.
                        EcoResCategory ds2 = (EcoResCategory)(((buffer2 != null) ? buffer2 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : buffer2.GetMapTable().GetConcreteTable());
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, ds2, (EcoResCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : _matchingRecord.GetMapTable().GetConcreteTable())));
                        break;
                    }
                    case 5:
                    {
                        Common buffer3 = _dataSourceCtx.getBuffer();
                        // Uses the same null and plain Common rule as id 1, with
                        // SalesLineForeignTradeCategory as the target type.
                        SalesLineForeignTradeCategory ds3 = (SalesLineForeignTradeCategory)(((buffer3 != null) ? buffer3 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLineForeignTradeCategory>() : buffer3.GetMapTable());
                        this.mapToMatchingRecord_DS5(_dataSourceCtx, ds3, (SalesLineForeignTradeCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLineForeignTradeCategory>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 6:
                    {
                        Common buffer4 = _dataSourceCtx.getBuffer();
                        // Inventory dimension source: the buffer and the matching record are both
                        // typed as InventDim before DS6 is called.
                        InventDim ds4 = (InventDim)(((buffer4 != null) ? buffer4 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<InventDim>() : buffer4.GetMapTable());
                        this.mapToMatchingRecord_DS6(_dataSourceCtx, ds4, (InventDim)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<InventDim>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 7:
                    {
                        Common buffer5 = _dataSourceCtx.getBuffer();
                        // The target here is LogisticsPostalAddressBaseEntity rather than a table,
                        // and it goes through the same GetMapTable() cast as the table sources.
                        LogisticsPostalAddressBaseEntity ds5 = (LogisticsPostalAddressBaseEntity)(((buffer5 != null) ? buffer5 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<LogisticsPostalAddressBaseEntity>() : buffer5.GetMapTable());
                        this.mapToMatchingRecord_DS7(_dataSourceCtx, ds5, (LogisticsPostalAddressBaseEntity)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<LogisticsPostalAddressBaseEntity>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 8:
                    {
                        Common buffer6 = _dataSourceCtx.getBuffer();
                        // Uses the same EcoResCategory handling as id 2, but calls
                        // mapToMatchingRecord_DS8. The id, not the table type, decides which
                        // mapping runs.
                        EcoResCategory ds6 = (EcoResCategory)(((buffer6 != null) ? buffer6 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : buffer6.GetMapTable().GetConcreteTable());
                        this.mapToMatchingRecord_DS8(_dataSourceCtx, ds6, (EcoResCategory)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<EcoResCategory>() : _matchingRecord.GetMapTable().GetConcreteTable())));
                        break;
                    }
                    case 9:
                    {
                        Common buffer7 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting TaxWithholdItemGroupHeading_TH for
                        // mapToMatchingRecord_DS9.
                        TaxWithholdItemGroupHeading_TH ds7 = (TaxWithholdItemGroupHeading_TH)(((buffer7 != null) ? buffer7 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<TaxWithholdItemGroupHeading_TH>() : buffer7.GetMapTable());
                        this.mapToMatchingRecord_DS9(_dataSourceCtx, ds7, (TaxWithholdItemGroupHeading_TH)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<TaxWithholdItemGroupHeading_TH>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 10:
                    {
                        Common buffer8 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting ReasonTableRef for mapToMatchingRecord_DS10.
                        ReasonTableRef ds8 = (ReasonTableRef)(((buffer8 != null) ? buffer8 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<ReasonTableRef>() : buffer8.GetMapTable());
                        this.mapToMatchingRecord_DS10(_dataSourceCtx, ds8, (ReasonTableRef)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<ReasonTableRef>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 11:
                    {
                        Common buffer9 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting SalesLine_Intrastat for mapToMatchingRecord_DS11.
                        SalesLine_Intrastat ds9 = (SalesLine_Intrastat)(((buffer9 != null) ? buffer9 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine_Intrastat>() : buffer9.GetMapTable());
                        this.mapToMatchingRecord_DS11(_dataSourceCtx, ds9, (SalesLine_Intrastat)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine_Intrastat>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 12:
                    {
                        Common buffer10 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting SalesLine_BR for mapToMatchingRecord_DS12.
                        SalesLine_BR ds10 = (SalesLine_BR)(((buffer10 != null) ? buffer10 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<SalesLine_BR>() : buffer10.GetMapTable());
                        this.mapToMatchingRecord_DS12(_dataSourceCtx, ds10, (SalesLine_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<SalesLine_BR>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 13:
                    {
                        Common buffer11 = _dataSourceCtx.getBuffer();
                        // Ids 13 and 14 both use CFOPTable_BR but call separate methods, DS13 and
                        // DS14. Merging the cases would send one data source to the other's
                        // mapping.
                        CFOPTable_BR ds11 = (CFOPTable_BR)(((buffer11 != null) ? buffer11 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : buffer11.GetMapTable());
                        this.mapToMatchingRecord_DS13(_dataSourceCtx, ds11, (CFOPTable_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 14:
                    {
                        Common buffer12 = _dataSourceCtx.getBuffer();
                        CFOPTable_BR ds12 = (CFOPTable_BR)(((buffer12 != null) ? buffer12 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : buffer12.GetMapTable());
                        this.mapToMatchingRecord_DS14(_dataSourceCtx, ds12, (CFOPTable_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<CFOPTable_BR>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 15:
                    {
                        Common buffer13 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting FiscalDocumentType_BR for mapToMatchingRecord_DS15.
                        FiscalDocumentType_BR ds13 = (FiscalDocumentType_BR)(((buffer13 != null) ? buffer13 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<FiscalDocumentType_BR>() : buffer13.GetMapTable());
                        this.mapToMatchingRecord_DS15(_dataSourceCtx, ds13, (FiscalDocumentType_BR)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<FiscalDocumentType_BR>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 16:
                    {
                        Common buffer14 = _dataSourceCtx.getBuffer();
                        // Same rule, targeting MCRSalesLine for mapToMatchingRecord_DS16.
                        MCRSalesLine ds14 = (MCRSalesLine)(((buffer14 != null) ? buffer14 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<MCRSalesLine>() : buffer14.GetMapTable());
                        this.mapToMatchingRecord_DS16(_dataSourceCtx, ds14, (MCRSalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<MCRSalesLine>() : _matchingRecord.GetMapTable())));
                        break;
                    }
                    case 17:
                    {
                        Common buffer15 = _dataSourceCtx.getBuffer();
                        // Highest id with its own case. It types both records as RetailSalesLine
                        // for mapToMatchingRecord_DS17.
                        RetailSalesLine ds15 = (RetailSalesLine)(((buffer15 != null) ? buffer15 : newNullBuffer<Common>()).GetType() == typeof(Common) ? newNullBuffer<RetailSalesLine>() : buffer15.GetMapTable());
                        this.mapToMatchingRecord_DS17(_dataSourceCtx, ds15, (RetailSalesLine)((_matchingRecord.GetType() == typeof(Common) ? newNullBuffer<RetailSalesLine>() : _matchingRecord.GetMapTable())));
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
