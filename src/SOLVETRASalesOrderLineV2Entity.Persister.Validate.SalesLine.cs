/*
 * Checks one entity record against the SalesLine record it maps onto, one field pair at a time,
 * and reports whether every pair and the extension hook accepted it. The persister's validation
 * method passes each entity field id, with the matching SalesLine field id, to the inherited
 * validateMappedDataSourceField. Country-specific fields get a one-element container holding a
 * country/region code, and the rest get ContainerHelper.connull. A local flag starts true and any
 * failed check clears it, but no check stops the ones after it, so every call visits all 77 field
 * checks and then the extension check. Entry and exit trace events bracket the work, and the exit
 * event is written from a finally block.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// [Serializable] lets the .NET runtime serialize instances of this entity type, which derives
    /// from Common; the persister nested inside it does the validation work.
    /// </summary>
    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Private nested persister deriving from SysDataEntityPersister;
        /// validateMappedDataSourceField and validateDataSourceExtensions, called through this
        /// below, are not declared in this class body, so they come from the base type.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Wraps one country/region code in a container so it can be passed where
            /// validateMappedDataSourceField takes a list of codes. A new array is built on every
            /// call, so each country-specific check below gets its own container each time
            /// validation runs. For "MX" the result is a one-element array whose slot 0 was handed
            /// the packed form of "MX".
            /// </summary>
            private static object[] countryRegionContainer(string _countryRegion)
            {
                // Sized 1 because exactly one packed value is placed, at index 0.
                object[] container = new object[1];
                // ContainerPack converts the single code, and AddToContainer is given that value,
                // index 0 and the array just allocated.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_countryRegion), 0, container);
                // Returns the same array instance that AddToContainer was given, not a copy made
                // here.
                return container;
            }

            /// <summary>
            /// Validates one SalesLine data source for one entity record and returns true only when
            /// all 77 mapped field checks and the extension check pass. Each check receives,
            /// unchanged, the two runtime contexts, the entity record and the SalesLine buffer. It
            /// also receives an entity field id, the qualified entity field name as text, the
            /// paired SalesLine field id, and four trailing arguments whose first two values vary
            /// per field. Example: if only the ItemNumber check fails, flag4 is cleared there, the
            /// later checks still run, and false is returned after the exit trace.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesLine _salesLine)
            {
                // Assigned only at the end of the try block; if a check throws, the exception
                // propagates after finally runs and the return below is never reached.
                bool flag;
                // try/finally ties the exit trace to every way out of the method, including an
                // exception from any check or from the extension hook.
                try
                {
                    // The enter event carries the source path, the fully qualified method name and
                    // 0xbfb; the exit event at the end repeats the same three values.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS1", 0xbfb);
                    // Accumulator that starts true and can only be cleared; no later step sets it
                    // back to true, so a single failed check decides the result.
                    bool flag4 = true;
                    // SalesOrderNumber is paired with SalesId and passes false, true, true, 1. The
                    // same combination is used for LineCreationSequenceNumber,
                    // IsSoftReservedExternally and the two inventory-service adjustment offset
                    // fields; most other fields pass false, false, true, 1.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderNumber_ID, "SOLVETRASalesOrderLineV2Entity.SalesOrderNumber", _salesLine, SalesLine.__k_SalesId_ID, false, true, true, 1))
                    {
                        // Clearing the flag instead of returning keeps the later checks running,
                        // so every failing field of one record is reached, not only the first.
                        flag4 = false;
                    }
                    // InventoryLotId is paired with InventTransId, not with a like-named field. It
                    // passes true, true, true, 1, the same combination used for
                    // SalesOrderLineStatus, ServiceOrderNumber, LineNumber and SOLVETRANotes.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryLotId_ID, "SOLVETRASalesOrderLineV2Entity.InventoryLotId", _salesLine, SalesLine.__k_InventTransId_ID, true, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // SalesOrderLineStatus is checked against SalesStatus with the same trailing
                    // arguments as the lot id check just above.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineStatus_ID, "SOLVETRASalesOrderLineV2Entity.SalesOrderLineStatus", _salesLine, SalesLine.__k_SalesStatus_ID, true, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // IsLineStopped is paired with Blocked. Entity and table names differ in many
                    // pairs below, so when a field is renamed, the id constant and the quoted name
                    // string have to be kept in step by hand.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsLineStopped_ID, "SOLVETRASalesOrderLineV2Entity.IsLineStopped", _salesLine, SalesLine.__k_Blocked_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // CustomersLineNumber maps to CustomerLineNum. From here on, most pairs use
                    // ContainerHelper.connull with false, false, true, 1 unless a comment notes
                    // otherwise.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomersLineNumber_ID, "SOLVETRASalesOrderLineV2Entity.CustomersLineNumber", _salesLine, SalesLine.__k_CustomerLineNum_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // First country-specific check: a container built from "MX" takes the place of
                    // ContainerHelper.connull. The same form is used for the next two customs
                    // document fields and for EInvoicePropertyNumber, all paired with SalesLine
                    // fields ending in _MX.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("MX"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentDate_ID, "SOLVETRASalesOrderLineV2Entity.CustomsDocumentDate", _salesLine, SalesLine.__k_CustomsDocDate_MX_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // Builds a second, separate "MX" container rather than reusing the one from
                    // the previous check.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("MX"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentNumber_ID, "SOLVETRASalesOrderLineV2Entity.CustomsDocumentNumber", _salesLine, SalesLine.__k_CustomsDocNumber_MX_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // CustomsDocumentName is paired with CustomsName_MX, not with a field carrying
                    // the Doc part of the entity name.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("MX"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentName_ID, "SOLVETRASalesOrderLineV2Entity.CustomsDocumentName", _salesLine, SalesLine.__k_CustomsName_MX_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // DefaultLedgerDimension is paired with DefaultDimension, while MainAccountId
                    // further down is paired with LedgerDimension; the two similar entity names
                    // point at different SalesLine fields.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DefaultLedgerDimension_ID, "SOLVETRASalesOrderLineV2Entity.DefaultLedgerDimension", _salesLine, SalesLine.__k_DefaultDimension_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // SalesOrderPromisingMethod is paired with DeliveryDateControlType, so the
                    // entity name gives no hint of the table field it is checked against.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderPromisingMethod_ID, "SOLVETRASalesOrderLineV2Entity.SalesOrderPromisingMethod", _salesLine, SalesLine.__k_DeliveryDateControlType_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The delivery fields here and in the next two checks map to DeliveryName,
                    // DlvMode and DlvTerm, which are shorter table names than the entity ones.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressName_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressName", _salesLine, SalesLine.__k_DeliveryName_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryModeCode_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryModeCode", _salesLine, SalesLine.__k_DlvMode_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryTermsId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryTermsId", _salesLine, SalesLine.__k_DlvTerm_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ExternalItemNumber_ID, "SOLVETRASalesOrderLineV2Entity.ExternalItemNumber", _salesLine, SalesLine.__k_ExternalItemId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // BOMId and RouteId map to ItemBOMId and ItemRouteId, while ItemNumber between
                    // them maps to ItemId.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_BOMId_ID, "SOLVETRASalesOrderLineV2Entity.BOMId", _salesLine, SalesLine.__k_ItemBOMId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ItemNumber_ID, "SOLVETRASalesOrderLineV2Entity.ItemNumber", _salesLine, SalesLine.__k_ItemId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RouteId_ID, "SOLVETRASalesOrderLineV2Entity.RouteId", _salesLine, SalesLine.__k_ItemRouteId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // MainAccountId is validated against LedgerDimension, as noted at the
                    // DefaultLedgerDimension check.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MainAccountId_ID, "SOLVETRASalesOrderLineV2Entity.MainAccountId", _salesLine, SalesLine.__k_LedgerDimension_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // LineAmount and the discount amounts and percentages are each checked on
                    // their own; this method compares no values across fields, so a line amount
                    // that disagrees with price times quantity is not caught here.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineAmount_ID, "SOLVETRASalesOrderLineV2Entity.LineAmount", _salesLine, SalesLine.__k_LineAmount_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.LineDiscountAmount", _salesLine, SalesLine.__k_LineDisc_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.LineDiscountPercentage", _salesLine, SalesLine.__k_LinePercent_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The multiline discount amount and percentage map to MultiLnDisc and
                    // MultiLnPercent.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.MultilineDiscountAmount", _salesLine, SalesLine.__k_MultiLnDisc_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.MultilineDiscountPercentage", _salesLine, SalesLine.__k_MultiLnPercent_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // LineDescription is paired with Name.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDescription_ID, "SOLVETRASalesOrderLineV2Entity.LineDescription", _salesLine, SalesLine.__k_Name_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // AllowedOverdeliveryPercentage maps to OverDeliveryPct; its underdelivery
                    // counterpart is checked near the end, against UnderDeliveryPct.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_AllowedOverdeliveryPercentage_ID, "SOLVETRASalesOrderLineV2Entity.AllowedOverdeliveryPercentage", _salesLine, SalesLine.__k_OverDeliveryPct_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_PackingUnitSymbol_ID, "SOLVETRASalesOrderLineV2Entity.PackingUnitSymbol", _salesLine, SalesLine.__k_PackingUnit_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The three entity fields starting with Will or SalesRebate map to SalesLine
                    // fields with the Pds prefix.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, "SOLVETRASalesOrderLineV2Entity.WillAutomaticInventoryReservationConsiderBatchAttributes", _salesLine, SalesLine.__k_PdsBatchAttribAutoRes_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID, "SOLVETRASalesOrderLineV2Entity.WillRebateCalculationExcludeLine", _salesLine, SalesLine.__k_PdsExcludeFromRebate_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesRebateProductGroupId_ID, "SOLVETRASalesOrderLineV2Entity.SalesRebateProductGroupId", _salesLine, SalesLine.__k_PdsItemRebateGroupId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // IntrastatPortId is checked against Port; the other Intrastat fields further
                    // down map to StatProcId, StatTriangularDeal, TransactionCode and Transport.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatPortId_ID, "SOLVETRASalesOrderLineV2Entity.IntrastatPortId", _salesLine, SalesLine.__k_Port_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // SalesPriceQuantity maps to PriceUnit, not to SalesQty; the ordered quantity
                    // is checked separately further down.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesPriceQuantity_ID, "SOLVETRASalesOrderLineV2Entity.SalesPriceQuantity", _salesLine, SalesLine.__k_PriceUnit_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // Fourth and last "MX" check, pairing EInvoicePropertyNumber with
                    // PropertyNumber_MX.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("MX"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_EInvoicePropertyNumber_ID, "SOLVETRASalesOrderLineV2Entity.EInvoicePropertyNumber", _salesLine, SalesLine.__k_PropertyNumber_MX_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // CustomerRequisitionNumber is paired with PurchorderFormNum.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomerRequisitionNumber_ID, "SOLVETRASalesOrderLineV2Entity.CustomerRequisitionNumber", _salesLine, SalesLine.__k_PurchorderFormNum_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // Each confirmed and requested receipt or shipping date is its own check; the
                    // date pairs are not compared with each other here.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ConfirmedReceiptDate_ID, "SOLVETRASalesOrderLineV2Entity.ConfirmedReceiptDate", _salesLine, SalesLine.__k_ReceiptDateConfirmed_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RequestedReceiptDate_ID, "SOLVETRASalesOrderLineV2Entity.RequestedReceiptDate", _salesLine, SalesLine.__k_ReceiptDateRequested_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // InventoryReservationMethod maps to Reservation.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryReservationMethod_ID, "SOLVETRASalesOrderLineV2Entity.InventoryReservationMethod", _salesLine, SalesLine.__k_Reservation_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // CommissionSalesRepresentativeGroupId maps to SalesGroup, and
                    // FixedPriceCharges in the next check maps to SalesMarkup.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CommissionSalesRepresentativeGroupId_ID, "SOLVETRASalesOrderLineV2Entity.CommissionSalesRepresentativeGroupId", _salesLine, SalesLine.__k_SalesGroup_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FixedPriceCharges_ID, "SOLVETRASalesOrderLineV2Entity.FixedPriceCharges", _salesLine, SalesLine.__k_SalesMarkup_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesPrice_ID, "SOLVETRASalesOrderLineV2Entity.SalesPrice", _salesLine, SalesLine.__k_SalesPrice_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // OrderedSalesQuantity maps to SalesQty and the catch-weight quantity in the
                    // next check maps to PdsCWQty; each is validated without reference to the
                    // other.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderedSalesQuantity_ID, "SOLVETRASalesOrderLineV2Entity.OrderedSalesQuantity", _salesLine, SalesLine.__k_SalesQty_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderedCatchWeightQuantity_ID, "SOLVETRASalesOrderLineV2Entity.OrderedCatchWeightQuantity", _salesLine, SalesLine.__k_PdsCWQty_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesUnitSymbol_ID, "SOLVETRASalesOrderLineV2Entity.SalesUnitSymbol", _salesLine, SalesLine.__k_SalesUnit_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // ServiceOrderNumber uses the true, true, true, 1 combination, unlike the date
                    // and quantity fields around it.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ServiceOrderNumber_ID, "SOLVETRASalesOrderLineV2Entity.ServiceOrderNumber", _salesLine, SalesLine.__k_ServiceOrderId_ID, true, true, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ConfirmedShippingDate_ID, "SOLVETRASalesOrderLineV2Entity.ConfirmedShippingDate", _salesLine, SalesLine.__k_ShippingDateConfirmed_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RequestedShippingDate_ID, "SOLVETRASalesOrderLineV2Entity.RequestedShippingDate", _salesLine, SalesLine.__k_ShippingDateRequested_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticsProcedureCode_ID, "SOLVETRASalesOrderLineV2Entity.IntrastatStatisticsProcedureCode", _salesLine, SalesLine.__k_StatProcId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsIntrastatTriangularDeal_ID, "SOLVETRASalesOrderLineV2Entity.IsIntrastatTriangularDeal", _salesLine, SalesLine.__k_StatTriangularDeal_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The two sales tax group codes are checked against TaxGroup and TaxItemGroup;
                    // the delivery tax groups below are separate, country-specific checks.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesTaxGroupCode_ID, "SOLVETRASalesOrderLineV2Entity.SalesTaxGroupCode", _salesLine, SalesLine.__k_TaxGroup_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesTaxItemGroupCode_ID, "SOLVETRASalesOrderLineV2Entity.SalesTaxItemGroupCode", _salesLine, SalesLine.__k_TaxItemGroup_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransactionCode_ID, "SOLVETRASalesOrderLineV2Entity.IntrastatTransactionCode", _salesLine, SalesLine.__k_TransactionCode_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransportModeCode_ID, "SOLVETRASalesOrderLineV2Entity.IntrastatTransportModeCode", _salesLine, SalesLine.__k_Transport_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_AllowedUnderdeliveryPercentage_ID, "SOLVETRASalesOrderLineV2Entity.AllowedUnderdeliveryPercentage", _salesLine, SalesLine.__k_UnderDeliveryPct_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // OrderLineReference carries a container built from "NO" and is paired with a
                    // field ending in _NO, following the same one-code pattern as the "MX" fields.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("NO"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderLineReference_ID, "SOLVETRASalesOrderLineV2Entity.OrderLineReference", _salesLine, SalesLine.__k_OrderLineReference_NO_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // EInvoiceDimensionAccountCode and WithholdingTaxGroupCode map to
                    // EInvoiceAccountCode and TaxWithholdGroup and use ContainerHelper.connull.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_EInvoiceDimensionAccountCode_ID, "SOLVETRASalesOrderLineV2Entity.EInvoiceDimensionAccountCode", _salesLine, SalesLine.__k_EInvoiceAccountCode_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WithholdingTaxGroupCode_ID, "SOLVETRASalesOrderLineV2Entity.WithholdingTaxGroupCode", _salesLine, SalesLine.__k_TaxWithholdGroup_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // IntrastatStatisticValue is limited to "LT" and paired with
                    // StatisticValue_LT, unlike the other Intrastat fields above, which pass
                    // ContainerHelper.connull.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("LT"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticValue_ID, "SOLVETRASalesOrderLineV2Entity.IntrastatStatisticValue", _salesLine, SalesLine.__k_StatisticValue_LT_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The two delivery tax group fields each get their own "BR" container and map
                    // to the _BR fields. With these, 8 of the 77 checks pass a country code.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("BR"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxGroupCode_ID, "SOLVETRASalesOrderLineV2Entity.DeliverySalesTaxGroupCode", _salesLine, SalesLine.__k_DeliveryTaxGroup_BR_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", countryRegionContainer("BR"), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxItemGroupCode_ID, "SOLVETRASalesOrderLineV2Entity.DeliverySalesTaxItemGroupCode", _salesLine, SalesLine.__k_DeliveryTaxItemGroup_BR_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // LineNumber is paired with LineNum and passes true, true, true, 1.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineNumber_ID, "SOLVETRASalesOrderLineV2Entity.LineNumber", _salesLine, SalesLine.__k_LineNum_ID, true, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // LineCreationSequenceNumber passes false, true, true, 1, like
                    // SalesOrderNumber.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineCreationSequenceNumber_ID, "SOLVETRASalesOrderLineV2Entity.LineCreationSequenceNumber", _salesLine, SalesLine.__k_LineCreationSequenceNumber_ID, false, true, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectCategoryId_ID, "SOLVETRASalesOrderLineV2Entity.ProjectCategoryId", _salesLine, SalesLine.__k_ProjCategoryId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The three project fields map to ProjCategoryId, ProjId and
                    // ProjLinePropertyId.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectId_ID, "SOLVETRASalesOrderLineV2Entity.ProjectId", _salesLine, SalesLine.__k_ProjId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectLinePropertyId_ID, "SOLVETRASalesOrderLineV2Entity.ProjectLinePropertyId", _salesLine, SalesLine.__k_ProjLinePropertyId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CurrencyCode_ID, "SOLVETRASalesOrderLineV2Entity.CurrencyCode", _salesLine, SalesLine.__k_CurrencyCode_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_PlanningPriority_ID, "SOLVETRASalesOrderLineV2Entity.PlanningPriority", _salesLine, SalesLine.__k_PlanningPriority_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OverrideSalesTax_ID, "SOLVETRASalesOrderLineV2Entity.OverrideSalesTax", _salesLine, SalesLine.__k_OverrideSalesTax_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // SalesOrderLineCreationMethod is paired with SalesSalesOrderCreationMethod.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineCreationMethod_ID, "SOLVETRASalesOrderLineV2Entity.SalesOrderLineCreationMethod", _salesLine, SalesLine.__k_SalesSalesOrderCreationMethod_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesDeliverNow_ID, "SOLVETRASalesOrderLineV2Entity.SalesDeliverNow", _salesLine, SalesLine.__k_SalesDeliverNow_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // FullRunCTPStatus is the only field passing true, false, true, 1, and it is
                    // checked against MPSFullRunCTPStatus.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FullRunCTPStatus_ID, "SOLVETRASalesOrderLineV2Entity.FullRunCTPStatus", _salesLine, SalesLine.__k_MPSFullRunCTPStatus_ID, true, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceReservationId_ID, "SOLVETRASalesOrderLineV2Entity.InventoryServiceReservationId", _salesLine, SalesLine.__k_InventoryServiceReservationId_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // IsSoftReservedExternally and the next two inventory-service adjustment
                    // offset fields pass false, true, true, 1.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsSoftReservedExternally_ID, "SOLVETRASalesOrderLineV2Entity.IsSoftReservedExternally", _salesLine, SalesLine.__k_IsSoftReservedExternally_ID, false, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // ExcludeFromMasterPlanning is paired with MpsExcludeSalesLine.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ExcludeFromMasterPlanning_ID, "SOLVETRASalesOrderLineV2Entity.ExcludeFromMasterPlanning", _salesLine, SalesLine.__k_MpsExcludeSalesLine_ID, false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, "SOLVETRASalesOrderLineV2Entity.InventoryServiceAdjustmentOffsetPhysicalMeasure", _salesLine, SalesLine.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, false, true, true, 1))
                    {
                        flag4 = false;
                    }
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetDatasource_ID, "SOLVETRASalesOrderLineV2Entity.InventoryServiceAdjustmentOffsetDatasource", _salesLine, SalesLine.__k_InventoryServiceAdjustmentOffsetDatasource_ID, false, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // Unlike the checks above, this SalesLine field id is resolved at run time
                    // from the quoted table and field names through Tablename2id and Fieldname2id
                    // instead of a __k_ constant. The lookup repeats on every call, and the
                    // resulting id depends entirely on "SalesLine" and "CICWHOInventoryLotId"
                    // matching the table's metadata names.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CICWHOInventoryLotId_ID, "SOLVETRASalesOrderLineV2Entity.CICWHOInventoryLotId", _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "CICWHOInventoryLotId"), false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // SOLVETRANotes is resolved by name in the same way and is the last field using
                    // true, true, true, 1.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SOLVETRANotes_ID, "SOLVETRASalesOrderLineV2Entity.SOLVETRANotes", _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRANotes"), true, true, true, 1))
                    {
                        flag4 = false;
                    }
                    // SOLVETRAShippingQuantity is the third and last field whose SalesLine id is looked
                    // up by name.
                    if (!this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SOLVETRAShippingQuantity_ID, "SOLVETRASalesOrderLineV2Entity.SOLVETRAShippingQuantity", _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRAShippingQuantity"), false, false, true, 1))
                    {
                        flag4 = false;
                    }
                    // The extension hook runs after all field checks, even when flag4 is already
                    // false, and its result joins the same accumulator; it receives the same
                    // contexts, entity record and SalesLine buffer as the field checks.
                    if (!this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderLineV2Entity, _dataSourceCtx, _salesLine))
                    {
                        flag4 = false;
                    }
                    // Copies the accumulated result out of the try block so it can be returned
                    // after finally has written the exit trace.
                    flag = flag4;
                }
                finally
                {
                    // Runs on normal completion and when an exception escapes, so the exit event
                    // is written whether the checks finish or throw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS1", 0xbfb);
                }
                // Reached only after the try block completes normally; true means all 77 field
                // checks and the extension check returned true.
                return flag;
            }
        }
    }
}
