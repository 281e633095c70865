/*
 * Fills a sales order line entity record from one SalesLine table record. The nested persister's
 * mapFromDataSource_DS1 copies 77 SalesLine fields one at a time onto entity fields, some with the
 * same name and many under new names. The last three fields, CICWHOInventoryLotId, SOLVETRANotes and
 * SOLVETRAShippingQuantity, are found by name while the method runs. After the copies, extension
 * handlers and then the entity's own fromViewDataSource get a turn, in that fixed order. Data
 * moves one way, from the table buffer into the entity buffer the caller passed in, and nothing is
 * returned. Trace events are written on method entry and exit, and the exit event is written even
 * when a step throws.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.ApplicationPlatform.FeatureExposure;
    using g = global::Dynamics.AX.Application.ApplicationTypesGlobal;
    
    #line 1 ""
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Private nested persister, so only code inside SOLVETRASalesOrderLineV2Entity can name it. It
        /// derives from SysDataEntityPersister, and the unqualified calls below, such as
        /// mapDataSourceFieldToEntityField and mapFromDataSourceExtensions, resolve against it or
        /// that base.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
        
#line 1971
            /// <summary>
            /// Copies one SalesLine buffer onto the entity buffer in place and returns nothing, so
            /// the caller sees the result through _solveTraSalesOrderLineV2Entity itself. _dataSourceCtx
            /// is passed through unchanged to the extension hook and supplies the data source id
            /// for fromViewDataSource. The steps run in a fixed order: plain field copies first,
            /// then extensions, then the entity's own handler.
            /// </summary>
            private void mapFromDataSource_DS1([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesLine _salesLine, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                    // The try has no catch. An exception from any mapping or hook still leaves the
                    // method, and the finally block below only adds the exit trace event before it
                    // does.
                    try
                    {
                        // The entry event carries the same source path, method name and number as
                        // the exit event in the finally block, so each entry in the trace has a
                        // matching exit.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS1", 1971);
                        
#line 1972
                        // Every copy has the same shape: source buffer, source field id cast to
                        // int, target entity, target field id cast to int, and false as the last
                        // argument. No two of the 77 calls name the same entity field, so none of
                        // these copies overwrites a value set by another. This first pair puts
                        // SalesId into SalesOrderNumber.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesOrderNumber_ID, false);
                        // InventoryLotId is filled from InventTransId. It is a different entity
                        // field from CICWHOInventoryLotId, which is copied near the end, so a
                        // change to one pairing leaves the other alone.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_InventTransId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_InventoryLotId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesStatus_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineStatus_ID, false);
                        // The source field Blocked lands in an entity field named IsLineStopped. A
                        // rename on either side has to keep this pair together.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_Blocked_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsLineStopped_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_CustomerLineNum_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CustomersLineNumber_ID, false);
                        // The three customs document fields carry an _MX suffix on the SalesLine
                        // side but none on the entity side. The date, number and name each go to
                        // their own entity field.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_CustomsDocDate_MX_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentDate_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_CustomsDocNumber_MX_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentNumber_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_CustomsName_MX_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentName_ID, false);
                        // DefaultDimension goes to DefaultLedgerDimension here. LedgerDimension, a
                        // separate source field, goes to MainAccountId further down.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DefaultDimension_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DefaultLedgerDimension_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DeliveryDateControlType_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesOrderPromisingMethod_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DeliveryName_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressName_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DlvMode_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryModeCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DlvTerm_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryTermsId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ExternalItemId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ExternalItemNumber_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ItemBOMId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_BOMId_ID, false);
                        // ItemId becomes ItemNumber. ExternalItemId, just above, goes to its own
                        // ExternalItemNumber field, so the two item identifiers stay apart on the
                        // entity.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ItemId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ItemNumber_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ItemRouteId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RouteId_ID, false);
                        // LedgerDimension is copied into MainAccountId unchanged. No conversion
                        // between the two happens in this method.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LedgerDimension_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_MainAccountId_ID, false);
                        // LineAmount, the discount amounts and the discount percentages are copied
                        // as stored, each into its own field, with no arithmetic between them. For
                        // example, a line holding LineDisc 2.00 and LinePercent 5 shows exactly
                        // 2.00 and 5 on the entity, and LineAmount is not recomputed from them.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LineAmount_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineAmount_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LineDisc_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineDiscountAmount_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LinePercent_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineDiscountPercentage_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_MultiLnDisc_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountAmount_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_MultiLnPercent_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountPercentage_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_Name_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineDescription_ID, false);
                        // Over-delivery and under-delivery percentages are copied separately; the
                        // under-delivery pair comes further down the list. Nothing here checks
                        // their range or relates them to the ordered quantity.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_OverDeliveryPct_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_AllowedOverdeliveryPercentage_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PackingUnit_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_PackingUnitSymbol_ID, false);
                        // The three Pds-prefixed source fields feed entity fields with longer
                        // names: batch attributes for automatic reservation, exclusion from
                        // rebate, and the rebate product group.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PdsBatchAttribAutoRes_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PdsExcludeFromRebate_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PdsItemRebateGroupId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesRebateProductGroupId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_Port_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatPortId_ID, false);
                        // PriceUnit lands in SalesPriceQuantity. SalesPrice, copied further down,
                        // and LineAmount are written independently, so the entity keeps exactly
                        // the three values the line holds.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PriceUnit_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesPriceQuantity_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PropertyNumber_MX_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_EInvoicePropertyNumber_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PurchorderFormNum_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CustomerRequisitionNumber_ID, false);
                        // Confirmed and requested receipt dates map one to one. The matching
                        // shipping date pair follows later in the list under the same pattern.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateConfirmed_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ConfirmedReceiptDate_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateRequested_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RequestedReceiptDate_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_Reservation_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_InventoryReservationMethod_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesGroup_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CommissionSalesRepresentativeGroupId_ID, false);
                        // SalesMarkup lands in FixedPriceCharges, a pairing whose names share
                        // nothing. Keep both ends together if either field changes.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesMarkup_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FixedPriceCharges_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesPrice_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesPrice_ID, false);
                        // The ordered sales quantity and the catch weight quantity, PdsCWQty, are
                        // copied as two independent values. Neither is derived from the other
                        // here.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesQty_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_OrderedSalesQuantity_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PdsCWQty_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_OrderedCatchWeightQuantity_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesUnit_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesUnitSymbol_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ServiceOrderId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ServiceOrderNumber_ID, false);
                        // ShippingDateConfirmed and ShippingDateRequested go to
                        // ConfirmedShippingDate and RequestedShippingDate. The word order flips
                        // between source and target names, so a rename needs care.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ShippingDateConfirmed_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ConfirmedShippingDate_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ShippingDateRequested_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RequestedShippingDate_ID, false);
                        // The Intrastat-related fields, statistics procedure, triangular deal,
                        // transaction code, transport mode, port and statistic value, are spread
                        // through the list rather than grouped. Each still maps to a single entity
                        // field with an Intrastat prefix.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_StatProcId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticsProcedureCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_StatTriangularDeal_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsIntrastatTriangularDeal_ID, false);
                        // TaxGroup and TaxItemGroup become SalesTaxGroupCode and
                        // SalesTaxItemGroupCode. The delivery tax pair with the _BR suffix,
                        // further down, fills separate Delivery-prefixed fields.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_TaxGroup_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesTaxGroupCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_TaxItemGroup_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesTaxItemGroupCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_TransactionCode_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransactionCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_Transport_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransportModeCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_UnderDeliveryPct_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_AllowedUnderdeliveryPercentage_ID, false);
                        // OrderLineReference_NO drops its suffix on the entity side. The same
                        // happens to StatisticValue_LT and the two _BR delivery tax fields that
                        // follow.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_OrderLineReference_NO_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_OrderLineReference_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_EInvoiceAccountCode_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_EInvoiceDimensionAccountCode_ID, false);
                        // TaxWithholdGroup goes to WithholdingTaxGroupCode. It is a third tax
                        // group field, kept apart from the sales tax and delivery tax groups.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_TaxWithholdGroup_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_WithholdingTaxGroupCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_StatisticValue_LT_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticValue_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxGroup_BR_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxGroupCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxItemGroup_BR_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxItemGroupCode_ID, false);
                        // LineNum and LineCreationSequenceNumber are two distinct source fields
                        // and are copied as two distinct entity fields. The entity therefore
                        // carries both the displayed line number and the creation sequence.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LineNum_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineNumber_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_LineCreationSequenceNumber_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_LineCreationSequenceNumber_ID, false);
                        // The project category, project id and project line property are copied as
                        // three plain values. Nothing here checks that they refer to the same
                        // project.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ProjCategoryId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProjectCategoryId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ProjId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProjectId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_ProjLinePropertyId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProjectLinePropertyId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_CurrencyCode_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CurrencyCode_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_PlanningPriority_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_PlanningPriority_ID, false);
                        // OverrideSalesTax, SalesSalesOrderCreationMethod and SalesDeliverNow are
                        // copied straight across. Only the creation method changes name, to
                        // SalesOrderLineCreationMethod.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_OverrideSalesTax_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_OverrideSalesTax_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesSalesOrderCreationMethod_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineCreationMethod_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_SalesDeliverNow_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesDeliverNow_ID, false);
                        // MPSFullRunCTPStatus and MpsExcludeSalesLine lose their prefix on the
                        // entity side and become FullRunCTPStatus and ExcludeFromMasterPlanning.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_MPSFullRunCTPStatus_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FullRunCTPStatus_ID, false);
                        // The inventory service fields, reservation id, external soft reservation
                        // flag and the two adjustment offset fields, keep the same names on both
                        // sides.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceReservationId_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceReservationId_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_IsSoftReservedExternally_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsSoftReservedExternally_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_MpsExcludeSalesLine_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ExcludeFromMasterPlanning_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, false);
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetDatasource_ID, _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetDatasource_ID, false);
                        // Unlike the calls above, this source field id is looked up at run time.
                        // Tablename2id gives SalesLine's table id, and Fieldname2id finds the
                        // field called CICWHOInventoryLotId in that table. A name that does not
                        // match is not noticed until this line runs. The target field id still
                        // comes from a constant.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "CICWHOInventoryLotId"), _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CICWHOInventoryLotId_ID, false);
                        // Uses the same by-name lookup for SOLVETRANotes, and repeats it on each call
                        // of this method.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRANotes"), _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SOLVETRANotes_ID, false);
                        // The by-name lookup for SOLVETRAShippingQuantity is the last plain copy. It
                        // finishes before the extension hook below runs.
                        mapDataSourceFieldToEntityField(_salesLine, (int) global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRAShippingQuantity"), _solveTraSalesOrderLineV2Entity, (int) global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SOLVETRAShippingQuantity_ID, false);
                        
#line 1972
                        // Runs after all 77 copies, so extension handlers see an entity that is
                        // already filled. Any value they set on a field mapped above replaces the
                        // copied value. They receive the same context, SalesLine buffer and entity
                        // buffer.
                        mapFromDataSourceExtensions(_dataSourceCtx, _salesLine, _solveTraSalesOrderLineV2Entity);
                        
#line 1973
                        // The entity's own fromViewDataSource is the final step. It gets the data
                        // source id from the context plus the SalesLine buffer, so it sees both
                        // the plain copies and any extension changes.
                        _solveTraSalesOrderLineV2Entity.
#line 1973
                            fromViewDataSource(_dataSourceCtx.id(), _salesLine);
                    }
                    finally
                    {
                        // Runs on both normal return and exception, so an entry event written at
                        // the start of the method always gets its matching exit event.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS1", 1971);
                    }
            }
        }
    }
}
