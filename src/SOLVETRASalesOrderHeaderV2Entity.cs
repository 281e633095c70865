/*
 * Resolves the runtime's numeric identifiers for the sales order header entity and stores them in
 * static members of the partial class: one table ID, 183 field IDs looked up by field name, and
 * the ID of the index named EntityKey. All of the work happens in the static constructor, so the
 * CLR performs it once, just before the class is first used. The table ID is resolved first
 * because every later lookup takes it as an argument, and a call that initializes the type by name
 * sits between it and the field lookups. Any exception raised along the way is wrapped in an
 * ApplicationException, and the class is then left failed to initialize.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.MethodProxy;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Attributes.Binding;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel.Util;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Serialization.Formatters.Binary;
    using global::System.Runtime.CompilerServices;
    using global::System.Security;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;

    [SerializableAttribute()]
    public partial class SOLVETRASalesOrderHeaderV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Type initializer for the class. The CLR runs it at most once per application domain,
        /// immediately before the first access to a static member or the first instance creation,
        /// and makes any other thread that touches the class wait until it finishes. Every ID
        /// member is therefore assigned before code outside this constructor can read it, and the
        /// lookups are never repeated per instance or per thread. Because the class declares an
        /// explicit static constructor, the type is not marked beforefieldinit, so the lookups run
        /// exactly at first use and not earlier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderHeaderV2Entity()
        {
            // One try block covers every call in the constructor: the table lookup, the type
            // initialization call, all 183 field lookups and the index lookup. There is no
            // per-field recovery, so the first exception abandons every remaining statement and
            // goes straight to the catch below.
            try
            {
                // This lookup must stay first, because every Fieldname2id call and the final
                // Indexname2id call pass this member as their table argument. Moving any of them
                // above this line would hand them the member's unassigned default value instead of
                // the entity's table ID. The string is matched against the runtime's metadata and
                // not against the C# class name. It has to change if the entity is renamed, even
                // though the two names are separate identifiers.
                __k_SOLVETRASalesOrderHeaderV2EntityId = PredefinedFunctions.Tablename2id(@"SOLVETRASalesOrderHeaderV2Entity");
                // This call receives the same name string as the table lookup and runs after the
                // table ID is stored but before any field ID is resolved. An exception from it
                // reaches the same catch as a failed lookup and gets the same wrapper and the same
                // fixed message. When initialization fails, only the inner exception tells this
                // call apart from an ID lookup.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SOLVETRASalesOrderHeaderV2Entity");
                // Each of the lookups that follow passes the table ID and the field's name as a
                // verbatim string literal, then stores the returned ID in the static member named
                // after that field with an _ID suffix. Only the literal decides which field is
                // found, and the member name matches it by convention alone. Renaming a member
                // leaves the lookup unchanged, while editing a literal changes which entity field
                // the member refers to.
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderStatus");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderingCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderingCustomerAccountNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceCustomerAccountNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_LineDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"LineDiscountCustomerGroupCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_CashDiscountCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CashDiscountCode");
                // Every field assignment in this run is written with the class name as qualifier.
                // Inside the class, that resolves to the same static member as the unqualified
                // form used for the table ID and the index ID, so the two styles behave
                // identically and can be mixed without effect.
                SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsBaseDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"PaymentTermsBaseDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_CommissionCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CommissionCustomerGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ContactPersonId");
                SOLVETRASalesOrderHeaderV2Entity.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CurrencyCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomersOrderReference_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomersOrderReference");
                // This lookup stands on its own: it takes no input from any other field ID.
                SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DefaultLedgerDimension");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderPromisingMethod");
                // No field lookup reads the result of another; each uses only the shared table ID
                // and its own literal. Reordering these lines among themselves therefore changes
                // only which members have already been assigned if an exception stops the sequence
                // part way.
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressName");
                SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DirectDebitMandate");
                SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountPercentage_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TotalDiscountPercentage");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryModeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryModeCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryReasonCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryTermsCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryTermsCode");
                // The returned ID is stored without any check. Only an exception leaves the try
                // block, so a lookup that returns normally is accepted whatever value it returns,
                // and the catch below is not reached in that case.
                SOLVETRASalesOrderHeaderV2Entity.__k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"Email");
                SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TotalDiscountCustomerGroupCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_ExportReason_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ExportReason");
                SOLVETRASalesOrderHeaderV2Entity.__k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FixedDueDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_FixedExchangeRate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FixedExchangeRate");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoicePaymentAttachmentType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoicePaymentAttachmentType");
                SOLVETRASalesOrderHeaderV2Entity.__k_ArePricesIncludingSalesTax_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ArePricesIncludingSalesTax");
                SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DefaultShippingWarehouseId");
                SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingSiteId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DefaultShippingSiteId");
                SOLVETRASalesOrderHeaderV2Entity.__k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"LanguageId");
                SOLVETRASalesOrderHeaderV2Entity.__k_EUSalesListCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"EUSalesListCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_ChargeCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ChargeCustomerGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesAgreementNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesAgreementNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsSalesProcessingStopped");
                SOLVETRASalesOrderHeaderV2Entity.__k_MultilineDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"MultilineDiscountCustomerGroupCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_NumberSequenceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"NumberSequenceGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsOneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsOneTimeCustomer");
                SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"PaymentTermsName");
                SOLVETRASalesOrderHeaderV2Entity.__k_PaymentScheduleName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"PaymentScheduleName");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerPaymentMethodName");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodSpecificationName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerPaymentMethodSpecificationName");
                SOLVETRASalesOrderHeaderV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"WillAutomaticInventoryReservationConsiderBatchAttributes");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesRebateCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesRebateCustomerGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_TMACustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TMACustomerGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatPortId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IntrastatPortId");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPostingProfileId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerPostingProfileId");
                SOLVETRASalesOrderHeaderV2Entity.__k_PriceCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"PriceCustomerGroupCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerRequisitionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerRequisitionNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_QuotationNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"QuotationNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedReceiptDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ConfirmedReceiptDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_RequestedReceiptDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"RequestedReceiptDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_InventoryReservationMethod_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InventoryReservationMethod");
                SOLVETRASalesOrderHeaderV2Entity.__k_CommissionSalesRepresentativeGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CommissionSalesRepresentativeGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderName");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderOriginCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderOriginCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPoolId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderPoolId");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesUnitId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesUnitId");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerTransactionSettlementType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerTransactionSettlementType");
                SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedShippingDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ConfirmedShippingDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_RequestedShippingDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"RequestedShippingDate");
                // Worked case: suppose the lookup on this line threw. The 59 members assigned
                // above, SalesOrderNumber through RequestedShippingDate, would hold their resolved
                // IDs. The 124 field members from SalesTaker onward, plus the index member, would
                // keep their defaults. Neither group could be read afterwards, because once the
                // static constructor has thrown, every later access to the class throws
                // TypeInitializationException, so the half-assigned set is never seen outside this
                // constructor.
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaker_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesTaker");
                SOLVETRASalesOrderHeaderV2Entity.__k_CampaignId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CampaignId");
                SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatStatisticsProcedureCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IntrastatStatisticsProcedureCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesTaxGroupCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IntrastatTransactionCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransportModeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IntrastatTransportModeCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_URL_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"URL");
                SOLVETRASalesOrderHeaderV2Entity.__k_TaxExemptNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TaxExemptNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesResponsible_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesResponsible");
                SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DirectDebitMandateId");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderResponsiblePersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderResponsiblePersonnelNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderTakerPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderTakerPersonnelNumber");
                // DefaultLedgerDimension and this display value column are resolved as two
                // separate names. Nothing in the constructor ties one ID to the other, so any
                // pairing between the two members exists only in the code that reads them.
                SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DefaultLedgerDimensionDisplayValue");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsEntryCertificateRequired_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsEntryCertificateRequired");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsOwnEntryCertificateIssued_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsOwnEntryCertificateIssued");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceType");
                SOLVETRASalesOrderHeaderV2Entity.__k_TransportationBrokerId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TransportationBrokerId");
                SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ShippingCarrierId");
                SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ShippingCarrierServiceGroupId");
                SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ShippingCarrierServiceId");
                SOLVETRASalesOrderHeaderV2Entity.__k_TransportationModeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TransportationModeId");
                SOLVETRASalesOrderHeaderV2Entity.__k_TransportationRoutePlanId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TransportationRoutePlanId");
                SOLVETRASalesOrderHeaderV2Entity.__k_TransportationTemplateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TransportationTemplateId");
                // Delivery and invoice addresses each have their own columns and members, so
                // DeliveryAddressCity and InvoiceAddressCity, for example, are two independent
                // lookups. Adding a column to one address role needs its own member and its own
                // line here, and it leaves the other role's lookups untouched.
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryPostalAddressRecId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryPostalAddressRecId");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsDeliveryAddressOrderSpecific_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsDeliveryAddressOrderSpecific");
                SOLVETRASalesOrderHeaderV2Entity.__k_FormattedDelveryAddress_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FormattedDelveryAddress");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryBuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryBuildingCompliment");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressCity");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressCountryRegionId");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressCountryRegionISOCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressCountyId");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressDescription");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressDistrictName");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDunsNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressDunsNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsDeliveryAddressPrivate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsDeliveryAddressPrivate");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressLatitude");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLocationId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressLocationId");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressLongitude");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressPostBox_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressPostBox");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressStateId");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressStreet");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressStreetNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryValidFrom");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidTo_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryValidTo");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressTimeZone");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressZipCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressCityInKana");
                SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"DeliveryAddressStreetInKana");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsConsolidatedInvoiceTarget_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsConsolidatedInvoiceTarget");
                SOLVETRASalesOrderHeaderV2Entity.__k_EInvoiceDimensionAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"EInvoiceDimensionAccountCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsEInvoiceDimensionAccountCodeSpecifiedPerLine");
                SOLVETRASalesOrderHeaderV2Entity.__k_CreditNoteReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CreditNoteReasonCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsExportSale_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsExportSale");
                SOLVETRASalesOrderHeaderV2Entity.__k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BankConstantSymbol");
                SOLVETRASalesOrderHeaderV2Entity.__k_BankSpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BankSpecificSymbol");
                SOLVETRASalesOrderHeaderV2Entity.__k_CFPSCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CFPSCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsFinalUser_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsFinalUser");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFineCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerPaymentFineCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeRecId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FiscalDocumentTypeRecId");
                SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFinancialInterestCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CustomerPaymentFinancialInterestCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_FiscalOperationPresenceType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FiscalOperationPresenceType");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesPurchOperationTypeRecId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesPurchOperationTypeRecId");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsServiceDeliveryAddressBased_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsServiceDeliveryAddressBased");
                SOLVETRASalesOrderHeaderV2Entity.__k_ServiceFiscalInformationCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ServiceFiscalInformationCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentOperationTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FiscalDocumentOperationTypeId");
                SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FiscalDocumentTypeId");
                // The invoice run is not a mirror of the delivery run. The delivery lookups
                // include DeliveryAddressDescription, DeliveryAddressDunsNumber and
                // DeliveryAddressLocationId, and none of these has an Invoice-named lookup
                // anywhere in the list. Code that walks both address roles in parallel cannot
                // assume every delivery member has an invoice counterpart.
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressStreet");
                SOLVETRASalesOrderHeaderV2Entity.__k_FormattedInvoiceAddress_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FormattedInvoiceAddress");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceBuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceBuildingCompliment");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressCity");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressCountryRegionId");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressCountyId");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressDistrictName");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsInvoiceAddressPrivate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsInvoiceAddressPrivate");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressLatitude");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressLongitude");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressPostBox_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressPostBox");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressStateId");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressStreetNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressTimeZone");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressZipCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressCityInKana");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressStreetInKana");
                // Amount and status columns are resolved the same way as text and reference
                // columns. The constructor passes only names, so nothing about a column's data
                // type or stored values enters these lookups. Changing a column's type in the
                // entity does not touch this line, but renaming it does.
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderTotalAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalChargesAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderTotalChargesAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderTotalDiscountAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderTotalTaxAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderHeaderTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderHeaderTaxAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TotalDiscountAmount");
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderProcessingStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesOrderProcessingStatus");
                SOLVETRASalesOrderHeaderV2Entity.__k_AreTotalsCalculated_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"AreTotalsCalculated");
                SOLVETRASalesOrderHeaderV2Entity.__k_TransportationDocumentLineId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TransportationDocumentLineId");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidTo_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceValidTo");
                // InvoiceValidFrom is looked up after InvoiceValidTo, and
                // InvoiceAddressCountryRegionISOCode sits further down, apart from the other
                // invoice address lookups. Position has no effect on what is stored, so a search
                // for every invoice column has to cover the whole list rather than just the
                // contiguous invoice run.
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceValidFrom");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderCreationDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderCreationDateTime");
                SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionISOCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"InvoiceAddressCountryRegionISOCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_ProjectId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ProjectId");
                SOLVETRASalesOrderHeaderV2Entity.__k_SkipCreateAutoCharges_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SkipCreateAutoCharges");
                SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BaseDocumentDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_CIPEcode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CIPEcode");
                SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BaseDocumentNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BaseDocumentType");
                SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BaseDocumentItemNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentLineNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"BaseDocumentLineNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_OrderOrAgreementCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OrderOrAgreementCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_TenderCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"TenderCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_ReportingCurrencyFixedExchangeRate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ReportingCurrencyFixedExchangeRate");
                SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ShippingCarrierCustomerAccountNumber");
                SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatform_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ThirdPartySalesDigitalPlatform");
                SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatformCNPJ_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"ThirdPartySalesDigitalPlatformCNPJ");
                SOLVETRASalesOrderHeaderV2Entity.__k_OverrideSalesTax_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"OverrideSalesTax");
                SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicy_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FulfillmentPolicy");
                SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicyName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FulfillmentPolicyName");
                SOLVETRASalesOrderHeaderV2Entity.__k_FullRunCTPStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"FullRunCTPStatus");
                SOLVETRASalesOrderHeaderV2Entity.__k_IsCDSIntegration_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"IsCDSIntegration");
                // This is the last lookup before the SOLVETRA-prefixed columns. Both groups go through
                // the same call with the same table ID, so the custom columns have no failure path
                // of their own. A problem resolving one of them surfaces through the catch below
                // exactly like a problem with a standard column.
                SOLVETRASalesOrderHeaderV2Entity.__k_SalesType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SalesType");
                // Adding another custom column needs both a static member in the partial class and
                // a lookup line in this try block. A member without a line here is never assigned
                // and keeps its default value for the life of the application domain.
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAGroceryStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAGroceryStatus");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderChange_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAOrderChange");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAOrderDate");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderTypeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAOrderTypeCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAPurposeCode");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRASource_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRASource");
                SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"SOLVETRAStatus");
                SOLVETRASalesOrderHeaderV2Entity.__k_CICWHOStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"CICWHOStatus");
                // This resolves the ID of the index named EntityKey through Indexname2id, again
                // scoped by the table ID. It omits the class qualifier used for the field members,
                // which inside the class refers to the same static storage. As the last statement
                // in the try block, it runs only after every field lookup above has returned. An
                // exception here is handled by the same catch as any field lookup.
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderHeaderV2EntityId, @"EntityKey");
            }
            catch (global::System.Exception exception)
            {
                // Every exception type is caught and rewrapped with a fixed message, keeping the
                // original as InnerException. When this escapes the static constructor, the CLR
                // wraps it again in TypeInitializationException. Callers therefore find this
                // ApplicationException as that exception's InnerException and the original failure
                // one level deeper. The failed state persists: later accesses throw the same
                // TypeInitializationException without rerunning any lookup.
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    }
}
