// Members of SOLVETRASalesOrderLineV2Staging that its generated file uses but does not declare: the table, field and index ids the static
// constructor resolves by name, the call stacks and pre/post handlers of its zero-delete chain, that chain's delegate
// type and lists, the debugger view's record, and getMappedField, which createMapping asks for an existing mapping.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Staging
    {
        /// <summary>
        /// Keyed by string, each entry holds a stack of ints, so one key can hold several values at
        /// once, read last in, first out. The field is per instance, unlike the static handlers
        /// below, so each staging buffer keeps its own set. It has no initializer and is null until
        /// other code assigns it.
        /// </summary>
        private Dictionary<string, Stack<int>> cocExceptionCallStacks;
        /// <summary>
        /// Static, so one pre handler is shared by every instance of the staging table rather than
        /// set per buffer. It stays null until assigned.
        /// </summary>
        public static XppPrePostEventHandler shouldThrowExceptionOnZeroDeletePreHandler;
        /// <summary>
        /// The post-handler counterpart of the field above. It is likewise static and shared by all
        /// instances, and null until assigned.
        /// </summary>
        public static XppPrePostEventHandler shouldThrowExceptionOnZeroDeletePostHandler;
        /// <summary>
        /// The buffer is passed as an explicit argument rather than bound into the delegate, so one
        /// delegate kept in the static list below can be called for any instance. The bool result
        /// is that delegate's answer for the given buffer.
        /// </summary>
        public delegate bool ShouldThrowExceptionOnZeroDeleteDelegateDecl(SOLVETRASalesOrderLineV2Staging instance);

        /// <summary>The source-to-entity mapping of an entity field in the execution's definition group; an empty buffer if none.</summary>
        private static DMFSourceXMLToEntityMap getMappedField(DMFDefinitionGroupExecution _dmfDefinitionGroupExecution, string _entityFieldName) =>
            Database.Find<DMFSourceXMLToEntityMap>(m => m.DefinitionGroup == _dmfDefinitionGroupExecution.DefinitionGroup
                && m.Entity == _dmfDefinitionGroupExecution.Entity && m.EntityField == _entityFieldName);

        public partial class SOLVETRASalesOrderLineV2StagingCoCHelper
        {
            /// <summary>
            /// A static list of delegates of the type declared above, shared by every instance. It
            /// has no initializer, so it is null until assigned, and code that adds to it must
            /// create the list first.
            /// </summary>
            public static List<ShouldThrowExceptionOnZeroDeleteDelegateDecl> shouldThrowExceptionOnZeroDeleteList;
            /// <summary>
            /// Holds Type values next to the delegate list above. It is static and shared by every
            /// instance, and is null until assigned.
            /// </summary>
            public static List<Type> shouldThrowExceptionOnZeroDeleteTypeList;
        }

        public partial class SOLVETRASalesOrderLineV2StagingDebuggerProxy
        {
            /// <summary>
            /// The staging buffer the debugger proxy shows. It is private, so only the proxy's own
            /// members read it.
            /// </summary>
            private SOLVETRASalesOrderLineV2Staging debuggedObject;
        }

        /// <summary>
        /// Each id in this block is a public static int with no initializer, so it holds 0 until
        /// assigned. Field ids follow the pattern __k_&lt;name&gt;_ID, as this one does for
        /// AllowedOverdeliveryPercentage.
        /// </summary>
        public static int __k_AllowedOverdeliveryPercentage_ID;
        public static int __k_AllowedUnderdeliveryPercentage_ID;
        public static int __k_BOMId_ID;
        public static int __k_CFOPCode_ID;
        public static int __k_CICWHOInventoryLotId_ID;
        public static int __k_CalculateLineAmount_ID;
        public static int __k_Catalog_ID;
        public static int __k_CommissionSalesRepresentativeGroupId_ID;
        public static int __k_ConfirmedReceiptDate_ID;
        public static int __k_ConfirmedShippingDate_ID;
        public static int __k_CreditNoteReasonCode_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_CustomerRequisitionNumber_ID;
        public static int __k_CustomersLineNumber_ID;
        public static int __k_CustomsDocumentDate_ID;
        public static int __k_CustomsDocumentName_ID;
        public static int __k_CustomsDocumentNumber_ID;
        public static int __k_DefaultLedgerDimensionDisplayValue_ID;
        public static int __k_DefaultLineNumberFromLineCreationSequenceNumber_ID;
        public static int __k_DefinitionGroup_ID;
        public static int __k_DeliveryAddressCityInKana_ID;
        public static int __k_DeliveryAddressCity_ID;
        public static int __k_DeliveryAddressCountryRegionISOCode_ID;
        public static int __k_DeliveryAddressCountryRegionId_ID;
        public static int __k_DeliveryAddressCountyId_ID;
        public static int __k_DeliveryAddressDescription_ID;
        public static int __k_DeliveryAddressDistrictName_ID;
        public static int __k_DeliveryAddressDunsNumber_ID;
        public static int __k_DeliveryAddressLatitude_ID;
        public static int __k_DeliveryAddressLocationId_ID;
        public static int __k_DeliveryAddressLongitude_ID;
        public static int __k_DeliveryAddressName_ID;
        public static int __k_DeliveryAddressPostBox_ID;
        public static int __k_DeliveryAddressStateId_ID;
        public static int __k_DeliveryAddressStreetInKana_ID;
        public static int __k_DeliveryAddressStreetNumber_ID;
        public static int __k_DeliveryAddressStreet_ID;
        public static int __k_DeliveryAddressTimeZone_ID;
        public static int __k_DeliveryAddressZipCode_ID;
        public static int __k_DeliveryBuildingCompliment_ID;
        public static int __k_DeliveryCFOPCode_ID;
        public static int __k_DeliveryModeCode_ID;
        public static int __k_DeliverySalesTaxGroupCode_ID;
        public static int __k_DeliverySalesTaxItemGroupCode_ID;
        public static int __k_DeliveryTermsId_ID;
        public static int __k_EInvoiceDimensionAccountCode_ID;
        public static int __k_EInvoicePropertyNumber_ID;
        public static int __k_ExcludeFromMasterPlanning_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_ExternalItemNumber_ID;
        public static int __k_FiscalDocumentTypeId_ID;
        public static int __k_FixedPriceCharges_ID;
        /// <summary>
        /// The name is spelled exactly as the field name it stands for, including the spelling of
        /// Delvery. Its position in the list follows that spelling.
        /// </summary>
        public static int __k_FormattedDelveryAddress_ID;
        public static int __k_FulfillmentStatus_ID;
        public static int __k_FulfillmentStoreId_ID;
        public static int __k_FullRunCTPStatus_ID;
        public static int __k_GiftCardBuyerEmail_ID;
        public static int __k_GiftCardBuyerName_ID;
        public static int __k_GiftCardGiftMessage_ID;
        public static int __k_GiftCardNumber_ID;
        public static int __k_GiftCardRecipientEmail_ID;
        public static int __k_GiftCardRecipientName_ID;
        public static int __k_GiftCardType_ID;
        public static int __k_IntrastatCommodityCode_ID;
        public static int __k_IntrastatPortId_ID;
        public static int __k_IntrastatSpecialMovementCode_ID;
        public static int __k_IntrastatStatisticValue_ID;
        public static int __k_IntrastatStatisticsProcedureCode_ID;
        public static int __k_IntrastatTransactionCode_ID;
        public static int __k_IntrastatTransportModeCode_ID;
        public static int __k_InventoryLotId_ID;
        public static int __k_InventoryReservationMethod_ID;
        public static int __k_InventoryServiceAdjustmentOffsetDatasource_ID;
        public static int __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID;
        public static int __k_InventoryServiceReservationId_ID;
        public static int __k_IsDeliveryAddressOrderSpecific_ID;
        public static int __k_IsDeliveryAddressPrivate_ID;
        public static int __k_IsIntrastatTriangularDeal_ID;
        public static int __k_IsLineStopped_ID;
        public static int __k_IsPriceLocked_ID;
        public static int __k_IsSelected_ID;
        public static int __k_IsSoftReservedExternally_ID;
        public static int __k_ItemBatchNumber_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ItemSerialNumber_ID;
        public static int __k_ItemWithholdingTaxCodeGroupCode_ID;
        public static int __k_LineAmount_ID;
        public static int __k_LineCreationSequenceNumber_ID;
        public static int __k_LineDescription_ID;
        public static int __k_LineDiscountAmount_ID;
        public static int __k_LineDiscountPercentage_ID;
        public static int __k_LineNumber_ID;
        public static int __k_MainAccountIdDisplayValue_ID;
        public static int __k_MultilineDiscountAmount_ID;
        public static int __k_MultilineDiscountPercentage_ID;
        public static int __k_NGPCode_ID;
        public static int __k_OrderLineReference_ID;
        public static int __k_OrderedCatchWeightQuantity_ID;
        public static int __k_OrderedInventoryStatusId_ID;
        public static int __k_OrderedSalesQuantity_ID;
        public static int __k_OverrideSalesTax_ID;
        public static int __k_PackingUnitSymbol_ID;
        public static int __k_ParentRowId_ID;
        /// <summary>
        /// The _Idx_ID suffix marks an index id rather than a field id. Exactly four ids here carry
        /// it: ParentRowIdx, RowIdx, SalesOrderNumberIdx and StagingIdx.
        /// </summary>
        public static int __k_ParentRowIdx_Idx_ID;
        public static int __k_PlanningPriority_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;
        public static int __k_ProjectCategoryId_ID;
        public static int __k_ProjectId_ID;
        public static int __k_ProjectLinePropertyId_ID;
        public static int __k_RequestedReceiptDate_ID;
        public static int __k_RequestedShippingDate_ID;
        public static int __k_RetailCalculatedLineDiscountAmount_ID;
        public static int __k_RetailCalculatedLineDiscountPercentage_ID;
        public static int __k_RetailCalculatedManualLineDiscountAmount_ID;
        public static int __k_RetailCalculatedManualLineDiscountPercentage_ID;
        public static int __k_RetailCalculatedPeriodicDiscountAmount_ID;
        public static int __k_RetailCalculatedPeriodicDiscountPercentage_ID;
        public static int __k_RetailCalculatedTenderDiscountAmount_ID;
        public static int __k_RetailCalculatedTenderDiscountPercentage_ID;
        public static int __k_RetailCalculatedTotalDiscountAmount_ID;
        public static int __k_RetailCalculatedTotalDiscountPercentage_ID;
        public static int __k_RouteId_ID;
        public static int __k_RowId_ID;
        /// <summary>
        /// An index id, next to the RowId field id above. RowId_ID sorts first because '_' (95)
        /// comes before 'x' (120) in ordinal order.
        /// </summary>
        public static int __k_RowIdx_Idx_ID;
        public static int __k_SOLVETRANotes_ID;
        /// <summary>
        /// The table id is the only member of this block without the _ID suffix. It still sits at
        /// its sorted place among the SOLVETRA field ids.
        /// </summary>
        public static int __k_SOLVETRASalesOrderLineV2StagingId;
        public static int __k_SOLVETRAShippingQuantity_ID;
        public static int __k_SalesDeliverNow_ID;
        public static int __k_SalesOrderLineCreationMethod_ID;
        public static int __k_SalesOrderLineStatus_ID;
        /// <summary>
        /// Index id for SalesOrderNumberIdx. It is listed before SalesOrderNumber_ID because, after
        /// the shared prefix SalesOrderNumber, 'I' (73) sorts ahead of '_' (95).
        /// </summary>
        public static int __k_SalesOrderNumberIdx_Idx_ID;
        public static int __k_SalesOrderNumber_ID;
        public static int __k_SalesOrderPromisingMethod_ID;
        /// <summary>
        /// SalesPriceQuantity_ID precedes SalesPrice_ID for the same ordinal reason: 'Q' (81) comes
        /// before '_' (95).
        /// </summary>
        public static int __k_SalesPriceQuantity_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_SalesProductCategoryName_ID;
        public static int __k_SalesRebateProductGroupId_ID;
        public static int __k_SalesTaxGroupCode_ID;
        public static int __k_SalesTaxItemGroupCode_ID;
        public static int __k_SalesUnitSymbol_ID;
        public static int __k_ServiceFiscalInformationCode_ID;
        public static int __k_ServiceOrderNumber_ID;
        public static int __k_ShippingSiteId_ID;
        public static int __k_ShippingWarehouseId_ID;
        public static int __k_ShippingWarehouseLocationId_ID;
        public static int __k_SkipCreateAutoCharges_ID;
        /// <summary>
        /// An index id, the last of the four. It keeps the same Idx_Idx_ID doubling as the other
        /// index ids.
        /// </summary>
        public static int __k_StagingIdx_Idx_ID;
        public static int __k_SuframaDiscountPercentage_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID;
        public static int __k_WillRebateCalculationExcludeLine_ID;
        /// <summary>
        /// The last id in the block. The whole list is in ordinal (case-sensitive) order by name,
        /// so upper case comes before lower case: CFOPCode comes before CICWHOInventoryLotId, which
        /// comes before CalculateLineAmount, and SOLVETRA names come before SalesDeliverNow. A new
        /// id placed at its sorted spot keeps that order.
        /// </summary>
        public static int __k_WithholdingTaxGroupCode_ID;
    }
}
