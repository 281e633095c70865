/*
 * Defines the table buffer type for a sales order line staging record: typed properties read and
 * write each column through Field and FieldSet, using field ids that the static constructor
 * resolves by name once per application domain, before any instance is built. The zero-delete
 * check runs as a chain: shouldThrowExceptionOnZeroDelete uses a per-record stack kept in
 * cocExceptionCallStacks, and the nested helper class walks the registered extension delegates.
 * The chain ends in shouldThrowExceptionOnZeroDelete_le, which returns true when the base rule
 * does or when SOLVETRASalesEnforceConcurrentDeletesFlight is enabled. createMapping inserts a
 * DMFSourceXMLToEntityMap row for an entity field that has no mapping yet, retrying on duplicate
 * keys up to a cap. orig and data convert base buffers back to this type, and a nested proxy shows
 * every column to the debugger as a nullable or object value.
 */
namespace Dynamics.AX.Application
{
using System;
    using Ax = global::Microsoft.Dynamics.Ax.Xpp;
    using Traces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [global::System.Serializable]
    public partial class SOLVETRASalesOrderLineV2Staging : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Source path string given to both the enter and exit trace events in
        /// shouldThrowExceptionOnZeroDelete_le and createMapping, so every traced call from this
        /// class points at the same source location.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/Landavio\\AxTable_SOLVETRASalesOrderLineV2Staging.xpp";

        /// <summary>
        /// Binds a new buffer to this table's id. C# runs the static constructor before the first
        /// instance is created, so __k_SOLVETRASalesOrderLineV2StagingId already holds the resolved id
        /// when it is passed to the base here.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging() : base(__k_SOLVETRASalesOrderLineV2StagingId)
        {
        }

        /// <summary>
        /// Resolves the table id, then each field id and index id by name, into static fields that
        /// the properties and index references read. The table id must come first because every
        /// Fieldname2id and Indexname2id call takes it. Any exception is rethrown as
        /// ApplicationException with the original as its inner exception. Because this is a static
        /// constructor, the type is then left uninitialized, and any later use of it throws
        /// TypeInitializationException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderLineV2Staging()
        {
            // One try block covers every lookup, so a single failing name stops the whole
            // initialization and no property is left with a partly filled id set.
            try
            {
                // The resolved table id is later returned by __tablehandle and passed to the base
                // by the parameterless constructor.
                __k_SOLVETRASalesOrderLineV2StagingId = Ax.PredefinedFunctions.Tablename2id("SOLVETRASalesOrderLineV2Staging");
                // Runs after the table id is known and before any field id is looked up, keeping
                // that order for the type setup.
                Ax.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineV2Staging");
                // Each property getter and setter uses the id stored for it in this list. The
                // string given here must therefore match the table's field name exactly, or that
                // property reads and writes through whatever id the lookup produced.
                __k_DefaultLedgerDimensionDisplayValue_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DefaultLedgerDimensionDisplayValue");
                __k_MainAccountIdDisplayValue_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "MainAccountIdDisplayValue");
                __k_IsDeliveryAddressOrderSpecific_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsDeliveryAddressOrderSpecific");
                __k_OrderLineReference_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "OrderLineReference");
                // RowId and ParentRowId feed the two int properties of the same names. Index ids
                // with similar names are resolved separately at the end of this constructor.
                __k_RowId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RowId");
                __k_ParentRowId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ParentRowId");
                // DefinitionGroup and ExecutionId are columns of the record itself. createMapping
                // does not read them; it takes the definition group from the execution record it
                // is passed.
                __k_DefinitionGroup_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DefinitionGroup");
                __k_ExecutionId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ExecutionId");
                __k_IsSelected_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsSelected");
                // TransferStatus is typed as DMFTransferStatus in its property, so its stored
                // value must unbox to that enum.
                __k_TransferStatus_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "TransferStatus");
                __k_SalesOrderNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesOrderNumber");
                // InventoryLotId is resolved here, while CICWHOInventoryLotId is resolved near the
                // end. They are two separate columns, each with its own id and property.
                __k_InventoryLotId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "InventoryLotId");
                __k_SalesOrderLineStatus_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesOrderLineStatus");
                __k_IsLineStopped_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsLineStopped");
                __k_CustomersLineNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CustomersLineNumber");
                __k_CustomsDocumentDate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CustomsDocumentDate");
                __k_CustomsDocumentNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CustomsDocumentNumber");
                __k_CustomsDocumentName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CustomsDocumentName");
                __k_SalesOrderPromisingMethod_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesOrderPromisingMethod");
                // The delivery name, mode and terms ids are resolved here, apart from the long
                // block of delivery address columns further down.
                __k_DeliveryAddressName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressName");
                __k_DeliveryModeCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryModeCode");
                __k_DeliveryTermsId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryTermsId");
                __k_ExternalItemNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ExternalItemNumber");
                __k_BOMId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "BOMId");
                __k_ItemNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ItemNumber");
                __k_RouteId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RouteId");
                // Amount and discount columns are decimals in their properties. Amount and
                // percentage each have their own field and are stored independently of each other.
                __k_LineAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineAmount");
                __k_LineDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineDiscountAmount");
                __k_LineDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineDiscountPercentage");
                __k_MultilineDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "MultilineDiscountAmount");
                __k_MultilineDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "MultilineDiscountPercentage");
                __k_LineDescription_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineDescription");
                // The over-delivery and under-delivery percentages are resolved far apart in this
                // list, but both are plain decimal columns.
                __k_AllowedOverdeliveryPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "AllowedOverdeliveryPercentage");
                __k_PackingUnitSymbol_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "PackingUnitSymbol");
                __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "WillAutomaticInventoryReservationConsiderBatchAttributes");
                __k_WillRebateCalculationExcludeLine_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "WillRebateCalculationExcludeLine");
                __k_SalesRebateProductGroupId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesRebateProductGroupId");
                __k_IntrastatPortId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatPortId");
                __k_SalesPriceQuantity_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesPriceQuantity");
                __k_EInvoicePropertyNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "EInvoicePropertyNumber");
                __k_CustomerRequisitionNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CustomerRequisitionNumber");
                // Receipt and shipping dates, confirmed and requested, are four separate Date
                // columns. Nothing in this class checks one against another.
                __k_ConfirmedReceiptDate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ConfirmedReceiptDate");
                __k_RequestedReceiptDate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RequestedReceiptDate");
                __k_InventoryReservationMethod_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "InventoryReservationMethod");
                __k_CommissionSalesRepresentativeGroupId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CommissionSalesRepresentativeGroupId");
                __k_FixedPriceCharges_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FixedPriceCharges");
                __k_SalesPrice_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesPrice");
                // OrderedSalesQuantity and OrderedCatchWeightQuantity are separate decimal
                // columns. No code here converts one into the other.
                __k_OrderedSalesQuantity_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "OrderedSalesQuantity");
                __k_OrderedCatchWeightQuantity_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "OrderedCatchWeightQuantity");
                __k_SalesUnitSymbol_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesUnitSymbol");
                __k_ServiceOrderNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ServiceOrderNumber");
                __k_ConfirmedShippingDate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ConfirmedShippingDate");
                __k_RequestedShippingDate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RequestedShippingDate");
                __k_IntrastatStatisticsProcedureCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatStatisticsProcedureCode");
                __k_IsIntrastatTriangularDeal_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsIntrastatTriangularDeal");
                __k_SalesTaxGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesTaxGroupCode");
                __k_SalesTaxItemGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesTaxItemGroupCode");
                __k_IntrastatTransactionCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatTransactionCode");
                __k_IntrastatTransportModeCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatTransportModeCode");
                __k_AllowedUnderdeliveryPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "AllowedUnderdeliveryPercentage");
                __k_SalesProductCategoryName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesProductCategoryName");
                // NGPCode is one of the two 64-bit columns; Catalog is the other. Both get a
                // different setter path in the debugger proxy.
                __k_NGPCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "NGPCode");
                __k_ProductConfigurationId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProductConfigurationId");
                __k_ItemBatchNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ItemBatchNumber");
                __k_ProductColorId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProductColorId");
                __k_ShippingWarehouseId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ShippingWarehouseId");
                __k_ShippingSiteId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ShippingSiteId");
                __k_ProductSizeId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProductSizeId");
                __k_OrderedInventoryStatusId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "OrderedInventoryStatusId");
                __k_ProductStyleId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProductStyleId");
                __k_ProductVersionId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProductVersionId");
                // The delivery address block starts here and runs through DeliveryAddressTimeZone.
                // Each of these ids backs one string, decimal, NoYes or Timezone property.
                __k_FormattedDelveryAddress_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FormattedDelveryAddress");
                __k_DeliveryBuildingCompliment_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryBuildingCompliment");
                __k_DeliveryAddressCity_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressCity");
                __k_DeliveryAddressCountryRegionId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressCountryRegionId");
                __k_DeliveryAddressCountryRegionISOCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressCountryRegionISOCode");
                __k_DeliveryAddressCountyId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressCountyId");
                __k_DeliveryAddressDescription_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressDescription");
                __k_DeliveryAddressDistrictName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressDistrictName");
                __k_DeliveryAddressDunsNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressDunsNumber");
                __k_IsDeliveryAddressPrivate_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsDeliveryAddressPrivate");
                // Latitude and longitude are decimal columns with separate ids, resolved on either
                // side of the location id.
                __k_DeliveryAddressLatitude_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressLatitude");
                __k_DeliveryAddressLocationId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressLocationId");
                __k_DeliveryAddressLongitude_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressLongitude");
                __k_DeliveryAddressPostBox_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressPostBox");
                __k_DeliveryAddressStateId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressStateId");
                __k_DeliveryAddressStreet_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressStreet");
                __k_DeliveryAddressStreetNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressStreetNumber");
                __k_DeliveryAddressZipCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressZipCode");
                __k_DeliveryAddressCityInKana_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressCityInKana");
                __k_DeliveryAddressStreetInKana_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressStreetInKana");
                __k_DeliveryAddressTimeZone_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryAddressTimeZone");
                // The commodity, e-invoice, withholding, credit note and statistic columns are
                // resolved here, each by its exact field name.
                __k_IntrastatCommodityCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatCommodityCode");
                __k_EInvoiceDimensionAccountCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "EInvoiceDimensionAccountCode");
                __k_WithholdingTaxGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "WithholdingTaxGroupCode");
                __k_ItemWithholdingTaxCodeGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ItemWithholdingTaxCodeGroupCode");
                __k_CreditNoteReasonCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CreditNoteReasonCode");
                __k_IntrastatStatisticValue_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatStatisticValue");
                __k_IntrastatSpecialMovementCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IntrastatSpecialMovementCode");
                __k_DeliverySalesTaxGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliverySalesTaxGroupCode");
                __k_DeliverySalesTaxItemGroupCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliverySalesTaxItemGroupCode");
                // DeliveryCFOPCode and CFOPCode are two separate string columns with their own
                // ids.
                __k_DeliveryCFOPCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DeliveryCFOPCode");
                __k_CFOPCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CFOPCode");
                __k_SuframaDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SuframaDiscountPercentage");
                __k_ServiceFiscalInformationCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ServiceFiscalInformationCode");
                __k_FiscalDocumentTypeId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FiscalDocumentTypeId");
                // LineNumber, a decimal, and LineCreationSequenceNumber, an int, are resolved next
                // to each other. The NoYes column that names both is resolved much later, as a
                // third independent field.
                __k_LineNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineNumber");
                __k_LineCreationSequenceNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "LineCreationSequenceNumber");
                // The seven gift card columns are resolved in a row. Only GiftCardType is an enum;
                // the other six are strings.
                __k_GiftCardBuyerEmail_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardBuyerEmail");
                __k_GiftCardBuyerName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardBuyerName");
                __k_GiftCardGiftMessage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardGiftMessage");
                __k_GiftCardNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardNumber");
                __k_GiftCardRecipientEmail_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardRecipientEmail");
                __k_GiftCardRecipientName_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardRecipientName");
                __k_GiftCardType_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "GiftCardType");
                __k_SkipCreateAutoCharges_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SkipCreateAutoCharges");
                // The three project id columns are strings resolved together.
                __k_ProjectCategoryId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProjectCategoryId");
                __k_ProjectId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProjectId");
                __k_ProjectLinePropertyId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ProjectLinePropertyId");
                __k_CurrencyCode_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CurrencyCode");
                __k_ShippingWarehouseLocationId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ShippingWarehouseLocationId");
                __k_ItemSerialNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ItemSerialNumber");
                // Retail calculated discount columns come in amount and percentage pairs, ten ids
                // in all, and each maps to a decimal property.
                __k_RetailCalculatedLineDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedLineDiscountAmount");
                __k_RetailCalculatedLineDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedLineDiscountPercentage");
                __k_RetailCalculatedManualLineDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedManualLineDiscountAmount");
                __k_RetailCalculatedManualLineDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedManualLineDiscountPercentage");
                __k_RetailCalculatedPeriodicDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedPeriodicDiscountAmount");
                __k_RetailCalculatedPeriodicDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedPeriodicDiscountPercentage");
                __k_RetailCalculatedTotalDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedTotalDiscountAmount");
                __k_RetailCalculatedTotalDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedTotalDiscountPercentage");
                __k_RetailCalculatedTenderDiscountAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedTenderDiscountAmount");
                __k_RetailCalculatedTenderDiscountPercentage_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RetailCalculatedTenderDiscountPercentage");
                // From IsPriceLocked on, the ids cover the pricing lock, fulfillment, planning,
                // sales tax override, deliver-now and inventory service columns.
                __k_IsPriceLocked_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsPriceLocked");
                __k_FulfillmentStatus_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FulfillmentStatus");
                __k_FulfillmentStoreId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FulfillmentStoreId");
                __k_PlanningPriority_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "PlanningPriority");
                __k_SalesOrderLineCreationMethod_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesOrderLineCreationMethod");
                __k_OverrideSalesTax_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "OverrideSalesTax");
                __k_CalculateLineAmount_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CalculateLineAmount");
                __k_SalesDeliverNow_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesDeliverNow");
                __k_FullRunCTPStatus_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "FullRunCTPStatus");
                __k_ExcludeFromMasterPlanning_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ExcludeFromMasterPlanning");
                __k_InventoryServiceReservationId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "InventoryServiceReservationId");
                __k_IsSoftReservedExternally_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "IsSoftReservedExternally");
                // Catalog is resolved among the inventory service columns but is typed as long,
                // unlike its string neighbours.
                __k_Catalog_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "Catalog");
                __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "InventoryServiceAdjustmentOffsetPhysicalMeasure");
                __k_InventoryServiceAdjustmentOffsetDatasource_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "InventoryServiceAdjustmentOffsetDatasource");
                __k_DefaultLineNumberFromLineCreationSequenceNumber_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "DefaultLineNumberFromLineCreationSequenceNumber");
                // The three SOLVETRA-prefixed columns are the last field ids resolved; the index
                // lookups follow them.
                __k_CICWHOInventoryLotId_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "CICWHOInventoryLotId");
                __k_SOLVETRANotes_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SOLVETRANotes");
                __k_SOLVETRAShippingQuantity_ID = Ax.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SOLVETRAShippingQuantity");
                // Index ids use Indexname2id with the same table id. They are held apart from the
                // field ids and are not read by any property shown here.
                __k_StagingIdx_Idx_ID = Ax.PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderLineV2StagingId, "StagingIdx");
                __k_ParentRowIdx_Idx_ID = Ax.PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderLineV2StagingId, "ParentRowIdx");
                __k_RowIdx_Idx_ID = Ax.PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderLineV2StagingId, "RowIdx");
                __k_SalesOrderNumberIdx_Idx_ID = Ax.PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderLineV2StagingId, "SalesOrderNumberIdx");
            }
            catch (global::System.Exception exception)
            {
                // Wraps every failure in the same message, so the inner exception is the only
                // place that tells which lookup failed.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds a buffer for an explicitly given table id instead of the id resolved in the
        /// static constructor. The caller decides which table the buffer represents.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds a buffer over an existing kernel cursor, so the record reads its columns through
        /// that cursor.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Overrides makeRecord to give back a new empty buffer of this concrete type rather than a
        /// plain Ax.Common, so code that asks a record to make another gets a typed staging record.
        /// </summary>
        public override Ax.Common makeRecord()
        {
            return new SOLVETRASalesOrderLineV2Staging();
        }

        /// <summary>
        /// Each column property follows one pattern: the getter reads the buffer's current value
        /// through base.Field with the id resolved in the static constructor and casts it, and the
        /// setter passes the value to base.FieldSet. Setting a property changes only this in-memory
        /// buffer; nothing is stored until the record is inserted or updated.
        /// </summary>
        public string DefaultLedgerDimensionDisplayValue
        {
            // A string cast passes a null result through unchanged. The value-type properties
            // further down unbox instead, and unboxing throws InvalidCastException if the stored
            // object is not exactly that type.
            get => (string)base.Field(__k_DefaultLedgerDimensionDisplayValue_ID);
            set => base.FieldSet(value, __k_DefaultLedgerDimensionDisplayValue_ID);
        }

        /// <summary>
        /// Plain string column read and written by id, with no trimming or validation in the
        /// property.
        /// </summary>
        public string MainAccountIdDisplayValue
        {
            get => (string)base.Field(__k_MainAccountIdDisplayValue_ID);
            set => base.FieldSet(value, __k_MainAccountIdDisplayValue_ID);
        }

        /// <summary>
        /// NoYes columns unbox straight to the Ax.NoYes enum. The same shape is used for every
        /// enum-typed property in this class.
        /// </summary>
        public Ax.NoYes IsDeliveryAddressOrderSpecific
        {
            get => (Ax.NoYes)base.Field(__k_IsDeliveryAddressOrderSpecific_ID);
            set => base.FieldSet(value, __k_IsDeliveryAddressOrderSpecific_ID);
        }

        /// <summary>
        /// String column; the setter stores whatever string it is given, and length limits are left
        /// to the table definition.
        /// </summary>
        public string OrderLineReference
        {
            get => (string)base.Field(__k_OrderLineReference_ID);
            set => base.FieldSet(value, __k_OrderLineReference_ID);
        }

        /// <summary>
        /// RowId is a plain int column. Its getter unboxes to int, so a stored value of another
        /// numeric type throws instead of converting.
        /// </summary>
        public int RowId
        {
            get => (int)base.Field(__k_RowId_ID);
            set => base.FieldSet(value, __k_RowId_ID);
        }

        /// <summary>
        /// ParentRowId is stored independently of RowId; nothing in this class links the two
        /// values.
        /// </summary>
        public int ParentRowId
        {
            get => (int)base.Field(__k_ParentRowId_ID);
            set => base.FieldSet(value, __k_ParentRowId_ID);
        }

        /// <summary>
        /// DefinitionGroup is stored per staging row. createMapping takes its definition group from
        /// the DMFDefinitionGroupExecution argument instead of this column.
        /// </summary>
        public string DefinitionGroup
        {
            get => (string)base.Field(__k_DefinitionGroup_ID);
            set => base.FieldSet(value, __k_DefinitionGroup_ID);
        }

        /// <summary>
        /// ExecutionId is stored as a string column; no code shown here filters by it.
        /// </summary>
        public string ExecutionId
        {
            get => (string)base.Field(__k_ExecutionId_ID);
            set => base.FieldSet(value, __k_ExecutionId_ID);
        }

        /// <summary>
        /// IsSelected is a NoYes flag read and written like the other NoYes columns.
        /// </summary>
        public Ax.NoYes IsSelected
        {
            get => (Ax.NoYes)base.Field(__k_IsSelected_ID);
            set => base.FieldSet(value, __k_IsSelected_ID);
        }

        /// <summary>
        /// The boxed field value is unboxed to DMFTransferStatus; the debugger proxy shows the same
        /// column as a nullable of that enum.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get => (DMFTransferStatus)base.Field(__k_TransferStatus_ID);
            set => base.FieldSet(value, __k_TransferStatus_ID);
        }

        /// <summary>
        /// SalesOrderNumber is a string column. A separately resolved index id carries the name
        /// SalesOrderNumberIdx.
        /// </summary>
        public string SalesOrderNumber
        {
            get => (string)base.Field(__k_SalesOrderNumber_ID);
            set => base.FieldSet(value, __k_SalesOrderNumber_ID);
        }

        /// <summary>
        /// InventoryLotId and CICWHOInventoryLotId are two distinct string columns; setting one
        /// leaves the other unchanged.
        /// </summary>
        public string InventoryLotId
        {
            get => (string)base.Field(__k_InventoryLotId_ID);
            set => base.FieldSet(value, __k_InventoryLotId_ID);
        }

        /// <summary>
        /// The line status is unboxed to the SalesStatus enum, so the stored value must be a boxed
        /// SalesStatus.
        /// </summary>
        public SalesStatus SalesOrderLineStatus
        {
            get => (SalesStatus)base.Field(__k_SalesOrderLineStatus_ID);
            set => base.FieldSet(value, __k_SalesOrderLineStatus_ID);
        }

        public Ax.NoYes IsLineStopped
        {
            get => (Ax.NoYes)base.Field(__k_IsLineStopped_ID);
            set => base.FieldSet(value, __k_IsLineStopped_ID);
        }

        /// <summary>
        /// CustomersLineNumber is an int, while LineNumber further down is a decimal. The two are
        /// separate columns of different types.
        /// </summary>
        public int CustomersLineNumber
        {
            get => (int)base.Field(__k_CustomersLineNumber_ID);
            set => base.FieldSet(value, __k_CustomersLineNumber_ID);
        }

        /// <summary>
        /// Date columns are cast to Ax.AxShared.Date rather than to System.DateTime, and the
        /// debugger proxy wraps them as nullable Date.
        /// </summary>
        public Ax.AxShared.Date CustomsDocumentDate
        {
            get => (Ax.AxShared.Date)base.Field(__k_CustomsDocumentDate_ID);
            set => base.FieldSet(value, __k_CustomsDocumentDate_ID);
        }

        public string CustomsDocumentNumber
        {
            get => (string)base.Field(__k_CustomsDocumentNumber_ID);
            set => base.FieldSet(value, __k_CustomsDocumentNumber_ID);
        }

        public string CustomsDocumentName
        {
            get => (string)base.Field(__k_CustomsDocumentName_ID);
            set => base.FieldSet(value, __k_CustomsDocumentName_ID);
        }

        /// <summary>
        /// Typed as the SalesDeliveryDateControlType enum and unboxed like the other enum columns.
        /// </summary>
        public SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            get => (SalesDeliveryDateControlType)base.Field(__k_SalesOrderPromisingMethod_ID);
            set => base.FieldSet(value, __k_SalesOrderPromisingMethod_ID);
        }

        public string DeliveryAddressName
        {
            get => (string)base.Field(__k_DeliveryAddressName_ID);
            set => base.FieldSet(value, __k_DeliveryAddressName_ID);
        }

        public string DeliveryModeCode
        {
            get => (string)base.Field(__k_DeliveryModeCode_ID);
            set => base.FieldSet(value, __k_DeliveryModeCode_ID);
        }

        public string DeliveryTermsId
        {
            get => (string)base.Field(__k_DeliveryTermsId_ID);
            set => base.FieldSet(value, __k_DeliveryTermsId_ID);
        }

        public string ExternalItemNumber
        {
            get => (string)base.Field(__k_ExternalItemNumber_ID);
            set => base.FieldSet(value, __k_ExternalItemNumber_ID);
        }

        public string BOMId
        {
            get => (string)base.Field(__k_BOMId_ID);
            set => base.FieldSet(value, __k_BOMId_ID);
        }

        /// <summary>
        /// ItemNumber is a plain string column; no lookup or validation against items happens in
        /// this property.
        /// </summary>
        public string ItemNumber
        {
            get => (string)base.Field(__k_ItemNumber_ID);
            set => base.FieldSet(value, __k_ItemNumber_ID);
        }

        public string RouteId
        {
            get => (string)base.Field(__k_RouteId_ID);
            set => base.FieldSet(value, __k_RouteId_ID);
        }

        /// <summary>
        /// Monetary and quantity columns such as LineAmount are decimals. The cast is an unbox, so
        /// the field must hold a boxed decimal.
        /// </summary>
        public decimal LineAmount
        {
            get => (decimal)base.Field(__k_LineAmount_ID);
            set => base.FieldSet(value, __k_LineAmount_ID);
        }

        public decimal LineDiscountAmount
        {
            get => (decimal)base.Field(__k_LineDiscountAmount_ID);
            set => base.FieldSet(value, __k_LineDiscountAmount_ID);
        }

        /// <summary>
        /// The percentage is a decimal stored on its own; nothing here derives it from
        /// LineDiscountAmount or the reverse.
        /// </summary>
        public decimal LineDiscountPercentage
        {
            get => (decimal)base.Field(__k_LineDiscountPercentage_ID);
            set => base.FieldSet(value, __k_LineDiscountPercentage_ID);
        }

        public decimal MultilineDiscountAmount
        {
            get => (decimal)base.Field(__k_MultilineDiscountAmount_ID);
            set => base.FieldSet(value, __k_MultilineDiscountAmount_ID);
        }

        public decimal MultilineDiscountPercentage
        {
            get => (decimal)base.Field(__k_MultilineDiscountPercentage_ID);
            set => base.FieldSet(value, __k_MultilineDiscountPercentage_ID);
        }

        public string LineDescription
        {
            get => (string)base.Field(__k_LineDescription_ID);
            set => base.FieldSet(value, __k_LineDescription_ID);
        }

        /// <summary>
        /// Percentage stored as a decimal, with no range check in the property.
        /// </summary>
        public decimal AllowedOverdeliveryPercentage
        {
            get => (decimal)base.Field(__k_AllowedOverdeliveryPercentage_ID);
            set => base.FieldSet(value, __k_AllowedOverdeliveryPercentage_ID);
        }

        public string PackingUnitSymbol
        {
            get => (string)base.Field(__k_PackingUnitSymbol_ID);
            set => base.FieldSet(value, __k_PackingUnitSymbol_ID);
        }

        /// <summary>
        /// One of several NoYes flags; each has its own field id and is unboxed to Ax.NoYes.
        /// </summary>
        public Ax.NoYes WillAutomaticInventoryReservationConsiderBatchAttributes
        {
            get => (Ax.NoYes)base.Field(__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
            set => base.FieldSet(value, __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
        }

        public Ax.NoYes WillRebateCalculationExcludeLine
        {
            get => (Ax.NoYes)base.Field(__k_WillRebateCalculationExcludeLine_ID);
            set => base.FieldSet(value, __k_WillRebateCalculationExcludeLine_ID);
        }

        public string SalesRebateProductGroupId
        {
            get => (string)base.Field(__k_SalesRebateProductGroupId_ID);
            set => base.FieldSet(value, __k_SalesRebateProductGroupId_ID);
        }

        public string IntrastatPortId
        {
            get => (string)base.Field(__k_IntrastatPortId_ID);
            set => base.FieldSet(value, __k_IntrastatPortId_ID);
        }

        /// <summary>
        /// SalesPriceQuantity is a decimal held apart from SalesPrice and OrderedSalesQuantity.
        /// </summary>
        public decimal SalesPriceQuantity
        {
            get => (decimal)base.Field(__k_SalesPriceQuantity_ID);
            set => base.FieldSet(value, __k_SalesPriceQuantity_ID);
        }

        public string EInvoicePropertyNumber
        {
            get => (string)base.Field(__k_EInvoicePropertyNumber_ID);
            set => base.FieldSet(value, __k_EInvoicePropertyNumber_ID);
        }

        public string CustomerRequisitionNumber
        {
            get => (string)base.Field(__k_CustomerRequisitionNumber_ID);
            set => base.FieldSet(value, __k_CustomerRequisitionNumber_ID);
        }

        /// <summary>
        /// Another Date column cast to Ax.AxShared.Date.
        /// </summary>
        public Ax.AxShared.Date ConfirmedReceiptDate
        {
            get => (Ax.AxShared.Date)base.Field(__k_ConfirmedReceiptDate_ID);
            set => base.FieldSet(value, __k_ConfirmedReceiptDate_ID);
        }

        public Ax.AxShared.Date RequestedReceiptDate
        {
            get => (Ax.AxShared.Date)base.Field(__k_RequestedReceiptDate_ID);
            set => base.FieldSet(value, __k_RequestedReceiptDate_ID);
        }

        /// <summary>
        /// Reservation method column unboxed to the ItemReservation enum.
        /// </summary>
        public ItemReservation InventoryReservationMethod
        {
            get => (ItemReservation)base.Field(__k_InventoryReservationMethod_ID);
            set => base.FieldSet(value, __k_InventoryReservationMethod_ID);
        }

        public string CommissionSalesRepresentativeGroupId
        {
            get => (string)base.Field(__k_CommissionSalesRepresentativeGroupId_ID);
            set => base.FieldSet(value, __k_CommissionSalesRepresentativeGroupId_ID);
        }

        public decimal FixedPriceCharges
        {
            get => (decimal)base.Field(__k_FixedPriceCharges_ID);
            set => base.FieldSet(value, __k_FixedPriceCharges_ID);
        }

        /// <summary>
        /// SalesPrice is a decimal column; LineAmount is stored separately and is not computed from
        /// it here.
        /// </summary>
        public decimal SalesPrice
        {
            get => (decimal)base.Field(__k_SalesPrice_ID);
            set => base.FieldSet(value, __k_SalesPrice_ID);
        }

        /// <summary>
        /// OrderedSalesQuantity is a decimal, so fractional quantities round-trip through the
        /// property without loss.
        /// </summary>
        public decimal OrderedSalesQuantity
        {
            get => (decimal)base.Field(__k_OrderedSalesQuantity_ID);
            set => base.FieldSet(value, __k_OrderedSalesQuantity_ID);
        }

        public decimal OrderedCatchWeightQuantity
        {
            get => (decimal)base.Field(__k_OrderedCatchWeightQuantity_ID);
            set => base.FieldSet(value, __k_OrderedCatchWeightQuantity_ID);
        }

        public string SalesUnitSymbol
        {
            get => (string)base.Field(__k_SalesUnitSymbol_ID);
            set => base.FieldSet(value, __k_SalesUnitSymbol_ID);
        }

        public string ServiceOrderNumber
        {
            get => (string)base.Field(__k_ServiceOrderNumber_ID);
            set => base.FieldSet(value, __k_ServiceOrderNumber_ID);
        }

        /// <summary>
        /// Confirmed and requested shipping dates are separate Date columns with no ordering check.
        /// </summary>
        public Ax.AxShared.Date ConfirmedShippingDate
        {
            get => (Ax.AxShared.Date)base.Field(__k_ConfirmedShippingDate_ID);
            set => base.FieldSet(value, __k_ConfirmedShippingDate_ID);
        }

        public Ax.AxShared.Date RequestedShippingDate
        {
            get => (Ax.AxShared.Date)base.Field(__k_RequestedShippingDate_ID);
            set => base.FieldSet(value, __k_RequestedShippingDate_ID);
        }

        public string IntrastatStatisticsProcedureCode
        {
            get => (string)base.Field(__k_IntrastatStatisticsProcedureCode_ID);
            set => base.FieldSet(value, __k_IntrastatStatisticsProcedureCode_ID);
        }

        /// <summary>
        /// NoYes flag for the triangular deal column, unboxed like the other flags.
        /// </summary>
        public Ax.NoYes IsIntrastatTriangularDeal
        {
            get => (Ax.NoYes)base.Field(__k_IsIntrastatTriangularDeal_ID);
            set => base.FieldSet(value, __k_IsIntrastatTriangularDeal_ID);
        }

        public string SalesTaxGroupCode
        {
            get => (string)base.Field(__k_SalesTaxGroupCode_ID);
            set => base.FieldSet(value, __k_SalesTaxGroupCode_ID);
        }

        public string SalesTaxItemGroupCode
        {
            get => (string)base.Field(__k_SalesTaxItemGroupCode_ID);
            set => base.FieldSet(value, __k_SalesTaxItemGroupCode_ID);
        }

        public string IntrastatTransactionCode
        {
            get => (string)base.Field(__k_IntrastatTransactionCode_ID);
            set => base.FieldSet(value, __k_IntrastatTransactionCode_ID);
        }

        public string IntrastatTransportModeCode
        {
            get => (string)base.Field(__k_IntrastatTransportModeCode_ID);
            set => base.FieldSet(value, __k_IntrastatTransportModeCode_ID);
        }

        /// <summary>
        /// Decimal percentage, the counterpart column to AllowedOverdeliveryPercentage further up.
        /// </summary>
        public decimal AllowedUnderdeliveryPercentage
        {
            get => (decimal)base.Field(__k_AllowedUnderdeliveryPercentage_ID);
            set => base.FieldSet(value, __k_AllowedUnderdeliveryPercentage_ID);
        }

        public string SalesProductCategoryName
        {
            get => (string)base.Field(__k_SalesProductCategoryName_ID);
            set => base.FieldSet(value, __k_SalesProductCategoryName_ID);
        }

        /// <summary>
        /// NGPCode is a 64-bit column. The debugger proxy shows it as object and writes it through
        /// SetInt64FieldValue rather than SetNullableFieldValue.
        /// </summary>
        public long NGPCode
        {
            get => (long)base.Field(__k_NGPCode_ID);
            set => base.FieldSet(value, __k_NGPCode_ID);
        }

        public string ProductConfigurationId
        {
            get => (string)base.Field(__k_ProductConfigurationId_ID);
            set => base.FieldSet(value, __k_ProductConfigurationId_ID);
        }

        public string ItemBatchNumber
        {
            get => (string)base.Field(__k_ItemBatchNumber_ID);
            set => base.FieldSet(value, __k_ItemBatchNumber_ID);
        }

        public string ProductColorId
        {
            get => (string)base.Field(__k_ProductColorId_ID);
            set => base.FieldSet(value, __k_ProductColorId_ID);
        }

        public string ShippingWarehouseId
        {
            get => (string)base.Field(__k_ShippingWarehouseId_ID);
            set => base.FieldSet(value, __k_ShippingWarehouseId_ID);
        }

        public string ShippingSiteId
        {
            get => (string)base.Field(__k_ShippingSiteId_ID);
            set => base.FieldSet(value, __k_ShippingSiteId_ID);
        }

        public string ProductSizeId
        {
            get => (string)base.Field(__k_ProductSizeId_ID);
            set => base.FieldSet(value, __k_ProductSizeId_ID);
        }

        public string OrderedInventoryStatusId
        {
            get => (string)base.Field(__k_OrderedInventoryStatusId_ID);
            set => base.FieldSet(value, __k_OrderedInventoryStatusId_ID);
        }

        public string ProductStyleId
        {
            get => (string)base.Field(__k_ProductStyleId_ID);
            set => base.FieldSet(value, __k_ProductStyleId_ID);
        }

        public string ProductVersionId
        {
            get => (string)base.Field(__k_ProductVersionId_ID);
            set => base.FieldSet(value, __k_ProductVersionId_ID);
        }

        /// <summary>
        /// String column for the formatted address, stored apart from the individual address part
        /// columns below.
        /// </summary>
        public string FormattedDelveryAddress
        {
            get => (string)base.Field(__k_FormattedDelveryAddress_ID);
            set => base.FieldSet(value, __k_FormattedDelveryAddress_ID);
        }

        public string DeliveryBuildingCompliment
        {
            get => (string)base.Field(__k_DeliveryBuildingCompliment_ID);
            set => base.FieldSet(value, __k_DeliveryBuildingCompliment_ID);
        }

        public string DeliveryAddressCity
        {
            get => (string)base.Field(__k_DeliveryAddressCity_ID);
            set => base.FieldSet(value, __k_DeliveryAddressCity_ID);
        }

        public string DeliveryAddressCountryRegionId
        {
            get => (string)base.Field(__k_DeliveryAddressCountryRegionId_ID);
            set => base.FieldSet(value, __k_DeliveryAddressCountryRegionId_ID);
        }

        public string DeliveryAddressCountryRegionISOCode
        {
            get => (string)base.Field(__k_DeliveryAddressCountryRegionISOCode_ID);
            set => base.FieldSet(value, __k_DeliveryAddressCountryRegionISOCode_ID);
        }

        public string DeliveryAddressCountyId
        {
            get => (string)base.Field(__k_DeliveryAddressCountyId_ID);
            set => base.FieldSet(value, __k_DeliveryAddressCountyId_ID);
        }

        public string DeliveryAddressDescription
        {
            get => (string)base.Field(__k_DeliveryAddressDescription_ID);
            set => base.FieldSet(value, __k_DeliveryAddressDescription_ID);
        }

        public string DeliveryAddressDistrictName
        {
            get => (string)base.Field(__k_DeliveryAddressDistrictName_ID);
            set => base.FieldSet(value, __k_DeliveryAddressDistrictName_ID);
        }

        public string DeliveryAddressDunsNumber
        {
            get => (string)base.Field(__k_DeliveryAddressDunsNumber_ID);
            set => base.FieldSet(value, __k_DeliveryAddressDunsNumber_ID);
        }

        /// <summary>
        /// NoYes flag inside the address block, unboxed to Ax.NoYes.
        /// </summary>
        public Ax.NoYes IsDeliveryAddressPrivate
        {
            get => (Ax.NoYes)base.Field(__k_IsDeliveryAddressPrivate_ID);
            set => base.FieldSet(value, __k_IsDeliveryAddressPrivate_ID);
        }

        /// <summary>
        /// Latitude and longitude are decimals, so coordinates keep their decimal digits through
        /// the property.
        /// </summary>
        public decimal DeliveryAddressLatitude
        {
            get => (decimal)base.Field(__k_DeliveryAddressLatitude_ID);
            set => base.FieldSet(value, __k_DeliveryAddressLatitude_ID);
        }

        public string DeliveryAddressLocationId
        {
            get => (string)base.Field(__k_DeliveryAddressLocationId_ID);
            set => base.FieldSet(value, __k_DeliveryAddressLocationId_ID);
        }

        public decimal DeliveryAddressLongitude
        {
            get => (decimal)base.Field(__k_DeliveryAddressLongitude_ID);
            set => base.FieldSet(value, __k_DeliveryAddressLongitude_ID);
        }

        public string DeliveryAddressPostBox
        {
            get => (string)base.Field(__k_DeliveryAddressPostBox_ID);
            set => base.FieldSet(value, __k_DeliveryAddressPostBox_ID);
        }

        public string DeliveryAddressStateId
        {
            get => (string)base.Field(__k_DeliveryAddressStateId_ID);
            set => base.FieldSet(value, __k_DeliveryAddressStateId_ID);
        }

        public string DeliveryAddressStreet
        {
            get => (string)base.Field(__k_DeliveryAddressStreet_ID);
            set => base.FieldSet(value, __k_DeliveryAddressStreet_ID);
        }

        public string DeliveryAddressStreetNumber
        {
            get => (string)base.Field(__k_DeliveryAddressStreetNumber_ID);
            set => base.FieldSet(value, __k_DeliveryAddressStreetNumber_ID);
        }

        public string DeliveryAddressZipCode
        {
            get => (string)base.Field(__k_DeliveryAddressZipCode_ID);
            set => base.FieldSet(value, __k_DeliveryAddressZipCode_ID);
        }

        public string DeliveryAddressCityInKana
        {
            get => (string)base.Field(__k_DeliveryAddressCityInKana_ID);
            set => base.FieldSet(value, __k_DeliveryAddressCityInKana_ID);
        }

        public string DeliveryAddressStreetInKana
        {
            get => (string)base.Field(__k_DeliveryAddressStreetInKana_ID);
            set => base.FieldSet(value, __k_DeliveryAddressStreetInKana_ID);
        }

        /// <summary>
        /// DeliveryAddressTimeZone is typed as the Timezone enum and unboxed like the status enums.
        /// </summary>
        public Timezone DeliveryAddressTimeZone
        {
            get => (Timezone)base.Field(__k_DeliveryAddressTimeZone_ID);
            set => base.FieldSet(value, __k_DeliveryAddressTimeZone_ID);
        }

        public string IntrastatCommodityCode
        {
            get => (string)base.Field(__k_IntrastatCommodityCode_ID);
            set => base.FieldSet(value, __k_IntrastatCommodityCode_ID);
        }

        public string EInvoiceDimensionAccountCode
        {
            get => (string)base.Field(__k_EInvoiceDimensionAccountCode_ID);
            set => base.FieldSet(value, __k_EInvoiceDimensionAccountCode_ID);
        }

        public string WithholdingTaxGroupCode
        {
            get => (string)base.Field(__k_WithholdingTaxGroupCode_ID);
            set => base.FieldSet(value, __k_WithholdingTaxGroupCode_ID);
        }

        public string ItemWithholdingTaxCodeGroupCode
        {
            get => (string)base.Field(__k_ItemWithholdingTaxCodeGroupCode_ID);
            set => base.FieldSet(value, __k_ItemWithholdingTaxCodeGroupCode_ID);
        }

        public string CreditNoteReasonCode
        {
            get => (string)base.Field(__k_CreditNoteReasonCode_ID);
            set => base.FieldSet(value, __k_CreditNoteReasonCode_ID);
        }

        /// <summary>
        /// Decimal column in among the string code columns of this block.
        /// </summary>
        public decimal IntrastatStatisticValue
        {
            get => (decimal)base.Field(__k_IntrastatStatisticValue_ID);
            set => base.FieldSet(value, __k_IntrastatStatisticValue_ID);
        }

        public string IntrastatSpecialMovementCode
        {
            get => (string)base.Field(__k_IntrastatSpecialMovementCode_ID);
            set => base.FieldSet(value, __k_IntrastatSpecialMovementCode_ID);
        }

        public string DeliverySalesTaxGroupCode
        {
            get => (string)base.Field(__k_DeliverySalesTaxGroupCode_ID);
            set => base.FieldSet(value, __k_DeliverySalesTaxGroupCode_ID);
        }

        public string DeliverySalesTaxItemGroupCode
        {
            get => (string)base.Field(__k_DeliverySalesTaxItemGroupCode_ID);
            set => base.FieldSet(value, __k_DeliverySalesTaxItemGroupCode_ID);
        }

        public string DeliveryCFOPCode
        {
            get => (string)base.Field(__k_DeliveryCFOPCode_ID);
            set => base.FieldSet(value, __k_DeliveryCFOPCode_ID);
        }

        public string CFOPCode
        {
            get => (string)base.Field(__k_CFOPCode_ID);
            set => base.FieldSet(value, __k_CFOPCode_ID);
        }

        /// <summary>
        /// Decimal percentage column, stored like the other percentages.
        /// </summary>
        public decimal SuframaDiscountPercentage
        {
            get => (decimal)base.Field(__k_SuframaDiscountPercentage_ID);
            set => base.FieldSet(value, __k_SuframaDiscountPercentage_ID);
        }

        public string ServiceFiscalInformationCode
        {
            get => (string)base.Field(__k_ServiceFiscalInformationCode_ID);
            set => base.FieldSet(value, __k_ServiceFiscalInformationCode_ID);
        }

        public string FiscalDocumentTypeId
        {
            get => (string)base.Field(__k_FiscalDocumentTypeId_ID);
            set => base.FieldSet(value, __k_FiscalDocumentTypeId_ID);
        }

        /// <summary>
        /// LineNumber is a decimal, while LineCreationSequenceNumber just below is an int.
        /// DefaultLineNumberFromLineCreationSequenceNumber near the end is a third, independent
        /// NoYes column.
        /// </summary>
        public decimal LineNumber
        {
            get => (decimal)base.Field(__k_LineNumber_ID);
            set => base.FieldSet(value, __k_LineNumber_ID);
        }

        /// <summary>
        /// Int column; its getter unboxes to int.
        /// </summary>
        public int LineCreationSequenceNumber
        {
            get => (int)base.Field(__k_LineCreationSequenceNumber_ID);
            set => base.FieldSet(value, __k_LineCreationSequenceNumber_ID);
        }

        public string GiftCardBuyerEmail
        {
            get => (string)base.Field(__k_GiftCardBuyerEmail_ID);
            set => base.FieldSet(value, __k_GiftCardBuyerEmail_ID);
        }

        public string GiftCardBuyerName
        {
            get => (string)base.Field(__k_GiftCardBuyerName_ID);
            set => base.FieldSet(value, __k_GiftCardBuyerName_ID);
        }

        public string GiftCardGiftMessage
        {
            get => (string)base.Field(__k_GiftCardGiftMessage_ID);
            set => base.FieldSet(value, __k_GiftCardGiftMessage_ID);
        }

        public string GiftCardNumber
        {
            get => (string)base.Field(__k_GiftCardNumber_ID);
            set => base.FieldSet(value, __k_GiftCardNumber_ID);
        }

        public string GiftCardRecipientEmail
        {
            get => (string)base.Field(__k_GiftCardRecipientEmail_ID);
            set => base.FieldSet(value, __k_GiftCardRecipientEmail_ID);
        }

        public string GiftCardRecipientName
        {
            get => (string)base.Field(__k_GiftCardRecipientName_ID);
            set => base.FieldSet(value, __k_GiftCardRecipientName_ID);
        }

        /// <summary>
        /// The only enum among the gift card columns, unboxed to MCRGiftCardType.
        /// </summary>
        public MCRGiftCardType GiftCardType
        {
            get => (MCRGiftCardType)base.Field(__k_GiftCardType_ID);
            set => base.FieldSet(value, __k_GiftCardType_ID);
        }

        /// <summary>
        /// NoYes flag read and written like the others; no code here acts on it.
        /// </summary>
        public Ax.NoYes SkipCreateAutoCharges
        {
            get => (Ax.NoYes)base.Field(__k_SkipCreateAutoCharges_ID);
            set => base.FieldSet(value, __k_SkipCreateAutoCharges_ID);
        }

        public string ProjectCategoryId
        {
            get => (string)base.Field(__k_ProjectCategoryId_ID);
            set => base.FieldSet(value, __k_ProjectCategoryId_ID);
        }

        public string ProjectId
        {
            get => (string)base.Field(__k_ProjectId_ID);
            set => base.FieldSet(value, __k_ProjectId_ID);
        }

        public string ProjectLinePropertyId
        {
            get => (string)base.Field(__k_ProjectLinePropertyId_ID);
            set => base.FieldSet(value, __k_ProjectLinePropertyId_ID);
        }

        /// <summary>
        /// String column for the currency code, stored without validation.
        /// </summary>
        public string CurrencyCode
        {
            get => (string)base.Field(__k_CurrencyCode_ID);
            set => base.FieldSet(value, __k_CurrencyCode_ID);
        }

        public string ShippingWarehouseLocationId
        {
            get => (string)base.Field(__k_ShippingWarehouseLocationId_ID);
            set => base.FieldSet(value, __k_ShippingWarehouseLocationId_ID);
        }

        public string ItemSerialNumber
        {
            get => (string)base.Field(__k_ItemSerialNumber_ID);
            set => base.FieldSet(value, __k_ItemSerialNumber_ID);
        }

        /// <summary>
        /// The first of ten retail calculated discount decimals, which come in amount and
        /// percentage pairs. Each pair member has its own id, and none is computed from another
        /// here.
        /// </summary>
        public decimal RetailCalculatedLineDiscountAmount
        {
            get => (decimal)base.Field(__k_RetailCalculatedLineDiscountAmount_ID);
            set => base.FieldSet(value, __k_RetailCalculatedLineDiscountAmount_ID);
        }

        public decimal RetailCalculatedLineDiscountPercentage
        {
            get => (decimal)base.Field(__k_RetailCalculatedLineDiscountPercentage_ID);
            set => base.FieldSet(value, __k_RetailCalculatedLineDiscountPercentage_ID);
        }

        public decimal RetailCalculatedManualLineDiscountAmount
        {
            get => (decimal)base.Field(__k_RetailCalculatedManualLineDiscountAmount_ID);
            set => base.FieldSet(value, __k_RetailCalculatedManualLineDiscountAmount_ID);
        }

        public decimal RetailCalculatedManualLineDiscountPercentage
        {
            get => (decimal)base.Field(__k_RetailCalculatedManualLineDiscountPercentage_ID);
            set => base.FieldSet(value, __k_RetailCalculatedManualLineDiscountPercentage_ID);
        }

        public decimal RetailCalculatedPeriodicDiscountAmount
        {
            get => (decimal)base.Field(__k_RetailCalculatedPeriodicDiscountAmount_ID);
            set => base.FieldSet(value, __k_RetailCalculatedPeriodicDiscountAmount_ID);
        }

        public decimal RetailCalculatedPeriodicDiscountPercentage
        {
            get => (decimal)base.Field(__k_RetailCalculatedPeriodicDiscountPercentage_ID);
            set => base.FieldSet(value, __k_RetailCalculatedPeriodicDiscountPercentage_ID);
        }

        public decimal RetailCalculatedTotalDiscountAmount
        {
            get => (decimal)base.Field(__k_RetailCalculatedTotalDiscountAmount_ID);
            set => base.FieldSet(value, __k_RetailCalculatedTotalDiscountAmount_ID);
        }

        public decimal RetailCalculatedTotalDiscountPercentage
        {
            get => (decimal)base.Field(__k_RetailCalculatedTotalDiscountPercentage_ID);
            set => base.FieldSet(value, __k_RetailCalculatedTotalDiscountPercentage_ID);
        }

        public decimal RetailCalculatedTenderDiscountAmount
        {
            get => (decimal)base.Field(__k_RetailCalculatedTenderDiscountAmount_ID);
            set => base.FieldSet(value, __k_RetailCalculatedTenderDiscountAmount_ID);
        }

        public decimal RetailCalculatedTenderDiscountPercentage
        {
            get => (decimal)base.Field(__k_RetailCalculatedTenderDiscountPercentage_ID);
            set => base.FieldSet(value, __k_RetailCalculatedTenderDiscountPercentage_ID);
        }

        /// <summary>
        /// NoYes flag for the price lock column.
        /// </summary>
        public Ax.NoYes IsPriceLocked
        {
            get => (Ax.NoYes)base.Field(__k_IsPriceLocked_ID);
            set => base.FieldSet(value, __k_IsPriceLocked_ID);
        }

        /// <summary>
        /// Unboxed to RetailFulfillmentLineStatus.
        /// </summary>
        public RetailFulfillmentLineStatus FulfillmentStatus
        {
            get => (RetailFulfillmentLineStatus)base.Field(__k_FulfillmentStatus_ID);
            set => base.FieldSet(value, __k_FulfillmentStatus_ID);
        }

        public string FulfillmentStoreId
        {
            get => (string)base.Field(__k_FulfillmentStoreId_ID);
            set => base.FieldSet(value, __k_FulfillmentStoreId_ID);
        }

        /// <summary>
        /// PlanningPriority is a decimal rather than an int.
        /// </summary>
        public decimal PlanningPriority
        {
            get => (decimal)base.Field(__k_PlanningPriority_ID);
            set => base.FieldSet(value, __k_PlanningPriority_ID);
        }

        /// <summary>
        /// Unboxed to SalesSalesOrderCreationMethod.
        /// </summary>
        public SalesSalesOrderCreationMethod SalesOrderLineCreationMethod
        {
            get => (SalesSalesOrderCreationMethod)base.Field(__k_SalesOrderLineCreationMethod_ID);
            set => base.FieldSet(value, __k_SalesOrderLineCreationMethod_ID);
        }

        public Ax.NoYes OverrideSalesTax
        {
            get => (Ax.NoYes)base.Field(__k_OverrideSalesTax_ID);
            set => base.FieldSet(value, __k_OverrideSalesTax_ID);
        }

        public Ax.NoYes CalculateLineAmount
        {
            get => (Ax.NoYes)base.Field(__k_CalculateLineAmount_ID);
            set => base.FieldSet(value, __k_CalculateLineAmount_ID);
        }

        /// <summary>
        /// SalesDeliverNow is a decimal column kept apart from OrderedSalesQuantity and
        /// SOLVETRAShippingQuantity.
        /// </summary>
        public decimal SalesDeliverNow
        {
            get => (decimal)base.Field(__k_SalesDeliverNow_ID);
            set => base.FieldSet(value, __k_SalesDeliverNow_ID);
        }

        /// <summary>
        /// Unboxed to MPSFullRunCTPStatus.
        /// </summary>
        public MPSFullRunCTPStatus FullRunCTPStatus
        {
            get => (MPSFullRunCTPStatus)base.Field(__k_FullRunCTPStatus_ID);
            set => base.FieldSet(value, __k_FullRunCTPStatus_ID);
        }

        public Ax.NoYes ExcludeFromMasterPlanning
        {
            get => (Ax.NoYes)base.Field(__k_ExcludeFromMasterPlanning_ID);
            set => base.FieldSet(value, __k_ExcludeFromMasterPlanning_ID);
        }

        public string InventoryServiceReservationId
        {
            get => (string)base.Field(__k_InventoryServiceReservationId_ID);
            set => base.FieldSet(value, __k_InventoryServiceReservationId_ID);
        }

        public Ax.NoYes IsSoftReservedExternally
        {
            get => (Ax.NoYes)base.Field(__k_IsSoftReservedExternally_ID);
            set => base.FieldSet(value, __k_IsSoftReservedExternally_ID);
        }

        /// <summary>
        /// Catalog is the second 64-bit column; like NGPCode, it has its own setter path in the
        /// debugger proxy.
        /// </summary>
        public long Catalog
        {
            get => (long)base.Field(__k_Catalog_ID);
            set => base.FieldSet(value, __k_Catalog_ID);
        }

        public string InventoryServiceAdjustmentOffsetPhysicalMeasure
        {
            get => (string)base.Field(__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID);
            set => base.FieldSet(value, __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID);
        }

        public string InventoryServiceAdjustmentOffsetDatasource
        {
            get => (string)base.Field(__k_InventoryServiceAdjustmentOffsetDatasource_ID);
            set => base.FieldSet(value, __k_InventoryServiceAdjustmentOffsetDatasource_ID);
        }

        /// <summary>
        /// NoYes column stored independently of LineNumber and LineCreationSequenceNumber; no code
        /// here copies one into the other.
        /// </summary>
        public Ax.NoYes DefaultLineNumberFromLineCreationSequenceNumber
        {
            get => (Ax.NoYes)base.Field(__k_DefaultLineNumberFromLineCreationSequenceNumber_ID);
            set => base.FieldSet(value, __k_DefaultLineNumberFromLineCreationSequenceNumber_ID);
        }

        /// <summary>
        /// The three SOLVETRA-prefixed properties use the last field ids resolved in the static
        /// constructor.
        /// </summary>
        public string CICWHOInventoryLotId
        {
            get => (string)base.Field(__k_CICWHOInventoryLotId_ID);
            set => base.FieldSet(value, __k_CICWHOInventoryLotId_ID);
        }

        /// <summary>
        /// Free-text string column with no length handling in the property itself.
        /// </summary>
        public string SOLVETRANotes
        {
            get => (string)base.Field(__k_SOLVETRANotes_ID);
            set => base.FieldSet(value, __k_SOLVETRANotes_ID);
        }

        /// <summary>
        /// SOLVETRAShippingQuantity is a decimal, separate from OrderedSalesQuantity and
        /// SalesDeliverNow; nothing in this class derives one from another.
        /// </summary>
        public decimal SOLVETRAShippingQuantity
        {
            get => (decimal)base.Field(__k_SOLVETRAShippingQuantity_ID);
            set => base.FieldSet(value, __k_SOLVETRAShippingQuantity_ID);
        }

        /// <summary>
        /// Returns the id resolved by Tablename2id in the static constructor, which is also the
        /// value the parameterless constructor passes to the base.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SOLVETRASalesOrderLineV2StagingId;
        }

        /// <summary>
        /// Takes the base buffer's original values, as orig gives them on a table buffer, and
        /// converts the result with toStagingRecord so callers keep the typed properties.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging orig()
        {
            return toStagingRecord(base.orig());
        }

        /// <summary>
        /// Converts the result of base.data() to this type with toStagingRecord, so callers get
        /// this type back instead of Ax.Common.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging data()
        {
            return toStagingRecord(base.data());
        }

        /// <summary>
        /// Overload taking a source buffer. The result of base.data(source) goes through the same
        /// conversion, so both data overloads return this type.
        /// </summary>
        public SOLVETRASalesOrderLineV2Staging data(Ax.Common source)
        {
            return toStagingRecord(base.data(source));
        }

        /// <summary>
        /// Picks one of two results by the record's exact runtime type. Any type other than plain
        /// Ax.Common has its GetMapTable result cast to this class, and that cast throws
        /// InvalidCastException if it yields another table type. A plain Ax.Common becomes a new
        /// empty instance with a null cursor. GetType is called on the record directly, so a null
        /// record throws NullReferenceException.
        /// </summary>
        private static SOLVETRASalesOrderLineV2Staging toStagingRecord(Ax.Common record)
        {
            SOLVETRASalesOrderLineV2Staging result;
            // The comparison is exact, not IsAssignableFrom, so every subclass of Ax.Common takes
            // the GetMapTable branch.
            if (record.GetType() != typeof(Ax.Common))
            {
                result = (SOLVETRASalesOrderLineV2Staging)record.GetMapTable();
            }
            else
            {
                // A plain Ax.Common gives no typed view to cast to, so a fresh instance of this
                // class stands in for it.
                result = new SOLVETRASalesOrderLineV2Staging();
                // SetNullCursor leaves the new buffer without a database cursor, so callers get an
                // empty record of the right type instead of null.
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Entry point for the zero-delete rule. When no chain delegates are registered, it calls
        /// shouldThrowExceptionOnZeroDelete_le directly. Otherwise it pushes index 0 onto this
        /// record's stack for the method and lets the helper run the delegates from the first
        /// entry, popping in finally so repeated and nested calls leave the stack balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            // An empty delegate list means nothing wraps this method, so all stack bookkeeping is
            // skipped and the table's own rule runs at once.
            if (SOLVETRASalesOrderLineV2StagingCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count <= 0)
            {
                return shouldThrowExceptionOnZeroDelete_le();
            }

            // Declared outside the try so the finally block can pop it.
            global::System.Collections.Generic.Stack<int> stack = default;
            try
            {
                // The stack is per record instance and per method name; the helper fetches the
                // same stack with the same name.
                stack = getCoCExceptionCallStack("shouldThrowExceptionOnZeroDelete");
                // Frame value 0 tells the helper to start scanning the delegate list at its first
                // entry. The helper then rewrites this top value to the index after the delegate
                // it picks.
                stack.Push(0);
                // Whatever the delegates or the table's rule return is passed straight back to the
                // caller.
                return SOLVETRASalesOrderLineV2StagingCoCHelper.callShouldThrowExceptionOnZeroDelete(this);
            }
            finally
            {
                // Pops this call's frame on every exit path, including an exception thrown by a
                // delegate.
                stack.Pop();
                // The dictionary entry is dropped only when the last frame is gone. Example: an
                // outer call pushes (count 1), an inner call on the same record pushes (count 2),
                // the inner pop leaves 1 and keeps the entry, and the outer pop leaves 0 and
                // removes it.
                if (stack.Count <= 0)
                {
                    removeCoCExceptionCallStack("shouldThrowExceptionOnZeroDelete");
                }
            }
        }

        /// <summary>
        /// Holds the table's own rule, reached at the end of the delegate chain or directly when no
        /// delegates exist. It traces entry and exit, opens a publisher scope, runs any pre
        /// handler, computes the result, and lets any post handler replace that result before it is
        /// returned.
        /// </summary>
        public bool shouldThrowExceptionOnZeroDelete_le()
        {
            // Built only when a pre or post handler exists, so calls with no handlers create no
            // argument object.
            Ax.XppPrePostArgs prePostArgs = default;
            // Records whether the scope was entered, so finally leaves only a scope that this call
            // opened.
            bool publisherScopeEntered = false;
            // Assigned only inside the try; if the try throws, the method exits by exception and
            // never reads it.
            bool result;
            try
            {
                // The exit trace in finally uses the same path, name and number as this enter
                // trace, so the two always pair up.
                Traces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging::shouldThrowExceptionOnZeroDelete", 10u);
                // The scope name and arguments match the LeavePublisherScope call in finally
                // exactly, and that call is made only when this one reports true.
                publisherScopeEntered = Ax.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Staging.shouldThrowExceptionOnZeroDelete", 1, "Landavio");
                // The argument object is created when either handler exists, because the post
                // handler below reads and writes it even when no pre handler ran.
                if (shouldThrowExceptionOnZeroDeletePreHandler != null || shouldThrowExceptionOnZeroDeletePostHandler != null)
                {
                    prePostArgs = new Ax.XppPrePostArgs(this);
                    if (shouldThrowExceptionOnZeroDeletePreHandler != null)
                    {
                        // Pre handlers run before the result is computed and receive this record
                        // through prePostArgs.
                        shouldThrowExceptionOnZeroDeletePreHandler.Invoke(prePostArgs);
                    }
                }

                // Short-circuit OR: the flight's isEnabled is checked only when the base rule
                // returns false. Examples: base true gives true without touching the flight; base
                // false with the flight enabled gives true; both false give false.
                result = base.shouldThrowExceptionOnZeroDelete() || SOLVETRASalesEnforceConcurrentDeletesFlight.instance().isEnabled();

                // The post handler sees the computed result as the return value and may change it.
                // The value read back afterwards is what this method returns.
                if (shouldThrowExceptionOnZeroDeletePostHandler != null)
                {
                    // Marks the arguments as a post call before the handler gets them, so the
                    // handler can tell this invocation from the pre one.
                    prePostArgs.setCalledWhen(Ax.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    shouldThrowExceptionOnZeroDeletePostHandler.Invoke(prePostArgs);
                    // CastHelper.ToBoolean turns whatever object the handler left as the return
                    // value into the final bool.
                    result = Ax.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler or the base call throws, so enter and exit traces stay
                // paired.
                Traces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging::shouldThrowExceptionOnZeroDelete", 10u);
                // Guards against leaving a scope this call never entered, for example when
                // EnterPublisherScope returned false or the trace before it threw.
                if (publisherScopeEntered)
                {
                    Ax.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Staging.shouldThrowExceptionOnZeroDelete", 1, "Landavio");
                }
            }
            return result;
        }

        /// <summary>
        /// Makes sure an entity field of a data-management execution has a source-to-entity mapping
        /// row. It asks getMappedField for an existing mapping. When that returns a record with
        /// RecId 0, it builds a DMFSourceXMLToEntityMap row from the entity table's field metadata
        /// inside a transaction and returns true; otherwise it writes nothing and returns false.
        /// Duplicate-key failures during the insert are retried up to a cap.
        /// </summary>
        private static bool createMapping([global::System.Runtime.InteropServices.In] DMFDefinitionGroupExecution _dmfDefinitionGroupExecution, [global::System.Runtime.InteropServices.In] string _entityFieldName)
        {
            // Value passed to XppExceptions.Throw once the duplicate-key retry cap is reached.
            const int DuplicateKeyExceptionNotRecovered = 14;
            // Cap on the session retry count, checked each time a duplicate key is caught.
            const int MaxRetryCount = 5;
            bool mappingCreated;
            try
            {
                // The matching exit trace sits in the outer finally, so it is written even when
                // the insert finally fails.
                Traces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging::createMapping", 117u);
                // The incoming name is truncated to the FieldName type's length first, so the
                // existence check, EntityField and XMLField all use the same shortened name.
                _entityFieldName = Ax.EdtHelper.GetEdtStringTruncated(_entityFieldName, "FieldName");

                // RecId 0 on the returned buffer means no stored mapping was found. Any nonzero
                // RecId skips creation and makes the method return false.
                if (((Ax.Common)getMappedField(_dmfDefinitionGroupExecution, _entityFieldName)).RecId == 0L)
                {
                    global::System.IntPtr tryHandle = default;
                    int tryBlockLevel = default;
                    // The current retry count is swapped out here and put back in the inner
                    // finally, so the counting done inside this method does not carry over into
                    // the caller's count.
                    int savedRetryCount = Ax.PredefinedFunctions.SwapOutRetryCount();
                    // TryStart hands back the handle and id that the catch and the inner finally
                    // use for this retryable block.
                    int tryId = Ax.PredefinedFunctions.TryStart(ref tryHandle);
                    try
                    {
                        // The loop reruns the whole insert attempt after each handled duplicate
                        // key. Only a committed insert breaks out; any other path leaves by
                        // exception.
                        while (true)
                        {
                            // Saves the try-level count at the start of each attempt, so the catch
                            // can reset it after a failed attempt before looping.
                            tryBlockLevel = Ax.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                Ax.PredefinedFunctions.EnterTryBlock();
                                // The entity record is read again on every attempt. Its
                                // EntityTable name gives the table whose field metadata describes
                                // the mapping.
                                DMFEntity entity = DMFEntity.find(_dmfDefinitionGroupExecution.Entity);
                                // Turns the entity's table name into the table id that the field
                                // lookup on the next line needs.
                                int entityTableId = Ax.PredefinedFunctions.Tablename2id(entity.EntityTable);
                                // Builds the DictField for the named field on the entity table and
                                // checks it with VerifyKernelClass. Its SQL name, base type and
                                // string length fill the mapping row below.
                                DictField dictField = (DictField)((Ax.XppObjectBase)new DictField(entityTableId, Ax.PredefinedFunctions.Fieldname2id(entityTableId, _entityFieldName))).VerifyKernelClass();

                                // The insert runs inside its own ttsbegin and ttscommit pair, so a
                                // failed attempt is not committed.
                                Ax.PredefinedFunctions.ttsbegin();
                                DMFSourceXMLToEntityMap entityMap = new DMFSourceXMLToEntityMap();
                                // Each string written to the mapping is first truncated to its
                                // target type's length, so an over-long value is cut short rather
                                // than rejected.
                                entityMap.DefinitionGroup = Ax.EdtHelper.GetEdtStringTruncated(_dmfDefinitionGroupExecution.DefinitionGroup, "DMFDefinitionGroupName");
                                // The entity name comes from the execution record, the same one
                                // used to find the DMFEntity above.
                                entityMap.Entity = Ax.EdtHelper.GetEdtStringTruncated(_dmfDefinitionGroupExecution.Entity, "DMFEntityName");
                                // EntityField and XMLField both take the same truncated entity
                                // field name, so the source element is mapped onto the entity
                                // field of the same name.
                                entityMap.EntityField = Ax.EdtHelper.GetEdtStringTruncated(_entityFieldName, "FieldName");
                                // EntityFieldSQL holds the name the DictField reports for the SQL
                                // backend, which is kept apart from the entity field name.
                                entityMap.EntityFieldSQL = Ax.EdtHelper.GetEdtStringTruncated(dictField.name(Ax.DbBackend.Sql), "FieldName");
                                entityMap.XMLField = Ax.EdtHelper.GetEdtStringTruncated(_entityFieldName, "FieldName");
                                // FieldType stores the base type enum as its text name, truncated
                                // to the DMFFieldType length.
                                entityMap.FieldType = Ax.EdtHelper.GetEdtStringTruncated(Ax.PredefinedFunctions.Enum2Str(dictField.baseType()), "DMFFieldType");
                                // FieldSize is the DictField string length, taken as it is without
                                // truncation.
                                entityMap.FieldSize = dictField.stringLen();
                                entityMap.insert(false);
                                // Committing before the break means a row counts as created only
                                // once it is committed.
                                Ax.PredefinedFunctions.ttscommit();
                                break;
                            }
                            catch (Ax.DuplicateKeyException duplicateKeyException)
                            {
                                // Restores the try-level count saved at the start of the failed
                                // attempt before deciding whether to retry.
                                Ax.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                Ax.PredefinedFunctions.catchUCDK(tryId);
                                // With the count starting at 0 after the swap, each handled
                                // duplicate raises it by one. Five failures bring it to 5, and the
                                // sixth failure meets the cap and throws, so at most six inserts
                                // are tried.
                                if (xSession.currentRetryCount() >= MaxRetryCount)
                                {
                                    throw Ax.XppExceptions.Throw(DuplicateKeyExceptionNotRecovered);
                                }
                                // The runtime's own ceiling check can end the retries before the
                                // local cap does.
                                Ax.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(duplicateKeyException);
                                // Clears the infolog messages left by the failed attempt so they
                                // do not pile up across retries.
                                Ax.PredefinedFunctions.truncate_infolog();
                                // Raises the count that the cap check above reads on the next
                                // failure.
                                Ax.PredefinedFunctions.IncrementRetryCount();
                            }
                        }
                    }
                    finally
                    {
                        // Cleanup runs after success, after the capped throw and after any other
                        // exception. It releases the try handle and restores the try-level count
                        // and the saved retry count.
                        Ax.PredefinedFunctions.delprefix(tryHandle);
                        Ax.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Ax.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                    }
                    // Reached only after a committed insert, since every failed path leaves the
                    // method by exception.
                    mappingCreated = true;
                }
                else
                {
                    // An existing mapping leaves the table untouched; the false result tells the
                    // caller nothing was created.
                    mappingCreated = false;
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging::createMapping", 117u);
            }
            // Returns true only when this call inserted the row.
            return mappingCreated;
        }

        /// <summary>
        /// Returns this record's stack for a method name. It creates the dictionary on first use
        /// and an empty stack the first time a name is seen. shouldThrowExceptionOnZeroDelete and
        /// the helper both call this with the same name, so they share one stack per record.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCoCExceptionCallStack(string methodName)
        {
            // The dictionary is created lazily, so records that never go through the delegate
            // chain carry no dictionary.
            if (cocExceptionCallStacks == null)
            {
                cocExceptionCallStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> stack;
            // A stack found here may already hold frames from an outer call on the same record;
            // the caller pushes on top of them.
            if (cocExceptionCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new global::System.Collections.Generic.Stack<int>();
            // Storing the new stack right away means the helper's own lookup finds this same
            // instance.
            cocExceptionCallStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after the stack has emptied, by which point the dictionary exists.
        /// Dictionary.Remove returns false without throwing when the name is absent.
        /// </summary>
        private void removeCoCExceptionCallStack(string methodName)
        {
            cocExceptionCallStacks.Remove(methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects returned here directly, in
        /// place of this property's own node.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => Ax.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderLineV2Staging), this);
        }
    }
}
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Staging
    {

        /// <summary>
        /// The CoC helper class for SOLVETRASalesOrderLineV2Staging
        /// </summary>
        public partial class SOLVETRASalesOrderLineV2StagingCoCHelper
        {

            /// <summary>
            /// Allocates the delegate list and the matching type list. Entries at the same index
            /// belong together: the delegate to call and the record type it applies to. The
            /// capacity of 4 is only a starting size, and both lists grow as entries are added.
            /// </summary>
            static SOLVETRASalesOrderLineV2StagingCoCHelper()
            {
                // Being created in a static constructor, the lists exist before any call can read
                // them, so the Count check in shouldThrowExceptionOnZeroDelete never sees null.
                shouldThrowExceptionOnZeroDeleteList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging.ShouldThrowExceptionOnZeroDeleteDelegateDecl>(4);
                shouldThrowExceptionOnZeroDeleteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }

            /// <summary>
            /// Runs the next delegate that applies to the zero-delete check, or the table's own
            /// rule when none is left. The top of the record's stack holds the index to start from.
            /// The method scans forward for a delegate whose registered type is the record's type
            /// or a base of it, stores the following index on the stack, and calls that delegate.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static global::System.Boolean callShouldThrowExceptionOnZeroDelete(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging instance)
            {
                global::System.Collections.Generic.Stack<int> stack;
                // Uses the same stack that shouldThrowExceptionOnZeroDelete pushed its frame onto.
                stack = instance.getCoCExceptionCallStack("shouldThrowExceptionOnZeroDelete");
                // A null or empty stack, or a missing list, skips the scan and goes straight to
                // the table's own rule at the end.
                if (stack != null && shouldThrowExceptionOnZeroDeleteList != null && (stack.Count != 0))
                {
                    int index;
                    // Peek, not Pop: the frame stays in place and is rewritten below, and the
                    // caller pops it in its finally.
                    index = stack.Peek();
                    // A start index already past the delegate list means every delegate has been
                    // used for this call.
                    if (index < shouldThrowExceptionOnZeroDeleteList.Count)
                    {

                        // Skips delegates registered for types that the record neither is nor
                        // derives from. Example: with registered types T0 and this class and a
                        // start index of 0, T0 does not match, the index becomes 1, and entry 1
                        // matches.
                        while (index < shouldThrowExceptionOnZeroDeleteTypeList.Count && (!instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[index]) && !instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[index])))
                        {
                            index++;
                        }

                        // Checked again after the scan, because the scan can run off the end of
                        // the list without finding a match.
                        if (index < shouldThrowExceptionOnZeroDeleteList.Count)
                        {

                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging.ShouldThrowExceptionOnZeroDeleteDelegateDecl dlgtCoC = shouldThrowExceptionOnZeroDeleteList[index];
                            // Replaces the top frame with the index after the chosen delegate, so
                            // a later pass through this method for the same call continues past it
                            // instead of calling it again. With a match at 1, the stack top
                            // becomes 2.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate's result becomes this method's result unchanged.
                            return dlgtCoC(instance);
                        }
                        else
                        {
                            // No match was left, so the top frame records the scanned-to index; a
                            // later pass then finds nothing and falls through as well.
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                
                // Fallback when no delegate applies or all have run: the table's own rule with its
                // event handlers.
                return instance.shouldThrowExceptionOnZeroDelete_le();
            }
        }
    }
}
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Staging
    {

        /// <summary>
        /// The debugger proxy class for SOLVETRASalesOrderLineV2Staging
        /// </summary>
        public partial class SOLVETRASalesOrderLineV2StagingDebuggerProxy
        {
            /// <summary>
            /// Holds the record being inspected; every property below reads and writes through it
            /// by field name.
            /// </summary>
            public SOLVETRASalesOrderLineV2StagingDebuggerProxy(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Staging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            
            /// <summary>
            /// String fields show the object from GetDebuggerDisplay cast to string. Edits go
            /// through SetNullableFieldValue, keyed by the column property's name through nameof.
            /// </summary>
            public global::System.String DefaultLedgerDimensionDisplayValue
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DefaultLedgerDimensionDisplayValue));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DefaultLedgerDimensionDisplayValue), value);
            }
            
            /// <summary>
            /// Same string pattern; nameof ties the key to the table property, so renaming that
            /// property also renames the key.
            /// </summary>
            public global::System.String MainAccountIdDisplayValue
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.MainAccountIdDisplayValue));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.MainAccountIdDisplayValue), value);
            }
            
            /// <summary>
            /// Enum fields come back as object. Null stays null; otherwise the value is unboxed as
            /// int and converted to the nullable enum, so an unset field shows as empty instead of
            /// throwing.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsDeliveryAddressOrderSpecific
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsDeliveryAddressOrderSpecific));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsDeliveryAddressOrderSpecific), value);
            }
            
            public global::System.String OrderLineReference
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.OrderLineReference));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.OrderLineReference), value);
            }
            
            /// <summary>
            /// Int fields are cast straight to int?, which accepts a null display value and unboxes
            /// a boxed int.
            /// </summary>
            public System.Nullable<global::System.Int32> RowId
            {
                get => (System.Nullable<global::System.Int32>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RowId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RowId), value);
            }
            
            /// <summary>
            /// Same int? pattern as RowId, applied to its own field name.
            /// </summary>
            public System.Nullable<global::System.Int32> ParentRowId
            {
                get => (System.Nullable<global::System.Int32>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ParentRowId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ParentRowId), value);
            }
            
            public global::System.String DefinitionGroup
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DefinitionGroup));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DefinitionGroup), value);
            }
            
            public global::System.String ExecutionId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ExecutionId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ExecutionId), value);
            }
            
            /// <summary>
            /// Uses the same null-then-int-to-enum conversion as the other NoYes fields.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsSelected));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsSelected), value);
            }
            
            /// <summary>
            /// The value is unboxed as int before conversion, so the display value must be a boxed
            /// int for this DMFTransferStatus field to show.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.TransferStatus));
                    return value != null ? (global::Dynamics.AX.Application.DMFTransferStatus?)((int)value) : default(global::Dynamics.AX.Application.DMFTransferStatus?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.TransferStatus), value);
            }
            
            public global::System.String SalesOrderNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderNumber), value);
            }
            
            public global::System.String InventoryLotId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.InventoryLotId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.InventoryLotId), value);
            }
            
            /// <summary>
            /// Same enum conversion, here giving SalesStatus?.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.SalesStatus> SalesOrderLineStatus
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderLineStatus));
                    return value != null ? (global::Dynamics.AX.Application.SalesStatus?)((int)value) : default(global::Dynamics.AX.Application.SalesStatus?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderLineStatus), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsLineStopped
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsLineStopped));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsLineStopped), value);
            }
            
            /// <summary>
            /// Nullable int read for the customer line number, written back through
            /// SetNullableFieldValue.
            /// </summary>
            public System.Nullable<global::System.Int32> CustomersLineNumber
            {
                get => (System.Nullable<global::System.Int32>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CustomersLineNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CustomersLineNumber), value);
            }
            
            /// <summary>
            /// Date fields are cast to a nullable Ax.AxShared.Date, so an empty display value shows
            /// as null.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CustomsDocumentDate
            {
                get => (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentDate));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentDate), value);
            }
            
            public global::System.String CustomsDocumentNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentNumber), value);
            }
            
            public global::System.String CustomsDocumentName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CustomsDocumentName), value);
            }
            
            /// <summary>
            /// Enum read through the int-then-enum conversion, here for
            /// SalesDeliveryDateControlType.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.SalesDeliveryDateControlType> SalesOrderPromisingMethod
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderPromisingMethod));
                    return value != null ? (global::Dynamics.AX.Application.SalesDeliveryDateControlType?)((int)value) : default(global::Dynamics.AX.Application.SalesDeliveryDateControlType?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderPromisingMethod), value);
            }
            
            public global::System.String DeliveryAddressName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressName), value);
            }
            
            public global::System.String DeliveryModeCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryModeCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryModeCode), value);
            }
            
            public global::System.String DeliveryTermsId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryTermsId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryTermsId), value);
            }
            
            public global::System.String ExternalItemNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ExternalItemNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ExternalItemNumber), value);
            }
            
            public global::System.String BOMId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.BOMId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.BOMId), value);
            }
            
            public global::System.String ItemNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ItemNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ItemNumber), value);
            }
            
            public global::System.String RouteId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RouteId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RouteId), value);
            }
            
            /// <summary>
            /// Decimal fields are cast to decimal?, so a null display value shows as empty instead
            /// of throwing.
            /// </summary>
            public System.Nullable<global::System.Decimal> LineAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> LineDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineDiscountAmount), value);
            }
            
            /// <summary>
            /// Same nullable decimal read as LineAmount, for the percentage column.
            /// </summary>
            public System.Nullable<global::System.Decimal> LineDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineDiscountPercentage), value);
            }
            
            public System.Nullable<global::System.Decimal> MultilineDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.MultilineDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.MultilineDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> MultilineDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.MultilineDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.MultilineDiscountPercentage), value);
            }
            
            public global::System.String LineDescription
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineDescription));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineDescription), value);
            }
            
            public System.Nullable<global::System.Decimal> AllowedOverdeliveryPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.AllowedOverdeliveryPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.AllowedOverdeliveryPercentage), value);
            }
            
            public global::System.String PackingUnitSymbol
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.PackingUnitSymbol));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.PackingUnitSymbol), value);
            }
            
            /// <summary>
            /// NoYes flag shown through the nullable enum conversion.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillAutomaticInventoryReservationConsiderBatchAttributes
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.WillAutomaticInventoryReservationConsiderBatchAttributes));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.WillAutomaticInventoryReservationConsiderBatchAttributes), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> WillRebateCalculationExcludeLine
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.WillRebateCalculationExcludeLine));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.WillRebateCalculationExcludeLine), value);
            }
            
            public global::System.String SalesRebateProductGroupId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesRebateProductGroupId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesRebateProductGroupId), value);
            }
            
            public global::System.String IntrastatPortId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatPortId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatPortId), value);
            }
            
            /// <summary>
            /// Nullable decimal read and write for the price quantity.
            /// </summary>
            public System.Nullable<global::System.Decimal> SalesPriceQuantity
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesPriceQuantity));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesPriceQuantity), value);
            }
            
            public global::System.String EInvoicePropertyNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.EInvoicePropertyNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.EInvoicePropertyNumber), value);
            }
            
            public global::System.String CustomerRequisitionNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CustomerRequisitionNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CustomerRequisitionNumber), value);
            }
            
            /// <summary>
            /// Nullable Date read for the confirmed receipt date.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ConfirmedReceiptDate
            {
                get => (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ConfirmedReceiptDate));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ConfirmedReceiptDate), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RequestedReceiptDate
            {
                get => (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RequestedReceiptDate));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RequestedReceiptDate), value);
            }
            
            /// <summary>
            /// Converted to ItemReservation? from the int display value.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.ItemReservation> InventoryReservationMethod
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.InventoryReservationMethod));
                    return value != null ? (global::Dynamics.AX.Application.ItemReservation?)((int)value) : default(global::Dynamics.AX.Application.ItemReservation?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.InventoryReservationMethod), value);
            }
            
            public global::System.String CommissionSalesRepresentativeGroupId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CommissionSalesRepresentativeGroupId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CommissionSalesRepresentativeGroupId), value);
            }
            
            public System.Nullable<global::System.Decimal> FixedPriceCharges
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FixedPriceCharges));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FixedPriceCharges), value);
            }
            
            /// <summary>
            /// Nullable decimal read and write for the sales price.
            /// </summary>
            public System.Nullable<global::System.Decimal> SalesPrice
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesPrice));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesPrice), value);
            }
            
            /// <summary>
            /// Nullable decimal for the ordered quantity; an edit made here goes back through
            /// SetNullableFieldValue.
            /// </summary>
            public System.Nullable<global::System.Decimal> OrderedSalesQuantity
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.OrderedSalesQuantity));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.OrderedSalesQuantity), value);
            }
            
            public System.Nullable<global::System.Decimal> OrderedCatchWeightQuantity
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.OrderedCatchWeightQuantity));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.OrderedCatchWeightQuantity), value);
            }
            
            public global::System.String SalesUnitSymbol
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesUnitSymbol));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesUnitSymbol), value);
            }
            
            public global::System.String ServiceOrderNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ServiceOrderNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ServiceOrderNumber), value);
            }
            
            /// <summary>
            /// Nullable Date for the confirmed shipping date.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ConfirmedShippingDate
            {
                get => (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ConfirmedShippingDate));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ConfirmedShippingDate), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RequestedShippingDate
            {
                get => (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RequestedShippingDate));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RequestedShippingDate), value);
            }
            
            public global::System.String IntrastatStatisticsProcedureCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatStatisticsProcedureCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatStatisticsProcedureCode), value);
            }
            
            /// <summary>
            /// NoYes shown through the nullable enum conversion.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsIntrastatTriangularDeal
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsIntrastatTriangularDeal));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsIntrastatTriangularDeal), value);
            }
            
            public global::System.String SalesTaxGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesTaxGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesTaxGroupCode), value);
            }
            
            public global::System.String SalesTaxItemGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesTaxItemGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesTaxItemGroupCode), value);
            }
            
            public global::System.String IntrastatTransactionCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatTransactionCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatTransactionCode), value);
            }
            
            public global::System.String IntrastatTransportModeCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatTransportModeCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatTransportModeCode), value);
            }
            
            /// <summary>
            /// Nullable decimal for the under-delivery percentage.
            /// </summary>
            public System.Nullable<global::System.Decimal> AllowedUnderdeliveryPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.AllowedUnderdeliveryPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.AllowedUnderdeliveryPercentage), value);
            }
            
            public global::System.String SalesProductCategoryName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesProductCategoryName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesProductCategoryName), value);
            }
            
            /// <summary>
            /// NGPCode is exposed as object rather than long? and written through
            /// SetInt64FieldValue, which receives the object the debugger supplies.
            /// </summary>
            public object NGPCode
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.NGPCode));
                set => debuggedObject.SetInt64FieldValue(nameof(SOLVETRASalesOrderLineV2Staging.NGPCode), value);
            }
            
            public global::System.String ProductConfigurationId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProductConfigurationId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProductConfigurationId), value);
            }
            
            public global::System.String ItemBatchNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ItemBatchNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ItemBatchNumber), value);
            }
            
            public global::System.String ProductColorId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProductColorId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProductColorId), value);
            }
            
            public global::System.String ShippingWarehouseId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ShippingWarehouseId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ShippingWarehouseId), value);
            }
            
            public global::System.String ShippingSiteId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ShippingSiteId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ShippingSiteId), value);
            }
            
            public global::System.String ProductSizeId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProductSizeId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProductSizeId), value);
            }
            
            public global::System.String OrderedInventoryStatusId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.OrderedInventoryStatusId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.OrderedInventoryStatusId), value);
            }
            
            public global::System.String ProductStyleId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProductStyleId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProductStyleId), value);
            }
            
            public global::System.String ProductVersionId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProductVersionId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProductVersionId), value);
            }
            
            /// <summary>
            /// String read and write for the formatted address, under the property name exactly as
            /// the table class spells it.
            /// </summary>
            public global::System.String FormattedDelveryAddress
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FormattedDelveryAddress));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FormattedDelveryAddress), value);
            }
            
            public global::System.String DeliveryBuildingCompliment
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryBuildingCompliment));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryBuildingCompliment), value);
            }
            
            public global::System.String DeliveryAddressCity
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCity));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCity), value);
            }
            
            public global::System.String DeliveryAddressCountryRegionId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountryRegionId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountryRegionId), value);
            }
            
            public global::System.String DeliveryAddressCountryRegionISOCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountryRegionISOCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountryRegionISOCode), value);
            }
            
            public global::System.String DeliveryAddressCountyId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountyId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCountyId), value);
            }
            
            public global::System.String DeliveryAddressDescription
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDescription));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDescription), value);
            }
            
            public global::System.String DeliveryAddressDistrictName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDistrictName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDistrictName), value);
            }
            
            public global::System.String DeliveryAddressDunsNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDunsNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressDunsNumber), value);
            }
            
            /// <summary>
            /// NoYes flag inside the address block, shown as a nullable enum.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsDeliveryAddressPrivate
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsDeliveryAddressPrivate));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsDeliveryAddressPrivate), value);
            }
            
            /// <summary>
            /// Nullable decimal for latitude; longitude below uses the same pattern.
            /// </summary>
            public System.Nullable<global::System.Decimal> DeliveryAddressLatitude
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLatitude));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLatitude), value);
            }
            
            public global::System.String DeliveryAddressLocationId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLocationId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLocationId), value);
            }
            
            public System.Nullable<global::System.Decimal> DeliveryAddressLongitude
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLongitude));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressLongitude), value);
            }
            
            public global::System.String DeliveryAddressPostBox
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressPostBox));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressPostBox), value);
            }
            
            public global::System.String DeliveryAddressStateId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStateId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStateId), value);
            }
            
            public global::System.String DeliveryAddressStreet
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreet));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreet), value);
            }
            
            public global::System.String DeliveryAddressStreetNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreetNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreetNumber), value);
            }
            
            public global::System.String DeliveryAddressZipCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressZipCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressZipCode), value);
            }
            
            public global::System.String DeliveryAddressCityInKana
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCityInKana));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressCityInKana), value);
            }
            
            public global::System.String DeliveryAddressStreetInKana
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreetInKana));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressStreetInKana), value);
            }
            
            /// <summary>
            /// The Timezone enum is converted from its int display value, like the other enums.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.Timezone> DeliveryAddressTimeZone
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressTimeZone));
                    return value != null ? (global::Dynamics.AX.Application.Timezone?)((int)value) : default(global::Dynamics.AX.Application.Timezone?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryAddressTimeZone), value);
            }
            
            public global::System.String IntrastatCommodityCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatCommodityCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatCommodityCode), value);
            }
            
            public global::System.String EInvoiceDimensionAccountCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.EInvoiceDimensionAccountCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.EInvoiceDimensionAccountCode), value);
            }
            
            public global::System.String WithholdingTaxGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.WithholdingTaxGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.WithholdingTaxGroupCode), value);
            }
            
            public global::System.String ItemWithholdingTaxCodeGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ItemWithholdingTaxCodeGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ItemWithholdingTaxCodeGroupCode), value);
            }
            
            public global::System.String CreditNoteReasonCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CreditNoteReasonCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CreditNoteReasonCode), value);
            }
            
            /// <summary>
            /// Nullable decimal for the statistic value.
            /// </summary>
            public System.Nullable<global::System.Decimal> IntrastatStatisticValue
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatStatisticValue));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatStatisticValue), value);
            }
            
            public global::System.String IntrastatSpecialMovementCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatSpecialMovementCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IntrastatSpecialMovementCode), value);
            }
            
            public global::System.String DeliverySalesTaxGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliverySalesTaxGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliverySalesTaxGroupCode), value);
            }
            
            public global::System.String DeliverySalesTaxItemGroupCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliverySalesTaxItemGroupCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliverySalesTaxItemGroupCode), value);
            }
            
            public global::System.String DeliveryCFOPCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryCFOPCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DeliveryCFOPCode), value);
            }
            
            public global::System.String CFOPCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CFOPCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CFOPCode), value);
            }
            
            /// <summary>
            /// Nullable decimal percentage column.
            /// </summary>
            public System.Nullable<global::System.Decimal> SuframaDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SuframaDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SuframaDiscountPercentage), value);
            }
            
            public global::System.String ServiceFiscalInformationCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ServiceFiscalInformationCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ServiceFiscalInformationCode), value);
            }
            
            public global::System.String FiscalDocumentTypeId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FiscalDocumentTypeId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FiscalDocumentTypeId), value);
            }
            
            /// <summary>
            /// LineNumber shows as decimal?, matching its decimal column type.
            /// </summary>
            public System.Nullable<global::System.Decimal> LineNumber
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineNumber), value);
            }
            
            /// <summary>
            /// LineCreationSequenceNumber shows as int?, matching its int column type.
            /// </summary>
            public System.Nullable<global::System.Int32> LineCreationSequenceNumber
            {
                get => (System.Nullable<global::System.Int32>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.LineCreationSequenceNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.LineCreationSequenceNumber), value);
            }
            
            public global::System.String GiftCardBuyerEmail
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardBuyerEmail));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardBuyerEmail), value);
            }
            
            public global::System.String GiftCardBuyerName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardBuyerName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardBuyerName), value);
            }
            
            public global::System.String GiftCardGiftMessage
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardGiftMessage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardGiftMessage), value);
            }
            
            public global::System.String GiftCardNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardNumber), value);
            }
            
            public global::System.String GiftCardRecipientEmail
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardRecipientEmail));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardRecipientEmail), value);
            }
            
            public global::System.String GiftCardRecipientName
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardRecipientName));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardRecipientName), value);
            }
            
            /// <summary>
            /// Converted to MCRGiftCardType? from the int display value.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.MCRGiftCardType> GiftCardType
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardType));
                    return value != null ? (global::Dynamics.AX.Application.MCRGiftCardType?)((int)value) : default(global::Dynamics.AX.Application.MCRGiftCardType?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.GiftCardType), value);
            }
            
            /// <summary>
            /// NoYes flag shown through the nullable enum conversion.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> SkipCreateAutoCharges
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SkipCreateAutoCharges));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SkipCreateAutoCharges), value);
            }
            
            public global::System.String ProjectCategoryId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProjectCategoryId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProjectCategoryId), value);
            }
            
            public global::System.String ProjectId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProjectId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProjectId), value);
            }
            
            public global::System.String ProjectLinePropertyId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ProjectLinePropertyId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ProjectLinePropertyId), value);
            }
            
            public global::System.String CurrencyCode
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CurrencyCode));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CurrencyCode), value);
            }
            
            public global::System.String ShippingWarehouseLocationId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ShippingWarehouseLocationId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ShippingWarehouseLocationId), value);
            }
            
            public global::System.String ItemSerialNumber
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ItemSerialNumber));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ItemSerialNumber), value);
            }
            
            /// <summary>
            /// The ten retail calculated discount fields below all use the nullable decimal
            /// pattern.
            /// </summary>
            public System.Nullable<global::System.Decimal> RetailCalculatedLineDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedLineDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedLineDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedLineDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedLineDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedLineDiscountPercentage), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedManualLineDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedManualLineDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedManualLineDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedManualLineDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedManualLineDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedManualLineDiscountPercentage), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedPeriodicDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedPeriodicDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedPeriodicDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedPeriodicDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedPeriodicDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedPeriodicDiscountPercentage), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedTotalDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTotalDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTotalDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedTotalDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTotalDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTotalDiscountPercentage), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedTenderDiscountAmount
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTenderDiscountAmount));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTenderDiscountAmount), value);
            }
            
            public System.Nullable<global::System.Decimal> RetailCalculatedTenderDiscountPercentage
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTenderDiscountPercentage));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.RetailCalculatedTenderDiscountPercentage), value);
            }
            
            /// <summary>
            /// NoYes flag for the price lock.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsPriceLocked
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsPriceLocked));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsPriceLocked), value);
            }
            
            /// <summary>
            /// Converted to RetailFulfillmentLineStatus? from the int display value.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.RetailFulfillmentLineStatus> FulfillmentStatus
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FulfillmentStatus));
                    return value != null ? (global::Dynamics.AX.Application.RetailFulfillmentLineStatus?)((int)value) : default(global::Dynamics.AX.Application.RetailFulfillmentLineStatus?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FulfillmentStatus), value);
            }
            
            public global::System.String FulfillmentStoreId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FulfillmentStoreId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FulfillmentStoreId), value);
            }
            
            /// <summary>
            /// Nullable decimal for the planning priority.
            /// </summary>
            public System.Nullable<global::System.Decimal> PlanningPriority
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.PlanningPriority));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.PlanningPriority), value);
            }
            
            /// <summary>
            /// Converted to SalesSalesOrderCreationMethod? from the int display value.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.SalesSalesOrderCreationMethod> SalesOrderLineCreationMethod
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderLineCreationMethod));
                    return value != null ? (global::Dynamics.AX.Application.SalesSalesOrderCreationMethod?)((int)value) : default(global::Dynamics.AX.Application.SalesSalesOrderCreationMethod?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesOrderLineCreationMethod), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> OverrideSalesTax
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.OverrideSalesTax));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.OverrideSalesTax), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> CalculateLineAmount
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CalculateLineAmount));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CalculateLineAmount), value);
            }
            
            /// <summary>
            /// Nullable decimal for the deliver-now column.
            /// </summary>
            public System.Nullable<global::System.Decimal> SalesDeliverNow
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SalesDeliverNow));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SalesDeliverNow), value);
            }
            
            /// <summary>
            /// Converted to MPSFullRunCTPStatus? from the int display value.
            /// </summary>
            public System.Nullable<global::Dynamics.AX.Application.MPSFullRunCTPStatus> FullRunCTPStatus
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.FullRunCTPStatus));
                    return value != null ? (global::Dynamics.AX.Application.MPSFullRunCTPStatus?)((int)value) : default(global::Dynamics.AX.Application.MPSFullRunCTPStatus?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.FullRunCTPStatus), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> ExcludeFromMasterPlanning
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.ExcludeFromMasterPlanning));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.ExcludeFromMasterPlanning), value);
            }
            
            public global::System.String InventoryServiceReservationId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceReservationId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceReservationId), value);
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsSoftReservedExternally
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.IsSoftReservedExternally));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.IsSoftReservedExternally), value);
            }
            
            /// <summary>
            /// Catalog is the second 64-bit field shown as object and written through
            /// SetInt64FieldValue, just like NGPCode.
            /// </summary>
            public object Catalog
            {
                get => debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.Catalog));
                set => debuggedObject.SetInt64FieldValue(nameof(SOLVETRASalesOrderLineV2Staging.Catalog), value);
            }
            
            public global::System.String InventoryServiceAdjustmentOffsetPhysicalMeasure
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceAdjustmentOffsetPhysicalMeasure));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceAdjustmentOffsetPhysicalMeasure), value);
            }
            
            public global::System.String InventoryServiceAdjustmentOffsetDatasource
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceAdjustmentOffsetDatasource));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.InventoryServiceAdjustmentOffsetDatasource), value);
            }
            
            /// <summary>
            /// NoYes flag shown as a nullable enum, independent of the line number fields.
            /// </summary>
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> DefaultLineNumberFromLineCreationSequenceNumber
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.DefaultLineNumberFromLineCreationSequenceNumber));
                    return value != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)((int)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.DefaultLineNumberFromLineCreationSequenceNumber), value);
            }
            
            /// <summary>
            /// String read and write for the SOLVETRA-prefixed lot column.
            /// </summary>
            public global::System.String CICWHOInventoryLotId
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.CICWHOInventoryLotId));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.CICWHOInventoryLotId), value);
            }
            
            public global::System.String SOLVETRANotes
            {
                get => (global::System.String)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SOLVETRANotes));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SOLVETRANotes), value);
            }
            
            /// <summary>
            /// Nullable decimal for the SOLVETRA shipping quantity, the last column in the proxy.
            /// </summary>
            public System.Nullable<global::System.Decimal> SOLVETRAShippingQuantity
            {
                get => (System.Nullable<global::System.Decimal>)debuggedObject.GetDebuggerDisplay(nameof(SOLVETRASalesOrderLineV2Staging.SOLVETRAShippingQuantity));
                set => debuggedObject.SetNullableFieldValue(nameof(SOLVETRASalesOrderLineV2Staging.SOLVETRAShippingQuantity), value);
            }
            
            /// <summary>
            /// A new TableSystemFields wrapper is built on every read and handed back as object for
            /// the debugger to expand.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields _TableSystemFields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return (object)_TableSystemFields;
                }
            }
            
            /// <summary>
            /// Same as Base_Fields, but it wraps the record in TableExtensionFields, so extension
            /// columns appear as their own node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _TableExtensionFields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return (object)_TableExtensionFields;
                }
            }
        }
    }
}
