/*
 * Copies one SOLVETRASalesOrderLineV2Entity record onto a SalesLine table buffer when the entity is
 * written. The nested persister class has a single mapping method. It calls
 * mapEntityFieldToDataSourceField once per field pair, passing the data source context's database
 * operation, the entity buffer with an entity field id, and the SalesLine buffer with a table
 * field id. Most field ids come from precomputed constants, but three custom SalesLine fields are
 * looked up by name at runtime. After the field pairs, extension mappings run, and the last step
 * calls trackFieldExternallySet(false) on the SalesLine buffer.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Private nested persister for the entity, derived from SysDataEntityPersister.
        /// mapEntityFieldToDataSourceField and mapToDataSourceExtensions are called unqualified and
        /// are not declared in this class, so they come from the base class or the enclosing type.
        /// mapToDataSource_DS1 is the only member and writes into the _salesLine buffer it is
        /// given, so the caller owns that buffer and decides when it is saved.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Mapping entity data context properties to backing table buffers
            /// </summary>
            /// <param name="_entityCtx">
            /// DataEntityRuntimeContext object that defines the data entity runtime context.
            /// </param>
            /// <param name="_dataSourceCtx">
            /// DataEntityDataSourceRuntimeContext object that defines the runtime context of data entity data sources.
            /// </param>
            /// <param name="_salesLine">
            /// Destination table buffer that this mapping method outputs.
            /// </param>
            /// <param name="_solveTraSalesOrderLineV2Entity">
            /// Data entity data context buffer as an instance of the data entity, refer to SOLVETRASalesOrderLineV2Entity
            /// </param>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx,
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                SalesLine _salesLine,
                SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Each call pairs a source field on the entity buffer with a destination field on
                // _salesLine by numeric field id, and that pair alone decides where a value lands.
                // getDatabaseOperation() is read again for every call, so each mapping receives
                // whatever operation the data source context reports at that moment. For example,
                // SalesOrderNumber on the entity is copied into SalesId on the line.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderNumber_ID, _salesLine, SalesLine.__k_SalesId_ID, 1);
                // Entity and table field names often differ. Here InventoryLotId goes to
                // InventTransId, while the custom CICWHOInventoryLotId further down is a separate
                // field with its own mapping. Swapping either id in a pair sends the value to
                // another column.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryLotId_ID, _salesLine, SalesLine.__k_InventTransId_ID, 1);
                // The entity's SalesOrderLineStatus is written into SalesStatus, and the
                // IsLineStopped pair below writes into Blocked. When tracing where an imported
                // value is read later, search by the table field name, not the entity name.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineStatus_ID, _salesLine, SalesLine.__k_SalesStatus_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsLineStopped_ID, _salesLine, SalesLine.__k_Blocked_ID, 1);
                // CustomersLineNumber maps to CustomerLineNum. This is separate from the
                // LineNumber to LineNum pair further down, so the two line numbers are kept in
                // different columns.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomersLineNumber_ID, _salesLine, SalesLine.__k_CustomerLineNum_ID, 1);
                // The three customs document fields go to table fields carrying the _MX suffix:
                // date to CustomsDocDate_MX, number to CustomsDocNumber_MX and name to
                // CustomsName_MX.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentDate_ID, _salesLine, SalesLine.__k_CustomsDocDate_MX_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentNumber_ID, _salesLine, SalesLine.__k_CustomsDocNumber_MX_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentName_ID, _salesLine, SalesLine.__k_CustomsName_MX_ID, 1);
                // DefaultLedgerDimension is written to DefaultDimension. MainAccountId, a few
                // lines below, is written to LedgerDimension. These are two different destination
                // fields and must not be swapped.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DefaultLedgerDimension_ID, _salesLine, SalesLine.__k_DefaultDimension_ID, 1);
                // SalesOrderPromisingMethod lands in DeliveryDateControlType, another pair whose
                // entity and table names differ.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderPromisingMethod_ID, _salesLine, SalesLine.__k_DeliveryDateControlType_ID, 1);
                // DeliveryAddressName, DeliveryModeCode and DeliveryTermsId map to DeliveryName,
                // DlvMode and DlvTerm in that order.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressName_ID, _salesLine, SalesLine.__k_DeliveryName_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryModeCode_ID, _salesLine, SalesLine.__k_DlvMode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryTermsId_ID, _salesLine, SalesLine.__k_DlvTerm_ID, 1);
                // ExternalItemNumber, BOMId, ItemNumber and RouteId fill ExternalItemId,
                // ItemBOMId, ItemId and ItemRouteId. The item id comes from ItemNumber, not from
                // ExternalItemNumber.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ExternalItemNumber_ID, _salesLine, SalesLine.__k_ExternalItemId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_BOMId_ID, _salesLine, SalesLine.__k_ItemBOMId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ItemNumber_ID, _salesLine, SalesLine.__k_ItemId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RouteId_ID, _salesLine, SalesLine.__k_ItemRouteId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MainAccountId_ID, _salesLine, SalesLine.__k_LedgerDimension_ID, 1);
                // The line amount and the discount fields are mapped as separate pairs. Amounts go
                // to LineAmount, LineDisc and MultiLnDisc, and percentages go to LinePercent and
                // MultiLnPercent. Each value is copied as given, and this method computes no total
                // from them.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineAmount_ID, _salesLine, SalesLine.__k_LineAmount_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDiscountAmount_ID, _salesLine, SalesLine.__k_LineDisc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDiscountPercentage_ID, _salesLine, SalesLine.__k_LinePercent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountAmount_ID, _salesLine, SalesLine.__k_MultiLnDisc_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountPercentage_ID, _salesLine, SalesLine.__k_MultiLnPercent_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineDescription_ID, _salesLine, SalesLine.__k_Name_ID, 1);
                // Over-delivery and under-delivery percentages are mapped in separate calls, to
                // OverDeliveryPct here and UnderDeliveryPct further down.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_AllowedOverdeliveryPercentage_ID, _salesLine, SalesLine.__k_OverDeliveryPct_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_PackingUnitSymbol_ID, _salesLine, SalesLine.__k_PackingUnit_ID, 1);
                // The three Pds-prefixed destinations cover batch attributes in automatic
                // reservation, exclusion from rebate calculation and the rebate product group.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, _salesLine, SalesLine.__k_PdsBatchAttribAutoRes_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID, _salesLine, SalesLine.__k_PdsExcludeFromRebate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesRebateProductGroupId_ID, _salesLine, SalesLine.__k_PdsItemRebateGroupId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatPortId_ID, _salesLine, SalesLine.__k_Port_ID, 1);
                // SalesPriceQuantity is written to PriceUnit. SalesPrice, SalesQty and PdsCWQty
                // are filled by their own pairs below.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesPriceQuantity_ID, _salesLine, SalesLine.__k_PriceUnit_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_EInvoicePropertyNumber_ID, _salesLine, SalesLine.__k_PropertyNumber_MX_ID, 1);
                // CustomerRequisitionNumber maps to PurchorderFormNum. The confirmed and requested
                // receipt dates that follow go to ReceiptDateConfirmed and ReceiptDateRequested.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CustomerRequisitionNumber_ID, _salesLine, SalesLine.__k_PurchorderFormNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ConfirmedReceiptDate_ID, _salesLine, SalesLine.__k_ReceiptDateConfirmed_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RequestedReceiptDate_ID, _salesLine, SalesLine.__k_ReceiptDateRequested_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryReservationMethod_ID, _salesLine, SalesLine.__k_Reservation_ID, 1);
                // CommissionSalesRepresentativeGroupId goes to SalesGroup, and FixedPriceCharges
                // goes to SalesMarkup.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CommissionSalesRepresentativeGroupId_ID, _salesLine, SalesLine.__k_SalesGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FixedPriceCharges_ID, _salesLine, SalesLine.__k_SalesMarkup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesPrice_ID, _salesLine, SalesLine.__k_SalesPrice_ID, 1);
                // The ordered sales quantity and the ordered catch weight quantity are copied into
                // two separate fields, SalesQty and PdsCWQty. Setting one does not set the other
                // here.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderedSalesQuantity_ID, _salesLine, SalesLine.__k_SalesQty_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderedCatchWeightQuantity_ID, _salesLine, SalesLine.__k_PdsCWQty_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesUnitSymbol_ID, _salesLine, SalesLine.__k_SalesUnit_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ServiceOrderNumber_ID, _salesLine, SalesLine.__k_ServiceOrderId_ID, 1);
                // The confirmed and requested shipping dates go to ShippingDateConfirmed and
                // ShippingDateRequested, mirroring the receipt date pairs above.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ConfirmedShippingDate_ID, _salesLine, SalesLine.__k_ShippingDateConfirmed_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RequestedShippingDate_ID, _salesLine, SalesLine.__k_ShippingDateRequested_ID, 1);
                // The Intrastat entity fields are spread over several pairs: procedure code to
                // StatProcId, triangular deal to StatTriangularDeal, transaction code to
                // TransactionCode, transport mode to Transport, port to Port and statistic value
                // to StatisticValue_LT.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticsProcedureCode_ID, _salesLine, SalesLine.__k_StatProcId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsIntrastatTriangularDeal_ID, _salesLine, SalesLine.__k_StatTriangularDeal_ID, 1);
                // The sales tax group and item tax group go to TaxGroup and TaxItemGroup. The
                // delivery tax groups further down go to the _BR fields instead.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesTaxGroupCode_ID, _salesLine, SalesLine.__k_TaxGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesTaxItemGroupCode_ID, _salesLine, SalesLine.__k_TaxItemGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransactionCode_ID, _salesLine, SalesLine.__k_TransactionCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransportModeCode_ID, _salesLine, SalesLine.__k_Transport_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_AllowedUnderdeliveryPercentage_ID, _salesLine, SalesLine.__k_UnderDeliveryPct_ID, 1);
                // OrderLineReference targets OrderLineReference_NO, and the e-invoice account code
                // targets EInvoiceAccountCode.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OrderLineReference_ID, _salesLine, SalesLine.__k_OrderLineReference_NO_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_EInvoiceDimensionAccountCode_ID, _salesLine, SalesLine.__k_EInvoiceAccountCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_WithholdingTaxGroupCode_ID, _salesLine, SalesLine.__k_TaxWithholdGroup_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticValue_ID, _salesLine, SalesLine.__k_StatisticValue_LT_ID, 1);
                // The delivery sales tax group codes fill DeliveryTaxGroup_BR and
                // DeliveryTaxItemGroup_BR, apart from the TaxGroup and TaxItemGroup pairs above.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxGroupCode_ID, _salesLine, SalesLine.__k_DeliveryTaxGroup_BR_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxItemGroupCode_ID, _salesLine, SalesLine.__k_DeliveryTaxItemGroup_BR_ID, 1);
                // LineNumber and LineCreationSequenceNumber are mapped as two distinct pairs, into
                // LineNum and LineCreationSequenceNumber.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineNumber_ID, _salesLine, SalesLine.__k_LineNum_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_LineCreationSequenceNumber_ID, _salesLine, SalesLine.__k_LineCreationSequenceNumber_ID, 1);
                // The project category, project id and project line property are copied into
                // ProjCategoryId, ProjId and ProjLinePropertyId.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectCategoryId_ID, _salesLine, SalesLine.__k_ProjCategoryId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectId_ID, _salesLine, SalesLine.__k_ProjId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ProjectLinePropertyId_ID, _salesLine, SalesLine.__k_ProjLinePropertyId_ID, 1);
                // From here on most pairs share the same name on both sides. The exceptions are
                // SalesOrderLineCreationMethod, which goes to SalesSalesOrderCreationMethod;
                // FullRunCTPStatus, which goes to MPSFullRunCTPStatus; and
                // ExcludeFromMasterPlanning, which goes to MpsExcludeSalesLine.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CurrencyCode_ID, _salesLine, SalesLine.__k_CurrencyCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_PlanningPriority_ID, _salesLine, SalesLine.__k_PlanningPriority_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_OverrideSalesTax_ID, _salesLine, SalesLine.__k_OverrideSalesTax_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineCreationMethod_ID, _salesLine, SalesLine.__k_SalesSalesOrderCreationMethod_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SalesDeliverNow_ID, _salesLine, SalesLine.__k_SalesDeliverNow_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FullRunCTPStatus_ID, _salesLine, SalesLine.__k_MPSFullRunCTPStatus_ID, 1);
                // The inventory service reservation id and the external soft reservation flag are
                // copied under their own names.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceReservationId_ID, _salesLine, SalesLine.__k_InventoryServiceReservationId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsSoftReservedExternally_ID, _salesLine, SalesLine.__k_IsSoftReservedExternally_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ExcludeFromMasterPlanning_ID, _salesLine, SalesLine.__k_MpsExcludeSalesLine_ID, 1);
                // Both inventory service adjustment offset fields, physical measure and data
                // source, keep the same names on entity and table.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, _salesLine, SalesLine.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetDatasource_ID, _salesLine, SalesLine.__k_InventoryServiceAdjustmentOffsetDatasource_ID, 1);
                // Tablename2id resolves the SalesLine table id from its name, and Fieldname2id
                // then resolves the CICWHOInventoryLotId field id within that table. This
                // destination id is therefore looked up from strings on every call instead of
                // coming from a SalesLine __k_..._ID constant. A misspelt name in either string is
                // not caught by the compiler.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CICWHOInventoryLotId_ID, _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "CICWHOInventoryLotId"), 1);
                // SOLVETRANotes uses the same two-step lookup by name, repeating both lookups for this
                // call.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SOLVETRANotes_ID, _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRANotes"), 1);
                // SOLVETRAShippingQuantity is resolved the same way. It is the last of the three custom
                // fields and the last fixed pair before extensions run.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SOLVETRAShippingQuantity_ID, _salesLine, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRAShippingQuantity"), 1);
                // Runs after every pair above and receives the same data source context, SalesLine
                // buffer and entity buffer. If an extension writes a field that is already mapped
                // here, its write comes later than the one above.
                mapToDataSourceExtensions(_dataSourceCtx, _salesLine, _solveTraSalesOrderLineV2Entity);
                // Called last with false, after both the field pairs and the extensions. A mapping
                // added below this line would run after this call instead of before it.
                _salesLine.trackFieldExternallySet(false);
            }
        }
    }
}
#pragma warning restore 1591
