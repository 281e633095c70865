/*
 * Checks, field by field, that a sales order header entity record agrees with the SalesTable
 * buffer it maps to, and returns one boolean for all of the checks together. A private nested
 * persister holds one method, which makes a mapped-field check for each entity field in turn,
 * pairing an entity field ID with a SalesTable field ID. Every check runs even after an earlier
 * one fails. Any failure turns the result false and nothing turns it back. Most checks pass an
 * empty container, and standard SalesTable fields are found by compiled ID constants. One check
 * gets a container of country/region codes, and the SOLVETRA fields are found by name at run time. A
 * last call covers data source extensions.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// The class is private and nested, so only the entity class can reach it, and it takes the
        /// checking helpers it calls through this from SysDataEntityPersister.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Takes the entity record and the SalesTable buffer for the same row, plus the entity
            /// and data source contexts, and passes all four to every check unchanged. The method
            /// keeps no state between calls, so each run starts again from true and gives a result
            /// for that pair of records alone.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, SalesTable _salesTable)
            {
                // Starting from true means a record with no failing check returns true. Each later
                // step can only lower this value to false, never raise it again.
                bool ret = true;
                // Each call passes the same arguments in this order: both contexts, two empty
                // strings, a container, the entity record, the entity field ID, its qualified name
                // as text, the buffer, the SalesTable field ID, then three flags and the number 1.
                // The "? false : ret" form runs the check every time and keeps an earlier failure.
                // For example, a failed check here sets ret to false, and a later passing check
                // leaves it false.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderNumber", _salesTable, SalesTable.__k_SalesId_ID, false, true, true, 1) ? false : ret;
                // This call and the FullRunCTPStatus call are the only ones whose first flag is
                // true. The second flag is true here as well, which the call shares with
                // SalesOrderNumber, ProjectId and SOLVETRAOrderDate. In every call the third flag is
                // true and the last argument is 1. Keep each flag as it is when adding or moving a
                // line.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderStatus_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderStatus", _salesTable, SalesTable.__k_SalesStatus_ID, true, true, true, 1) ? false : ret;
                // Ordering and invoice customer accounts are two entity fields checked against two
                // different SalesTable fields, CustAccount and InvoiceAccount. A change to one
                // mapping does not carry over to the other.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_OrderingCustomerAccountNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.OrderingCustomerAccountNumber", _salesTable, SalesTable.__k_CustAccount_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceCustomerAccountNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.InvoiceCustomerAccountNumber", _salesTable, SalesTable.__k_InvoiceAccount_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_LineDiscountCustomerGroupCode_ID, "SOLVETRASalesOrderHeaderV2Entity.LineDiscountCustomerGroupCode", _salesTable, SalesTable.__k_LineDisc_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CashDiscountCode_ID, "SOLVETRASalesOrderHeaderV2Entity.CashDiscountCode", _salesTable, SalesTable.__k_CashDisc_ID, false, false, true, 1) ? false : ret;
                // Pairs are matched by field ID and not by name, so an entity field may differ in
                // name from its table field. Here PaymentTermsBaseDate is checked against
                // CashDiscBaseDate.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsBaseDate_ID, "SOLVETRASalesOrderHeaderV2Entity.PaymentTermsBaseDate", _salesTable, SalesTable.__k_CashDiscBaseDate_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionCustomerGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.CommissionCustomerGroupId", _salesTable, SalesTable.__k_CommissionGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ContactPersonId_ID, "SOLVETRASalesOrderHeaderV2Entity.ContactPersonId", _salesTable, SalesTable.__k_ContactPersonId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CurrencyCode_ID, "SOLVETRASalesOrderHeaderV2Entity.CurrencyCode", _salesTable, SalesTable.__k_CurrencyCode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomersOrderReference_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomersOrderReference", _salesTable, SalesTable.__k_CustomerRef_ID, false, false, true, 1) ? false : ret;
                // DefaultLedgerDimension is checked against the table's DefaultDimension field.
                // The quoted text names the entity side of the pair, not the table side.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimension_ID, "SOLVETRASalesOrderHeaderV2Entity.DefaultLedgerDimension", _salesTable, SalesTable.__k_DefaultDimension_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPromisingMethod_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderPromisingMethod", _salesTable, SalesTable.__k_DeliveryDateControlType_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressName_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressName", _salesTable, SalesTable.__k_DeliveryName_ID, false, false, true, 1) ? false : ret;
                // TotalDiscountPercentage pairs with DiscPercent. The quoted name must be kept in
                // step with the entity field ID on the same line, since the call gets both.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountPercentage_ID, "SOLVETRASalesOrderHeaderV2Entity.TotalDiscountPercentage", _salesTable, SalesTable.__k_DiscPercent_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryModeCode_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryModeCode", _salesTable, SalesTable.__k_DlvMode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryReasonCode_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryReasonCode", _salesTable, SalesTable.__k_DlvReason_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryTermsCode_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryTermsCode", _salesTable, SalesTable.__k_DlvTerm_ID, false, false, true, 1) ? false : ret;
                // Where entity and table fields share a name, as Email does, the quoted text still
                // carries the entity class prefix, like every other check here.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_Email_ID, "SOLVETRASalesOrderHeaderV2Entity.Email", _salesTable, SalesTable.__k_Email_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountCustomerGroupCode_ID, "SOLVETRASalesOrderHeaderV2Entity.TotalDiscountCustomerGroupCode", _salesTable, SalesTable.__k_EndDisc_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ExportReason_ID, "SOLVETRASalesOrderHeaderV2Entity.ExportReason", _salesTable, SalesTable.__k_ExportReason_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedDueDate_ID, "SOLVETRASalesOrderHeaderV2Entity.FixedDueDate", _salesTable, SalesTable.__k_FixedDueDate_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedExchangeRate_ID, "SOLVETRASalesOrderHeaderV2Entity.FixedExchangeRate", _salesTable, SalesTable.__k_FixedExchRate_ID, false, false, true, 1) ? false : ret;
                // These eleven two-letter codes feed only the InvoicePaymentAttachmentType check
                // below. A code added or removed here changes what that one call receives.
                string[] giroTypeCountryRegions = { "DK", "BE", "CH", "NO", "FI", "CZ", "HU", "DE", "AT", "IT", "FR" };
                // Sizing the array from the code list gives one slot for each code, indexes 0 to
                // 10. Adding a code to the list adds a slot with no other change.
                object[] giroTypeCountryRegionContainer = new object[giroTypeCountryRegions.Length];
                // The loop counts down from the last index to 0, and each step uses its own i for
                // both the code it reads and the slot it fills.
                for (int i = giroTypeCountryRegions.Length - 1; i >= 0; i--)
                {
                    // Each code is packed into a container of its own before it is placed at index
                    // i. With eleven codes, slot 0 gets "DK" and slot 10 gets "FR", whatever order
                    // the loop runs in.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(giroTypeCountryRegions[i]), i, giroTypeCountryRegionContainer);
                }
                // This is the only check that passes a filled container in place of
                // ContainerHelper.connull. It pairs InvoicePaymentAttachmentType with the table's
                // GiroType field, and its flags match the common false, false, true pattern.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", giroTypeCountryRegionContainer, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoicePaymentAttachmentType_ID, "SOLVETRASalesOrderHeaderV2Entity.InvoicePaymentAttachmentType", _salesTable, SalesTable.__k_GiroType_ID, false, false, true, 1) ? false : ret;
                // The checks go on with ConnNull containers after the giro check. The container
                // built above is used only once and is not reused by later calls.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ArePricesIncludingSalesTax_ID, "SOLVETRASalesOrderHeaderV2Entity.ArePricesIncludingSalesTax", _salesTable, SalesTable.__k_InclTax_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingWarehouseId_ID, "SOLVETRASalesOrderHeaderV2Entity.DefaultShippingWarehouseId", _salesTable, SalesTable.__k_InventLocationId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingSiteId_ID, "SOLVETRASalesOrderHeaderV2Entity.DefaultShippingSiteId", _salesTable, SalesTable.__k_InventSiteId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_LanguageId_ID, "SOLVETRASalesOrderHeaderV2Entity.LanguageId", _salesTable, SalesTable.__k_LanguageId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_EUSalesListCode_ID, "SOLVETRASalesOrderHeaderV2Entity.EUSalesListCode", _salesTable, SalesTable.__k_Listcode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ChargeCustomerGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.ChargeCustomerGroupId", _salesTable, SalesTable.__k_MarkupGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesAgreementNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesAgreementNumber", _salesTable, SalesTable.__k_MatchingAgreement_ID, false, false, true, 1) ? false : ret;
                // IsSalesProcessingStopped pairs with MCROrderStopped. An entity field name that
                // reads as a yes/no question can map to a table field with a quite different name.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsSalesProcessingStopped_ID, "SOLVETRASalesOrderHeaderV2Entity.IsSalesProcessingStopped", _salesTable, SalesTable.__k_MCROrderStopped_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_MultilineDiscountCustomerGroupCode_ID, "SOLVETRASalesOrderHeaderV2Entity.MultilineDiscountCustomerGroupCode", _salesTable, SalesTable.__k_MultiLineDisc_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_NumberSequenceGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.NumberSequenceGroupId", _salesTable, SalesTable.__k_NumberSequenceGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsOneTimeCustomer_ID, "SOLVETRASalesOrderHeaderV2Entity.IsOneTimeCustomer", _salesTable, SalesTable.__k_OneTimeCustomer_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsName_ID, "SOLVETRASalesOrderHeaderV2Entity.PaymentTermsName", _salesTable, SalesTable.__k_Payment_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentScheduleName_ID, "SOLVETRASalesOrderHeaderV2Entity.PaymentScheduleName", _salesTable, SalesTable.__k_PaymentSched_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodName_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerPaymentMethodName", _salesTable, SalesTable.__k_PaymMode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodSpecificationName_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerPaymentMethodSpecificationName", _salesTable, SalesTable.__k_PaymSpec_ID, false, false, true, 1) ? false : ret;
                // This long entity field name pairs with PdsBatchAttribAutoRes. Only the ID
                // constants link the two sides, so the quoted name must be copied exactly.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, "SOLVETRASalesOrderHeaderV2Entity.WillAutomaticInventoryReservationConsiderBatchAttributes", _salesTable, SalesTable.__k_PdsBatchAttribAutoRes_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesRebateCustomerGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesRebateCustomerGroupId", _salesTable, SalesTable.__k_PdsCustRebateGroupId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TMACustomerGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.TMACustomerGroupId", _salesTable, SalesTable.__k_PdsRebateProgramTMAGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatPortId_ID, "SOLVETRASalesOrderHeaderV2Entity.IntrastatPortId", _salesTable, SalesTable.__k_Port_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPostingProfileId_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerPostingProfileId", _salesTable, SalesTable.__k_PostingProfile_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PriceCustomerGroupCode_ID, "SOLVETRASalesOrderHeaderV2Entity.PriceCustomerGroupCode", _salesTable, SalesTable.__k_PriceGroupId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerRequisitionNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerRequisitionNumber", _salesTable, SalesTable.__k_PurchOrderFormNum_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_QuotationNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.QuotationNumber", _salesTable, SalesTable.__k_QuotationId_ID, false, false, true, 1) ? false : ret;
                // Confirmed and requested dates come in pairs, for receipt here and for shipping
                // further down. Each entity date field maps to the table field with the matching
                // Confirmed or Requested suffix.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedReceiptDate_ID, "SOLVETRASalesOrderHeaderV2Entity.ConfirmedReceiptDate", _salesTable, SalesTable.__k_ReceiptDateConfirmed_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedReceiptDate_ID, "SOLVETRASalesOrderHeaderV2Entity.RequestedReceiptDate", _salesTable, SalesTable.__k_ReceiptDateRequested_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InventoryReservationMethod_ID, "SOLVETRASalesOrderHeaderV2Entity.InventoryReservationMethod", _salesTable, SalesTable.__k_Reservation_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionSalesRepresentativeGroupId_ID, "SOLVETRASalesOrderHeaderV2Entity.CommissionSalesRepresentativeGroupId", _salesTable, SalesTable.__k_SalesGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderName_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderName", _salesTable, SalesTable.__k_SalesName_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderOriginCode_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderOriginCode", _salesTable, SalesTable.__k_SalesOriginId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPoolId_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesOrderPoolId", _salesTable, SalesTable.__k_SalesPoolId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesUnitId_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesUnitId", _salesTable, SalesTable.__k_SalesUnitId_ID, false, false, true, 1) ? false : ret;
                // CustomerTransactionSettlementType is checked against SettleVoucher. It uses the
                // same flags as the many plain checks around it.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerTransactionSettlementType_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerTransactionSettlementType", _salesTable, SalesTable.__k_SettleVoucher_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedShippingDate_ID, "SOLVETRASalesOrderHeaderV2Entity.ConfirmedShippingDate", _salesTable, SalesTable.__k_ShippingDateConfirmed_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedShippingDate_ID, "SOLVETRASalesOrderHeaderV2Entity.RequestedShippingDate", _salesTable, SalesTable.__k_ShippingDateRequested_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CampaignId_ID, "SOLVETRASalesOrderHeaderV2Entity.CampaignId", _salesTable, SalesTable.__k_smmCampaignId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatStatisticsProcedureCode_ID, "SOLVETRASalesOrderHeaderV2Entity.IntrastatStatisticsProcedureCode", _salesTable, SalesTable.__k_StatProcId_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaxGroupCode_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesTaxGroupCode", _salesTable, SalesTable.__k_TaxGroup_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransactionCode_ID, "SOLVETRASalesOrderHeaderV2Entity.IntrastatTransactionCode", _salesTable, SalesTable.__k_TransactionCode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransportModeCode_ID, "SOLVETRASalesOrderHeaderV2Entity.IntrastatTransportModeCode", _salesTable, SalesTable.__k_Transport_ID, false, false, true, 1) ? false : ret;
                // URL keeps the same field name on both sides, like Email, and is checked with the
                // common flag pattern.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_URL_ID, "SOLVETRASalesOrderHeaderV2Entity.URL", _salesTable, SalesTable.__k_URL_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TaxExemptNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.TaxExemptNumber", _salesTable, SalesTable.__k_VATNum_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsConsolidatedInvoiceTarget_ID, "SOLVETRASalesOrderHeaderV2Entity.IsConsolidatedInvoiceTarget", _salesTable, SalesTable.__k_ConsTarget_JP_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_EInvoiceDimensionAccountCode_ID, "SOLVETRASalesOrderHeaderV2Entity.EInvoiceDimensionAccountCode", _salesTable, SalesTable.__k_EInvoiceAccountCode_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID, "SOLVETRASalesOrderHeaderV2Entity.IsEInvoiceDimensionAccountCodeSpecifiedPerLine", _salesTable, SalesTable.__k_EInvoiceLineSpec_ID, false, false, true, 1) ? false : ret;
                // ProjectId sets the second flag to true, unlike the fields just before it. This
                // puts it with the SalesOrderNumber, SalesOrderStatus and SOLVETRAOrderDate calls.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ProjectId_ID, "SOLVETRASalesOrderHeaderV2Entity.ProjectId", _salesTable, SalesTable.__k_ProjId_ID, false, true, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ReportingCurrencyFixedExchangeRate_ID, "SOLVETRASalesOrderHeaderV2Entity.ReportingCurrencyFixedExchangeRate", _salesTable, SalesTable.__k_ReportingCurrencyFixedExchRate_ID, false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_OverrideSalesTax_ID, "SOLVETRASalesOrderHeaderV2Entity.OverrideSalesTax", _salesTable, SalesTable.__k_OverrideSalesTax_ID, false, false, true, 1) ? false : ret;
                // FullRunCTPStatus sets the first flag to true and the second to false, a pattern
                // no other call uses. It pairs with MPSFullRunCTPStatus.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FullRunCTPStatus_ID, "SOLVETRASalesOrderHeaderV2Entity.FullRunCTPStatus", _salesTable, SalesTable.__k_MPSFullRunCTPStatus_ID, true, false, true, 1) ? false : ret;
                // SalesType is the last standard SalesTable field in the list that uses a compiled
                // ID constant. The checks after it find their table fields by name.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesType_ID, "SOLVETRASalesOrderHeaderV2Entity.SalesType", _salesTable, SalesTable.__k_SalesType_ID, false, false, true, 1) ? false : ret;
                // From here on, the SalesTable field ID comes from looking up the table and field
                // names as text at run time, not from a constant. Each name must match the
                // SalesTable field exactly, and a wrong name is not caught until this code runs.
                // The lookup is repeated on every call of this method.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAGroceryStatus_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAGroceryStatus", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAGroceryStatus"), false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderChange_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAOrderChange", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderChange"), false, false, true, 1) ? false : ret;
                // SOLVETRAOrderDate is the only name-looked-up field whose second flag is true. It
                // shares that setting with SalesOrderNumber, SalesOrderStatus and ProjectId.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderDate_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAOrderDate", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderDate"), false, true, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderTypeCode_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAOrderTypeCode", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderTypeCode"), false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAPurposeCode_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAPurposeCode", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAPurposeCode"), false, false, true, 1) ? false : ret;
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRASource_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRASource", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRASource"), false, false, true, 1) ? false : ret;
                // SOLVETRAStatus and the CICWHOStatus line that follows are separate entity fields,
                // each paired with its own SalesTable field of the same name.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAStatus_ID, "SOLVETRASalesOrderHeaderV2Entity.SOLVETRAStatus", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAStatus"), false, false, true, 1) ? false : ret;
                // This is the eighth and last check that finds its field by name. Like the others,
                // its result joins ret through the same "? false : ret" step.
                ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CICWHOStatus_ID, "SOLVETRASalesOrderHeaderV2Entity.CICWHOStatus", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "CICWHOStatus"), false, false, true, 1) ? false : ret;
                // Data source extensions are checked after all mapped fields, using the same
                // contexts, record and buffer. A failure there also sets the result to false
                // without skipping anything, because it is the last step.
                ret = !this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _salesTable) ? false : ret;
                // Moving checks around does not change this value, since it is true only when
                // every mapped check and the extension check passed.
                return ret;
            }
        }
    }
}
