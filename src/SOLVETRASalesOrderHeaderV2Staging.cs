namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [Serializable]
    public partial class SOLVETRASalesOrderHeaderV2Staging : Common
    {
        
        public SOLVETRASalesOrderHeaderV2Staging()
            : 
                base(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRASalesOrderHeaderV2StagingId)
        {
            
        }
        
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SOLVETRASalesOrderHeaderV2Staging()
        {
            try
            {
                __k_SOLVETRASalesOrderHeaderV2StagingId = PredefinedFunctions.Tablename2id("SOLVETRASalesOrderHeaderV2Staging");
                ReflectionCallHelper.InitializeXppType(@"SOLVETRASalesOrderHeaderV2Staging");
                __k_SalesOrderNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderNumber");
                __k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DefaultLedgerDimensionDisplayValue");
                __k_IsDeliveryAddressOrderSpecific_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsDeliveryAddressOrderSpecific");
                __k_DeliveryAddressCountryRegionISOCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressCountryRegionISOCode");
                __k_RowId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"RowId");
                __k_ParentRowId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ParentRowId");
                __k_IsExportSale_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsExportSale");
                __k_SalesOrderProcessingStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderProcessingStatus");
                __k_AreTotalsCalculated_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"AreTotalsCalculated");
                __k_TransportationDocumentLineId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransportationDocumentLineId");
                __k_OrderCreationDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderCreationDateTime");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransferStatus");
                __k_SalesOrderStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderStatus");
                __k_OrderingCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderingCustomerAccountNumber");
                __k_InvoiceCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceCustomerAccountNumber");
                __k_LineDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"LineDiscountCustomerGroupCode");
                __k_CashDiscountCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CashDiscountCode");
                __k_PaymentTermsBaseDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"PaymentTermsBaseDate");
                __k_CommissionCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CommissionCustomerGroupId");
                __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ContactPersonId");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CurrencyCode");
                __k_CustomersOrderReference_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomersOrderReference");
                __k_SalesOrderPromisingMethod_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderPromisingMethod");
                __k_DeliveryAddressName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressName");
                __k_TotalDiscountPercentage_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TotalDiscountPercentage");
                __k_DeliveryModeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryModeCode");
                __k_DeliveryReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryReasonCode");
                __k_DeliveryTermsCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryTermsCode");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"Email");
                __k_TotalDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TotalDiscountCustomerGroupCode");
                __k_ExportReason_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ExportReason");
                __k_FixedDueDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FixedDueDate");
                __k_FixedExchangeRate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FixedExchangeRate");
                __k_InvoicePaymentAttachmentType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoicePaymentAttachmentType");
                __k_ArePricesIncludingSalesTax_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ArePricesIncludingSalesTax");
                __k_DefaultShippingWarehouseId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DefaultShippingWarehouseId");
                __k_DefaultShippingSiteId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DefaultShippingSiteId");
                __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"LanguageId");
                __k_EUSalesListCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"EUSalesListCode");
                __k_ChargeCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ChargeCustomerGroupId");
                __k_IsSalesProcessingStopped_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsSalesProcessingStopped");
                __k_MultilineDiscountCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"MultilineDiscountCustomerGroupCode");
                __k_NumberSequenceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"NumberSequenceGroupId");
                __k_IsOneTimeCustomer_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsOneTimeCustomer");
                __k_PaymentTermsName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"PaymentTermsName");
                __k_PaymentScheduleName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"PaymentScheduleName");
                __k_CustomerPaymentMethodName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerPaymentMethodName");
                __k_CustomerPaymentMethodSpecificationName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerPaymentMethodSpecificationName");
                __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"WillAutomaticInventoryReservationConsiderBatchAttributes");
                __k_SalesRebateCustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesRebateCustomerGroupId");
                __k_TMACustomerGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TMACustomerGroupId");
                __k_IntrastatPortId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IntrastatPortId");
                __k_CustomerPostingProfileId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerPostingProfileId");
                __k_PriceCustomerGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"PriceCustomerGroupCode");
                __k_CustomerRequisitionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerRequisitionNumber");
                __k_QuotationNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"QuotationNumber");
                __k_ConfirmedReceiptDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ConfirmedReceiptDate");
                __k_RequestedReceiptDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"RequestedReceiptDate");
                __k_InventoryReservationMethod_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InventoryReservationMethod");
                __k_CommissionSalesRepresentativeGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CommissionSalesRepresentativeGroupId");
                __k_SalesOrderName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderName");
                __k_SalesOrderOriginCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderOriginCode");
                __k_SalesOrderPoolId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesOrderPoolId");
                __k_SalesUnitId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesUnitId");
                __k_CustomerTransactionSettlementType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerTransactionSettlementType");
                __k_ConfirmedShippingDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ConfirmedShippingDate");
                __k_RequestedShippingDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"RequestedShippingDate");
                __k_CampaignId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CampaignId");
                __k_IntrastatStatisticsProcedureCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IntrastatStatisticsProcedureCode");
                __k_SalesTaxGroupCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesTaxGroupCode");
                __k_IntrastatTransactionCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IntrastatTransactionCode");
                __k_IntrastatTransportModeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IntrastatTransportModeCode");
                __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"URL");
                __k_TaxExemptNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TaxExemptNumber");
                __k_DirectDebitMandateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DirectDebitMandateId");
                __k_OrderResponsiblePersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderResponsiblePersonnelNumber");
                __k_OrderTakerPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderTakerPersonnelNumber");
                __k_IsEntryCertificateRequired_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsEntryCertificateRequired");
                __k_IsOwnEntryCertificateIssued_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsOwnEntryCertificateIssued");
                __k_InvoiceType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceType");
                __k_TransportationBrokerId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransportationBrokerId");
                __k_ShippingCarrierId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ShippingCarrierId");
                __k_ShippingCarrierServiceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ShippingCarrierServiceGroupId");
                __k_ShippingCarrierServiceId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ShippingCarrierServiceId");
                __k_TransportationModeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransportationModeId");
                __k_TransportationRoutePlanId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransportationRoutePlanId");
                __k_TransportationTemplateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TransportationTemplateId");
                __k_FormattedDelveryAddress_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FormattedDelveryAddress");
                __k_DeliveryBuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryBuildingCompliment");
                __k_DeliveryAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressCity");
                __k_DeliveryAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressCountryRegionId");
                __k_DeliveryAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressCountyId");
                __k_DeliveryAddressDescription_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressDescription");
                __k_DeliveryAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressDistrictName");
                __k_DeliveryAddressDunsNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressDunsNumber");
                __k_IsDeliveryAddressPrivate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsDeliveryAddressPrivate");
                __k_DeliveryAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressLatitude");
                __k_DeliveryAddressLocationId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressLocationId");
                __k_DeliveryAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressLongitude");
                __k_DeliveryAddressPostBox_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressPostBox");
                __k_DeliveryAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressStateId");
                __k_DeliveryAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressStreet");
                __k_DeliveryAddressStreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressStreetNumber");
                __k_DeliveryAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressTimeZone");
                __k_DeliveryAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressZipCode");
                __k_DeliveryAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressCityInKana");
                __k_DeliveryAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"DeliveryAddressStreetInKana");
                __k_IsConsolidatedInvoiceTarget_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsConsolidatedInvoiceTarget");
                __k_EInvoiceDimensionAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"EInvoiceDimensionAccountCode");
                __k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsEInvoiceDimensionAccountCodeSpecifiedPerLine");
                __k_CreditNoteReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CreditNoteReasonCode");
                __k_BankConstantSymbol_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BankConstantSymbol");
                __k_BankSpecificSymbol_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BankSpecificSymbol");
                __k_CFPSCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CFPSCode");
                __k_IsFinalUser_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsFinalUser");
                __k_CustomerPaymentFineCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerPaymentFineCode");
                __k_CustomerPaymentFinancialInterestCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CustomerPaymentFinancialInterestCode");
                __k_FiscalOperationPresenceType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FiscalOperationPresenceType");
                __k_IsServiceDeliveryAddressBased_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsServiceDeliveryAddressBased");
                __k_ServiceFiscalInformationCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ServiceFiscalInformationCode");
                __k_FiscalDocumentOperationTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FiscalDocumentOperationTypeId");
                __k_FiscalDocumentTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FiscalDocumentTypeId");
                __k_InvoiceAddressStreet_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressStreet");
                __k_FormattedInvoiceAddress_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FormattedInvoiceAddress");
                __k_InvoiceBuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceBuildingCompliment");
                __k_InvoiceAddressCity_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressCity");
                __k_InvoiceAddressCountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressCountryRegionId");
                __k_InvoiceAddressCountyId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressCountyId");
                __k_InvoiceAddressDistrictName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressDistrictName");
                __k_IsInvoiceAddressPrivate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"IsInvoiceAddressPrivate");
                __k_InvoiceAddressLatitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressLatitude");
                __k_InvoiceAddressLongitude_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressLongitude");
                __k_InvoiceAddressPostBox_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressPostBox");
                __k_InvoiceAddressStateId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressStateId");
                __k_InvoiceAddressStreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressStreetNumber");
                __k_InvoiceAddressTimeZone_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressTimeZone");
                __k_InvoiceAddressZipCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressZipCode");
                __k_InvoiceAddressCityInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressCityInKana");
                __k_InvoiceAddressStreetInKana_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressStreetInKana");
                __k_OrderTotalAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderTotalAmount");
                __k_OrderTotalChargesAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderTotalChargesAmount");
                __k_OrderTotalDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderTotalDiscountAmount");
                __k_OrderTotalTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderTotalTaxAmount");
                __k_OrderHeaderTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderHeaderTaxAmount");
                __k_TotalDiscountAmount_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TotalDiscountAmount");
                __k_InvoiceAddressCountryRegionISOCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"InvoiceAddressCountryRegionISOCode");
                __k_ProjectId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ProjectId");
                __k_SkipCreateAutoCharges_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SkipCreateAutoCharges");
                __k_BaseDocumentDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BaseDocumentDate");
                __k_CIPEcode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CIPEcode");
                __k_BaseDocumentNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BaseDocumentNumber");
                __k_BaseDocumentType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BaseDocumentType");
                __k_BaseDocumentItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BaseDocumentItemNumber");
                __k_BaseDocumentLineNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"BaseDocumentLineNumber");
                __k_OrderOrAgreementCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OrderOrAgreementCode");
                __k_TenderCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"TenderCode");
                __k_ReportingCurrencyFixedExchangeRate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ReportingCurrencyFixedExchangeRate");
                __k_ShippingCarrierCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ShippingCarrierCustomerAccountNumber");
                __k_ThirdPartySalesDigitalPlatform_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ThirdPartySalesDigitalPlatform");
                __k_ThirdPartySalesDigitalPlatformCNPJ_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"ThirdPartySalesDigitalPlatformCNPJ");
                __k_OverrideSalesTax_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"OverrideSalesTax");
                __k_FulfillmentPolicyName_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FulfillmentPolicyName");
                __k_FullRunCTPStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"FullRunCTPStatus");
                __k_SalesType_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SalesType");
                __k_SOLVETRAOrderTypeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAOrderTypeCode");
                __k_SOLVETRAPurposeCode_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAPurposeCode");
                __k_SOLVETRASource_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRASource");
                __k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAStatus");
                __k_SOLVETRAOrderDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAOrderDate");
                __k_CICWHOStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"CICWHOStatus");
                __k_SOLVETRAGroceryStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAGroceryStatus");
                __k_SOLVETRAOrderChange_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"SOLVETRAOrderChange");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"StagingIdx");
                __k_RowIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderHeaderV2StagingId, @"RowIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SOLVETRASalesOrderHeaderV2Staging(
            int _dummy)
            : 
                base(_dummy)
        {
            
        }
        
        public SOLVETRASalesOrderHeaderV2Staging(
            ICursor _cursor)
            : 
                base(_cursor)
        {
            
        }
        
        public override Common makeRecord()
        {
            return new SOLVETRASalesOrderHeaderV2Staging();
        }
        
        public string SalesOrderNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderNumber_ID);
            }
        }
        
        public string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DefaultLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DefaultLedgerDimensionDisplayValue_ID);
            }
        }
        
        public NoYes IsDeliveryAddressOrderSpecific
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsDeliveryAddressOrderSpecific_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsDeliveryAddressOrderSpecific_ID);
            }
        }
        
        public string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountryRegionISOCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountryRegionISOCode_ID);
            }
        }
        
        public int RowId
        {
            get
            {
                return ((int)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_RowId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_RowId_ID);
            }
        }
        
        public int ParentRowId
        {
            get
            {
                return ((int)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ParentRowId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ParentRowId_ID);
            }
        }
        
        public NoYes IsExportSale
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsExportSale_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsExportSale_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SalesOrderProcessingStatus SalesOrderProcessingStatus
        {
            get
            {
                return ((global::Dynamics.AX.Application.SalesOrderProcessingStatus)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderProcessingStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderProcessingStatus_ID);
            }
        }
        
        public NoYes AreTotalsCalculated
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_AreTotalsCalculated_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_AreTotalsCalculated_ID);
            }
        }
        
        public System.Guid TransportationDocumentLineId
        {
            get
            {
                return ((System.Guid)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransportationDocumentLineId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransportationDocumentLineId_ID);
            }
        }
        
        public utcdatetime OrderCreationDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderCreationDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderCreationDateTime_ID);
            }
        }
        
        public string DefinitionGroup
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DefinitionGroup_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DefinitionGroup_ID);
            }
        }
        
        public string ExecutionId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ExecutionId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ExecutionId_ID);
            }
        }
        
        public NoYes IsSelected
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsSelected_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsSelected_ID);
            }
        }
        
        public global::Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return ((global::Dynamics.AX.Application.DMFTransferStatus)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransferStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransferStatus_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SalesStatus SalesOrderStatus
        {
            get
            {
                return ((global::Dynamics.AX.Application.SalesStatus)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderStatus_ID);
            }
        }
        
        public string OrderingCustomerAccountNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderingCustomerAccountNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderingCustomerAccountNumber_ID);
            }
        }
        
        public string InvoiceCustomerAccountNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceCustomerAccountNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceCustomerAccountNumber_ID);
            }
        }
        
        public string LineDiscountCustomerGroupCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_LineDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_LineDiscountCustomerGroupCode_ID);
            }
        }
        
        public string CashDiscountCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CashDiscountCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CashDiscountCode_ID);
            }
        }
        
        public Date PaymentTermsBaseDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_PaymentTermsBaseDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_PaymentTermsBaseDate_ID);
            }
        }
        
        public string CommissionCustomerGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CommissionCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CommissionCustomerGroupId_ID);
            }
        }
        
        public string ContactPersonId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ContactPersonId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ContactPersonId_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CurrencyCode_ID);
            }
        }
        
        public string CustomersOrderReference
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomersOrderReference_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomersOrderReference_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            get
            {
                return ((global::Dynamics.AX.Application.SalesDeliveryDateControlType)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderPromisingMethod_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderPromisingMethod_ID);
            }
        }
        
        public string DeliveryAddressName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressName_ID);
            }
        }
        
        public decimal TotalDiscountPercentage
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountPercentage_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountPercentage_ID);
            }
        }
        
        public string DeliveryModeCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryModeCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryModeCode_ID);
            }
        }
        
        public string DeliveryReasonCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryReasonCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryReasonCode_ID);
            }
        }
        
        public string DeliveryTermsCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryTermsCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryTermsCode_ID);
            }
        }
        
        public string Email
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_Email_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_Email_ID);
            }
        }
        
        public string TotalDiscountCustomerGroupCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountCustomerGroupCode_ID);
            }
        }
        
        public string ExportReason
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ExportReason_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ExportReason_ID);
            }
        }
        
        public Date FixedDueDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FixedDueDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FixedDueDate_ID);
            }
        }
        
        public decimal FixedExchangeRate
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FixedExchangeRate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FixedExchangeRate_ID);
            }
        }
        
        public global::Dynamics.AX.Application.PaymentStub InvoicePaymentAttachmentType
        {
            get
            {
                return ((global::Dynamics.AX.Application.PaymentStub)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoicePaymentAttachmentType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoicePaymentAttachmentType_ID);
            }
        }
        
        public NoYes ArePricesIncludingSalesTax
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ArePricesIncludingSalesTax_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ArePricesIncludingSalesTax_ID);
            }
        }
        
        public string DefaultShippingWarehouseId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DefaultShippingWarehouseId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DefaultShippingWarehouseId_ID);
            }
        }
        
        public string DefaultShippingSiteId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DefaultShippingSiteId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DefaultShippingSiteId_ID);
            }
        }
        
        public string LanguageId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_LanguageId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_LanguageId_ID);
            }
        }
        
        public global::Dynamics.AX.Application.Listcode EUSalesListCode
        {
            get
            {
                return ((global::Dynamics.AX.Application.Listcode)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_EUSalesListCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_EUSalesListCode_ID);
            }
        }
        
        public string ChargeCustomerGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ChargeCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ChargeCustomerGroupId_ID);
            }
        }
        
        public NoYes IsSalesProcessingStopped
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsSalesProcessingStopped_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsSalesProcessingStopped_ID);
            }
        }
        
        public string MultilineDiscountCustomerGroupCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_MultilineDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_MultilineDiscountCustomerGroupCode_ID);
            }
        }
        
        public string NumberSequenceGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_NumberSequenceGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_NumberSequenceGroupId_ID);
            }
        }
        
        public NoYes IsOneTimeCustomer
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsOneTimeCustomer_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsOneTimeCustomer_ID);
            }
        }
        
        public string PaymentTermsName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_PaymentTermsName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_PaymentTermsName_ID);
            }
        }
        
        public string PaymentScheduleName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_PaymentScheduleName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_PaymentScheduleName_ID);
            }
        }
        
        public string CustomerPaymentMethodName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentMethodName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentMethodName_ID);
            }
        }
        
        public string CustomerPaymentMethodSpecificationName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentMethodSpecificationName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentMethodSpecificationName_ID);
            }
        }
        
        public NoYes WillAutomaticInventoryReservationConsiderBatchAttributes
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
            }
        }
        
        public string SalesRebateCustomerGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesRebateCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesRebateCustomerGroupId_ID);
            }
        }
        
        public string TMACustomerGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TMACustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TMACustomerGroupId_ID);
            }
        }
        
        public string IntrastatPortId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatPortId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatPortId_ID);
            }
        }
        
        public string CustomerPostingProfileId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPostingProfileId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPostingProfileId_ID);
            }
        }
        
        public string PriceCustomerGroupCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_PriceCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_PriceCustomerGroupCode_ID);
            }
        }
        
        public string CustomerRequisitionNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerRequisitionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerRequisitionNumber_ID);
            }
        }
        
        public string QuotationNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_QuotationNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_QuotationNumber_ID);
            }
        }
        
        public Date ConfirmedReceiptDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ConfirmedReceiptDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ConfirmedReceiptDate_ID);
            }
        }
        
        public Date RequestedReceiptDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_RequestedReceiptDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_RequestedReceiptDate_ID);
            }
        }
        
        public global::Dynamics.AX.Application.ItemReservation InventoryReservationMethod
        {
            get
            {
                return ((global::Dynamics.AX.Application.ItemReservation)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InventoryReservationMethod_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InventoryReservationMethod_ID);
            }
        }
        
        public string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CommissionSalesRepresentativeGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CommissionSalesRepresentativeGroupId_ID);
            }
        }
        
        public string SalesOrderName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderName_ID);
            }
        }
        
        public string SalesOrderOriginCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderOriginCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderOriginCode_ID);
            }
        }
        
        public string SalesOrderPoolId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderPoolId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesOrderPoolId_ID);
            }
        }
        
        public string SalesUnitId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesUnitId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesUnitId_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SettlementType CustomerTransactionSettlementType
        {
            get
            {
                return ((global::Dynamics.AX.Application.SettlementType)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerTransactionSettlementType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerTransactionSettlementType_ID);
            }
        }
        
        public Date ConfirmedShippingDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ConfirmedShippingDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ConfirmedShippingDate_ID);
            }
        }
        
        public Date RequestedShippingDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_RequestedShippingDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_RequestedShippingDate_ID);
            }
        }
        
        public string CampaignId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CampaignId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CampaignId_ID);
            }
        }
        
        public string IntrastatStatisticsProcedureCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatStatisticsProcedureCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatStatisticsProcedureCode_ID);
            }
        }
        
        public string SalesTaxGroupCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesTaxGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesTaxGroupCode_ID);
            }
        }
        
        public string IntrastatTransactionCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatTransactionCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatTransactionCode_ID);
            }
        }
        
        public string IntrastatTransportModeCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatTransportModeCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IntrastatTransportModeCode_ID);
            }
        }
        
        public string URL
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_URL_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_URL_ID);
            }
        }
        
        public string TaxExemptNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TaxExemptNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TaxExemptNumber_ID);
            }
        }
        
        public string DirectDebitMandateId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DirectDebitMandateId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DirectDebitMandateId_ID);
            }
        }
        
        public string OrderResponsiblePersonnelNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderResponsiblePersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderResponsiblePersonnelNumber_ID);
            }
        }
        
        public string OrderTakerPersonnelNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderTakerPersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderTakerPersonnelNumber_ID);
            }
        }
        
        public NoYes IsEntryCertificateRequired
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsEntryCertificateRequired_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsEntryCertificateRequired_ID);
            }
        }
        
        public NoYes IsOwnEntryCertificateIssued
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsOwnEntryCertificateIssued_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsOwnEntryCertificateIssued_ID);
            }
        }
        
        public global::Dynamics.AX.Application.InvoiceType_MY InvoiceType
        {
            get
            {
                return ((global::Dynamics.AX.Application.InvoiceType_MY)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceType_ID);
            }
        }
        
        public string TransportationBrokerId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransportationBrokerId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransportationBrokerId_ID);
            }
        }
        
        public string ShippingCarrierId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierId_ID);
            }
        }
        
        public string ShippingCarrierServiceGroupId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierServiceGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierServiceGroupId_ID);
            }
        }
        
        public string ShippingCarrierServiceId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierServiceId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierServiceId_ID);
            }
        }
        
        public string TransportationModeId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransportationModeId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransportationModeId_ID);
            }
        }
        
        public string TransportationRoutePlanId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransportationRoutePlanId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransportationRoutePlanId_ID);
            }
        }
        
        public string TransportationTemplateId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TransportationTemplateId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TransportationTemplateId_ID);
            }
        }
        
        public string FormattedDelveryAddress
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FormattedDelveryAddress_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FormattedDelveryAddress_ID);
            }
        }
        
        public string DeliveryBuildingCompliment
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryBuildingCompliment_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryBuildingCompliment_ID);
            }
        }
        
        public string DeliveryAddressCity
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCity_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCity_ID);
            }
        }
        
        public string DeliveryAddressCountryRegionId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountryRegionId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountryRegionId_ID);
            }
        }
        
        public string DeliveryAddressCountyId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountyId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCountyId_ID);
            }
        }
        
        public string DeliveryAddressDescription
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDescription_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDescription_ID);
            }
        }
        
        public string DeliveryAddressDistrictName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDistrictName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDistrictName_ID);
            }
        }
        
        public string DeliveryAddressDunsNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDunsNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressDunsNumber_ID);
            }
        }
        
        public NoYes IsDeliveryAddressPrivate
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsDeliveryAddressPrivate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsDeliveryAddressPrivate_ID);
            }
        }
        
        public decimal DeliveryAddressLatitude
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLatitude_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLatitude_ID);
            }
        }
        
        public string DeliveryAddressLocationId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLocationId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLocationId_ID);
            }
        }
        
        public decimal DeliveryAddressLongitude
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLongitude_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressLongitude_ID);
            }
        }
        
        public string DeliveryAddressPostBox
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressPostBox_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressPostBox_ID);
            }
        }
        
        public string DeliveryAddressStateId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStateId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStateId_ID);
            }
        }
        
        public string DeliveryAddressStreet
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreet_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreet_ID);
            }
        }
        
        public string DeliveryAddressStreetNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreetNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreetNumber_ID);
            }
        }
        
        public global::Dynamics.AX.Application.Timezone DeliveryAddressTimeZone
        {
            get
            {
                return ((global::Dynamics.AX.Application.Timezone)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressTimeZone_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressTimeZone_ID);
            }
        }
        
        public string DeliveryAddressZipCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressZipCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressZipCode_ID);
            }
        }
        
        public string DeliveryAddressCityInKana
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCityInKana_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressCityInKana_ID);
            }
        }
        
        public string DeliveryAddressStreetInKana
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreetInKana_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_DeliveryAddressStreetInKana_ID);
            }
        }
        
        public NoYes IsConsolidatedInvoiceTarget
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsConsolidatedInvoiceTarget_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsConsolidatedInvoiceTarget_ID);
            }
        }
        
        public string EInvoiceDimensionAccountCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_EInvoiceDimensionAccountCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_EInvoiceDimensionAccountCode_ID);
            }
        }
        
        public NoYes IsEInvoiceDimensionAccountCodeSpecifiedPerLine
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID);
            }
        }
        
        public string CreditNoteReasonCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CreditNoteReasonCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CreditNoteReasonCode_ID);
            }
        }
        
        public string BankConstantSymbol
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BankConstantSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BankConstantSymbol_ID);
            }
        }
        
        public string BankSpecificSymbol
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BankSpecificSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BankSpecificSymbol_ID);
            }
        }
        
        public string CFPSCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CFPSCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CFPSCode_ID);
            }
        }
        
        public NoYes IsFinalUser
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsFinalUser_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsFinalUser_ID);
            }
        }
        
        public string CustomerPaymentFineCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentFineCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentFineCode_ID);
            }
        }
        
        public string CustomerPaymentFinancialInterestCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentFinancialInterestCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CustomerPaymentFinancialInterestCode_ID);
            }
        }
        
        public global::Dynamics.AX.Application.EFDocPresenceType_BR FiscalOperationPresenceType
        {
            get
            {
                return ((global::Dynamics.AX.Application.EFDocPresenceType_BR)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FiscalOperationPresenceType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FiscalOperationPresenceType_ID);
            }
        }
        
        public NoYes IsServiceDeliveryAddressBased
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsServiceDeliveryAddressBased_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsServiceDeliveryAddressBased_ID);
            }
        }
        
        public string ServiceFiscalInformationCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ServiceFiscalInformationCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ServiceFiscalInformationCode_ID);
            }
        }
        
        public string FiscalDocumentOperationTypeId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FiscalDocumentOperationTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FiscalDocumentOperationTypeId_ID);
            }
        }
        
        public string FiscalDocumentTypeId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FiscalDocumentTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FiscalDocumentTypeId_ID);
            }
        }
        
        public string InvoiceAddressStreet
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreet_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreet_ID);
            }
        }
        
        public string FormattedInvoiceAddress
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FormattedInvoiceAddress_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FormattedInvoiceAddress_ID);
            }
        }
        
        public string InvoiceBuildingCompliment
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceBuildingCompliment_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceBuildingCompliment_ID);
            }
        }
        
        public string InvoiceAddressCity
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCity_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCity_ID);
            }
        }
        
        public string InvoiceAddressCountryRegionId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountryRegionId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountryRegionId_ID);
            }
        }
        
        public string InvoiceAddressCountyId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountyId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountyId_ID);
            }
        }
        
        public string InvoiceAddressDistrictName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressDistrictName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressDistrictName_ID);
            }
        }
        
        public NoYes IsInvoiceAddressPrivate
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_IsInvoiceAddressPrivate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_IsInvoiceAddressPrivate_ID);
            }
        }
        
        public decimal InvoiceAddressLatitude
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressLatitude_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressLatitude_ID);
            }
        }
        
        public decimal InvoiceAddressLongitude
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressLongitude_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressLongitude_ID);
            }
        }
        
        public string InvoiceAddressPostBox
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressPostBox_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressPostBox_ID);
            }
        }
        
        public string InvoiceAddressStateId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStateId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStateId_ID);
            }
        }
        
        public string InvoiceAddressStreetNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreetNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreetNumber_ID);
            }
        }
        
        public global::Dynamics.AX.Application.Timezone InvoiceAddressTimeZone
        {
            get
            {
                return ((global::Dynamics.AX.Application.Timezone)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressTimeZone_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressTimeZone_ID);
            }
        }
        
        public string InvoiceAddressZipCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressZipCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressZipCode_ID);
            }
        }
        
        public string InvoiceAddressCityInKana
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCityInKana_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCityInKana_ID);
            }
        }
        
        public string InvoiceAddressStreetInKana
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreetInKana_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressStreetInKana_ID);
            }
        }
        
        public decimal OrderTotalAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalAmount_ID);
            }
        }
        
        public decimal OrderTotalChargesAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalChargesAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalChargesAmount_ID);
            }
        }
        
        public decimal OrderTotalDiscountAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalDiscountAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalDiscountAmount_ID);
            }
        }
        
        public decimal OrderTotalTaxAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalTaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderTotalTaxAmount_ID);
            }
        }
        
        public decimal OrderHeaderTaxAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderHeaderTaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderHeaderTaxAmount_ID);
            }
        }
        
        public decimal TotalDiscountAmount
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountAmount_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TotalDiscountAmount_ID);
            }
        }
        
        public string InvoiceAddressCountryRegionISOCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountryRegionISOCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_InvoiceAddressCountryRegionISOCode_ID);
            }
        }
        
        public string ProjectId
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ProjectId_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ProjectId_ID);
            }
        }
        
        public NoYes SkipCreateAutoCharges
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SkipCreateAutoCharges_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SkipCreateAutoCharges_ID);
            }
        }
        
        public Date BaseDocumentDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentDate_ID);
            }
        }
        
        public string CIPEcode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CIPEcode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CIPEcode_ID);
            }
        }
        
        public string BaseDocumentNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentNumber_ID);
            }
        }
        
        public global::Dynamics.AX.Application.DocumentType_IT BaseDocumentType
        {
            get
            {
                return ((global::Dynamics.AX.Application.DocumentType_IT)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentType_ID);
            }
        }
        
        public string BaseDocumentItemNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentItemNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentItemNumber_ID);
            }
        }
        
        public int BaseDocumentLineNumber
        {
            get
            {
                return ((int)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentLineNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_BaseDocumentLineNumber_ID);
            }
        }
        
        public string OrderOrAgreementCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OrderOrAgreementCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OrderOrAgreementCode_ID);
            }
        }
        
        public string TenderCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_TenderCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_TenderCode_ID);
            }
        }
        
        public decimal ReportingCurrencyFixedExchangeRate
        {
            get
            {
                return ((decimal)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ReportingCurrencyFixedExchangeRate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ReportingCurrencyFixedExchangeRate_ID);
            }
        }
        
        public string ShippingCarrierCustomerAccountNumber
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierCustomerAccountNumber_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ShippingCarrierCustomerAccountNumber_ID);
            }
        }
        
        public NoYes ThirdPartySalesDigitalPlatform
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ThirdPartySalesDigitalPlatform_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ThirdPartySalesDigitalPlatform_ID);
            }
        }
        
        public string ThirdPartySalesDigitalPlatformCNPJ
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_ThirdPartySalesDigitalPlatformCNPJ_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_ThirdPartySalesDigitalPlatformCNPJ_ID);
            }
        }
        
        public NoYes OverrideSalesTax
        {
            get
            {
                return ((NoYes)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_OverrideSalesTax_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_OverrideSalesTax_ID);
            }
        }
        
        public string FulfillmentPolicyName
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FulfillmentPolicyName_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FulfillmentPolicyName_ID);
            }
        }
        
        public global::Dynamics.AX.Application.MPSFullRunCTPStatus FullRunCTPStatus
        {
            get
            {
                return ((global::Dynamics.AX.Application.MPSFullRunCTPStatus)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_FullRunCTPStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_FullRunCTPStatus_ID);
            }
        }
        
        public global::Dynamics.AX.Application.SalesType SalesType
        {
            get
            {
                return ((global::Dynamics.AX.Application.SalesType)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SalesType_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SalesType_ID);
            }
        }
        
        public string SOLVETRAOrderTypeCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderTypeCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderTypeCode_ID);
            }
        }
        
        public string SOLVETRAPurposeCode
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAPurposeCode_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAPurposeCode_ID);
            }
        }
        
        public string SOLVETRASource
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRASource_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRASource_ID);
            }
        }
        
        public string SOLVETRAStatus
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAStatus_ID);
            }
        }
        
        public Date SOLVETRAOrderDate
        {
            get
            {
                return ((Date)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderDate_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderDate_ID);
            }
        }
        
        public string CICWHOStatus
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_CICWHOStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_CICWHOStatus_ID);
            }
        }
        
        public string SOLVETRAGroceryStatus
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAGroceryStatus_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAGroceryStatus_ID);
            }
        }
        
        public string SOLVETRAOrderChange
        {
            get
            {
                return ((string)(this.Field(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderChange_ID)));
            }
            set
            {
                this.FieldSet(value, SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRAOrderChange_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRASalesOrderHeaderV2StagingId;
        }

        public SOLVETRASalesOrderHeaderV2Staging orig()
        {
            Common originalBuffer = base.orig();
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging callerBuf;
            if (originalBuffer.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common ))
            {
                callerBuf = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging) originalBuffer.GetMapTable();
            }
            else
            {
                callerBuf = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging();
                callerBuf.SetNullCursor();
            }
            return callerBuf;
        }
        
        public global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging data()
        {
            Common _origGenObj = base.data();
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging callerBuf;
            if (_origGenObj.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common ))
            {
                callerBuf = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging) _origGenObj.GetMapTable();
            }
            else
            {
                callerBuf = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging();
                callerBuf.SetNullCursor();
            }
            return callerBuf;
        }
        
        public global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging data(Common _callerBuf)
        {
            Common _origGenObj = base.data(_callerBuf);
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging callerBuf;
            if (_origGenObj.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common ))
            {
                callerBuf = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging) _origGenObj.GetMapTable();
            }
            else
            {
                callerBuf = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging();
                callerBuf.SetNullCursor();
            }
            return callerBuf;
        }
        
        [DebuggerHidden]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            if (SOLVETRASalesOrderHeaderV2StagingCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {
                Stack<int> _skipList = _xppGetSkipList(@"shouldThrowExceptionOnZeroDelete");
                _skipList.Push(0);
                try
                {
                    return SOLVETRASalesOrderHeaderV2StagingCoCHelper._shouldThrowExceptionOnZeroDelete(this);
                }
                finally
                {
                    _skipList.Pop();
                    if (_skipList.Count <= 0)
                    {
                        _xppReleaseSkipList(@"shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            else
            {
                return shouldThrowExceptionOnZeroDelete_Extension();
            }
        }
        
        public bool shouldThrowExceptionOnZeroDelete_Extension()
        {
            XppPrePostArgs _prePostArgs = null;
            bool _wasPublisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxTable_SOLVETRASalesOrderHeaderV2Staging.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging::shouldThrowExceptionOnZeroDelete", 10);
                _wasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRASalesOrderHeaderV2Staging.shouldThrowExceptionOnZeroDelete", 1, @"Landavio");
                if(!(__preHandlerList == null && __postHandlerList == null))
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (__preHandlerList != null)
                    {
                        __preHandlerList(_prePostArgs);
                    }
                }
                ret = !base.shouldThrowExceptionOnZeroDelete() ? SOLVETRASalesEnforceConcurrentDeletesFlight.instance().isEnabled() : true;
                if(__postHandlerList != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(ret);
                    __postHandlerList(_prePostArgs);
                    ret = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxTable_SOLVETRASalesOrderHeaderV2Staging.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging::shouldThrowExceptionOnZeroDelete", 10);
                if(_wasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRASalesOrderHeaderV2Staging.shouldThrowExceptionOnZeroDelete", 1, @"Landavio");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> _xppGetSkipList(string methodName)
        {
            if(_xppSkipDictionary == null)
            {
                _xppSkipDictionary = new Dictionary<String, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> returnList;
            if(!_xppSkipDictionary.TryGetValue(methodName, out returnList))
            {
                returnList = new System.Collections.Generic.Stack<int>();
                _xppSkipDictionary.Add(methodName, returnList);
            }
            return returnList;
        }

        private void _xppReleaseSkipList(string methodName)
        {
            _xppSkipDictionary.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging),this);
            }
        }

        public partial class SOLVETRASalesOrderHeaderV2StagingCoCHelper
        {
            static SOLVETRASalesOrderHeaderV2StagingCoCHelper()
            {
                shouldThrowExceptionOnZeroDeleteList = new List<ShouldThrowExceptionOnZeroDeleteDelegate>(4);
                shouldThrowExceptionOnZeroDeleteTypeList = new List<Type>(4);
            }
            
            [DebuggerHidden]
            public static bool _shouldThrowExceptionOnZeroDelete(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging instance)
            {
                var skipListStack = instance._xppGetSkipList(@"shouldThrowExceptionOnZeroDelete");

                if(skipListStack != null && shouldThrowExceptionOnZeroDeleteList != null && skipListStack.Count != 0)
                {
                    int index = skipListStack.Peek();
                    if (index < shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        for (; index < shouldThrowExceptionOnZeroDeleteTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[index]) ||
                                (instance.GetType()).IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            ShouldThrowExceptionOnZeroDeleteDelegate handler = shouldThrowExceptionOnZeroDeleteList[index];
                            skipListStack.Pop();
                            skipListStack.Push(index + 1);
                            return handler(instance);
                        }

                        skipListStack.Pop();
                        skipListStack.Push(index);
                    }
                }
                
                return instance.shouldThrowExceptionOnZeroDelete_Extension();
            }
        }

        public class SOLVETRASalesOrderHeaderV2StagingDebuggerProxy
        {
            private global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging debuggedObject;
            public SOLVETRASalesOrderHeaderV2StagingDebuggerProxy(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Staging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string SalesOrderNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesOrderNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderNumber", value);
                }
            }

            public string DefaultLedgerDimensionDisplayValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefaultLedgerDimensionDisplayValue");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultLedgerDimensionDisplayValue", value);
                }
            }

            public NoYes? IsDeliveryAddressOrderSpecific
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsDeliveryAddressOrderSpecific");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsDeliveryAddressOrderSpecific", value);
                }
            }

            public string DeliveryAddressCountryRegionISOCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionISOCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionISOCode", value);
                }
            }

            public int? RowId
            {
                get
                {
                    return (int? )debuggedObject.GetDebuggerDisplay(@"RowId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"RowId", value);
                }
            }

            public int? ParentRowId
            {
                get
                {
                    return (int? )debuggedObject.GetDebuggerDisplay(@"ParentRowId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ParentRowId", value);
                }
            }

            public NoYes? IsExportSale
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsExportSale");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsExportSale", value);
                }
            }

            public global::Dynamics.AX.Application.SalesOrderProcessingStatus? SalesOrderProcessingStatus
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"SalesOrderProcessingStatus");
                    return tmp != null ? (global::Dynamics.AX.Application.SalesOrderProcessingStatus )(int) tmp : (global::Dynamics.AX.Application.SalesOrderProcessingStatus? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderProcessingStatus", value);
                }
            }

            public NoYes? AreTotalsCalculated
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"AreTotalsCalculated");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"AreTotalsCalculated", value);
                }
            }

            public System.Guid? TransportationDocumentLineId
            {
                get
                {
                    return (System.Guid? )debuggedObject.GetDebuggerDisplay(@"TransportationDocumentLineId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationDocumentLineId", value);
                }
            }

            public utcdatetime? OrderCreationDateTime
            {
                get
                {
                    return (utcdatetime? )debuggedObject.GetDebuggerDisplay(@"OrderCreationDateTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderCreationDateTime", value);
                }
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExecutionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsSelected");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }

            public global::Dynamics.AX.Application.DMFTransferStatus? TransferStatus
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                    return tmp != null ? (global::Dynamics.AX.Application.DMFTransferStatus )(int) tmp : (global::Dynamics.AX.Application.DMFTransferStatus? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }

            public global::Dynamics.AX.Application.SalesStatus? SalesOrderStatus
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"SalesOrderStatus");
                    return tmp != null ? (global::Dynamics.AX.Application.SalesStatus )(int) tmp : (global::Dynamics.AX.Application.SalesStatus? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderStatus", value);
                }
            }

            public string OrderingCustomerAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"OrderingCustomerAccountNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderingCustomerAccountNumber", value);
                }
            }

            public string InvoiceCustomerAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceCustomerAccountNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceCustomerAccountNumber", value);
                }
            }

            public string LineDiscountCustomerGroupCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"LineDiscountCustomerGroupCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"LineDiscountCustomerGroupCode", value);
                }
            }

            public string CashDiscountCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CashDiscountCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CashDiscountCode", value);
                }
            }

            public Date? PaymentTermsBaseDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"PaymentTermsBaseDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentTermsBaseDate", value);
                }
            }

            public string CommissionCustomerGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CommissionCustomerGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CommissionCustomerGroupId", value);
                }
            }

            public string ContactPersonId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ContactPersonId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactPersonId", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }

            public string CustomersOrderReference
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomersOrderReference");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomersOrderReference", value);
                }
            }

            public global::Dynamics.AX.Application.SalesDeliveryDateControlType? SalesOrderPromisingMethod
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"SalesOrderPromisingMethod");
                    return tmp != null ? (global::Dynamics.AX.Application.SalesDeliveryDateControlType )(int) tmp : (global::Dynamics.AX.Application.SalesDeliveryDateControlType? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderPromisingMethod", value);
                }
            }

            public string DeliveryAddressName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressName", value);
                }
            }

            public decimal? TotalDiscountPercentage
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"TotalDiscountPercentage");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TotalDiscountPercentage", value);
                }
            }

            public string DeliveryModeCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryModeCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryModeCode", value);
                }
            }

            public string DeliveryReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryReasonCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryReasonCode", value);
                }
            }

            public string DeliveryTermsCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryTermsCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryTermsCode", value);
                }
            }

            public string Email
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Email");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"Email", value);
                }
            }

            public string TotalDiscountCustomerGroupCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TotalDiscountCustomerGroupCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TotalDiscountCustomerGroupCode", value);
                }
            }

            public string ExportReason
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExportReason");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExportReason", value);
                }
            }

            public Date? FixedDueDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"FixedDueDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FixedDueDate", value);
                }
            }

            public decimal? FixedExchangeRate
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"FixedExchangeRate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FixedExchangeRate", value);
                }
            }

            public global::Dynamics.AX.Application.PaymentStub? InvoicePaymentAttachmentType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"InvoicePaymentAttachmentType");
                    return tmp != null ? (global::Dynamics.AX.Application.PaymentStub )(int) tmp : (global::Dynamics.AX.Application.PaymentStub? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoicePaymentAttachmentType", value);
                }
            }

            public NoYes? ArePricesIncludingSalesTax
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"ArePricesIncludingSalesTax");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ArePricesIncludingSalesTax", value);
                }
            }

            public string DefaultShippingWarehouseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefaultShippingWarehouseId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultShippingWarehouseId", value);
                }
            }

            public string DefaultShippingSiteId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefaultShippingSiteId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultShippingSiteId", value);
                }
            }

            public string LanguageId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"LanguageId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"LanguageId", value);
                }
            }

            public global::Dynamics.AX.Application.Listcode? EUSalesListCode
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"EUSalesListCode");
                    return tmp != null ? (global::Dynamics.AX.Application.Listcode )(int) tmp : (global::Dynamics.AX.Application.Listcode? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"EUSalesListCode", value);
                }
            }

            public string ChargeCustomerGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ChargeCustomerGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ChargeCustomerGroupId", value);
                }
            }

            public NoYes? IsSalesProcessingStopped
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsSalesProcessingStopped");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesProcessingStopped", value);
                }
            }

            public string MultilineDiscountCustomerGroupCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MultilineDiscountCustomerGroupCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"MultilineDiscountCustomerGroupCode", value);
                }
            }

            public string NumberSequenceGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"NumberSequenceGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumberSequenceGroupId", value);
                }
            }

            public NoYes? IsOneTimeCustomer
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsOneTimeCustomer");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsOneTimeCustomer", value);
                }
            }

            public string PaymentTermsName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PaymentTermsName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentTermsName", value);
                }
            }

            public string PaymentScheduleName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PaymentScheduleName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentScheduleName", value);
                }
            }

            public string CustomerPaymentMethodName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerPaymentMethodName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentMethodName", value);
                }
            }

            public string CustomerPaymentMethodSpecificationName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerPaymentMethodSpecificationName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentMethodSpecificationName", value);
                }
            }

            public NoYes? WillAutomaticInventoryReservationConsiderBatchAttributes
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"WillAutomaticInventoryReservationConsiderBatchAttributes");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"WillAutomaticInventoryReservationConsiderBatchAttributes", value);
                }
            }

            public string SalesRebateCustomerGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesRebateCustomerGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesRebateCustomerGroupId", value);
                }
            }

            public string TMACustomerGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TMACustomerGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TMACustomerGroupId", value);
                }
            }

            public string IntrastatPortId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IntrastatPortId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatPortId", value);
                }
            }

            public string CustomerPostingProfileId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerPostingProfileId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPostingProfileId", value);
                }
            }

            public string PriceCustomerGroupCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PriceCustomerGroupCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"PriceCustomerGroupCode", value);
                }
            }

            public string CustomerRequisitionNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerRequisitionNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerRequisitionNumber", value);
                }
            }

            public string QuotationNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"QuotationNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"QuotationNumber", value);
                }
            }

            public Date? ConfirmedReceiptDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"ConfirmedReceiptDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmedReceiptDate", value);
                }
            }

            public Date? RequestedReceiptDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"RequestedReceiptDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestedReceiptDate", value);
                }
            }

            public global::Dynamics.AX.Application.ItemReservation? InventoryReservationMethod
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"InventoryReservationMethod");
                    return tmp != null ? (global::Dynamics.AX.Application.ItemReservation )(int) tmp : (global::Dynamics.AX.Application.ItemReservation? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryReservationMethod", value);
                }
            }

            public string CommissionSalesRepresentativeGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CommissionSalesRepresentativeGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CommissionSalesRepresentativeGroupId", value);
                }
            }

            public string SalesOrderName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesOrderName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderName", value);
                }
            }

            public string SalesOrderOriginCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesOrderOriginCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderOriginCode", value);
                }
            }

            public string SalesOrderPoolId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesOrderPoolId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderPoolId", value);
                }
            }

            public string SalesUnitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesUnitId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesUnitId", value);
                }
            }

            public global::Dynamics.AX.Application.SettlementType? CustomerTransactionSettlementType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"CustomerTransactionSettlementType");
                    return tmp != null ? (global::Dynamics.AX.Application.SettlementType )(int) tmp : (global::Dynamics.AX.Application.SettlementType? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerTransactionSettlementType", value);
                }
            }

            public Date? ConfirmedShippingDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"ConfirmedShippingDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmedShippingDate", value);
                }
            }

            public Date? RequestedShippingDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"RequestedShippingDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestedShippingDate", value);
                }
            }

            public string CampaignId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CampaignId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CampaignId", value);
                }
            }

            public string IntrastatStatisticsProcedureCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IntrastatStatisticsProcedureCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatStatisticsProcedureCode", value);
                }
            }

            public string SalesTaxGroupCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SalesTaxGroupCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesTaxGroupCode", value);
                }
            }

            public string IntrastatTransactionCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IntrastatTransactionCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatTransactionCode", value);
                }
            }

            public string IntrastatTransportModeCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"IntrastatTransportModeCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatTransportModeCode", value);
                }
            }

            public string URL
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"URL");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"URL", value);
                }
            }

            public string TaxExemptNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TaxExemptNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxExemptNumber", value);
                }
            }

            public string DirectDebitMandateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DirectDebitMandateId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DirectDebitMandateId", value);
                }
            }

            public string OrderResponsiblePersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"OrderResponsiblePersonnelNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderResponsiblePersonnelNumber", value);
                }
            }

            public string OrderTakerPersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"OrderTakerPersonnelNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTakerPersonnelNumber", value);
                }
            }

            public NoYes? IsEntryCertificateRequired
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsEntryCertificateRequired");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsEntryCertificateRequired", value);
                }
            }

            public NoYes? IsOwnEntryCertificateIssued
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsOwnEntryCertificateIssued");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsOwnEntryCertificateIssued", value);
                }
            }

            public global::Dynamics.AX.Application.InvoiceType_MY? InvoiceType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"InvoiceType");
                    return tmp != null ? (global::Dynamics.AX.Application.InvoiceType_MY )(int) tmp : (global::Dynamics.AX.Application.InvoiceType_MY? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceType", value);
                }
            }

            public string TransportationBrokerId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransportationBrokerId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationBrokerId", value);
                }
            }

            public string ShippingCarrierId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ShippingCarrierId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierId", value);
                }
            }

            public string ShippingCarrierServiceGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ShippingCarrierServiceGroupId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierServiceGroupId", value);
                }
            }

            public string ShippingCarrierServiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ShippingCarrierServiceId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierServiceId", value);
                }
            }

            public string TransportationModeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransportationModeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationModeId", value);
                }
            }

            public string TransportationRoutePlanId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransportationRoutePlanId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationRoutePlanId", value);
                }
            }

            public string TransportationTemplateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransportationTemplateId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationTemplateId", value);
                }
            }

            public string FormattedDelveryAddress
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FormattedDelveryAddress");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FormattedDelveryAddress", value);
                }
            }

            public string DeliveryBuildingCompliment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryBuildingCompliment");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryBuildingCompliment", value);
                }
            }

            public string DeliveryAddressCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCity", value);
                }
            }

            public string DeliveryAddressCountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionId", value);
                }
            }

            public string DeliveryAddressCountyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountyId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountyId", value);
                }
            }

            public string DeliveryAddressDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDescription");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDescription", value);
                }
            }

            public string DeliveryAddressDistrictName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDistrictName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDistrictName", value);
                }
            }

            public string DeliveryAddressDunsNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDunsNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDunsNumber", value);
                }
            }

            public NoYes? IsDeliveryAddressPrivate
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsDeliveryAddressPrivate");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsDeliveryAddressPrivate", value);
                }
            }

            public decimal? DeliveryAddressLatitude
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLatitude");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressLatitude", value);
                }
            }

            public string DeliveryAddressLocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLocationId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressLocationId", value);
                }
            }

            public decimal? DeliveryAddressLongitude
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLongitude");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressLongitude", value);
                }
            }

            public string DeliveryAddressPostBox
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressPostBox");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressPostBox", value);
                }
            }

            public string DeliveryAddressStateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStateId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressStateId", value);
                }
            }

            public string DeliveryAddressStreet
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreet");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreet", value);
                }
            }

            public string DeliveryAddressStreetNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreetNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreetNumber", value);
                }
            }

            public global::Dynamics.AX.Application.Timezone? DeliveryAddressTimeZone
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"DeliveryAddressTimeZone");
                    return tmp != null ? (global::Dynamics.AX.Application.Timezone )(int) tmp : (global::Dynamics.AX.Application.Timezone? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressTimeZone", value);
                }
            }

            public string DeliveryAddressZipCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressZipCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressZipCode", value);
                }
            }

            public string DeliveryAddressCityInKana
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCityInKana");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCityInKana", value);
                }
            }

            public string DeliveryAddressStreetInKana
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreetInKana");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreetInKana", value);
                }
            }

            public NoYes? IsConsolidatedInvoiceTarget
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsConsolidatedInvoiceTarget");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsConsolidatedInvoiceTarget", value);
                }
            }

            public string EInvoiceDimensionAccountCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"EInvoiceDimensionAccountCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"EInvoiceDimensionAccountCode", value);
                }
            }

            public NoYes? IsEInvoiceDimensionAccountCodeSpecifiedPerLine
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsEInvoiceDimensionAccountCodeSpecifiedPerLine");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsEInvoiceDimensionAccountCodeSpecifiedPerLine", value);
                }
            }

            public string CreditNoteReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CreditNoteReasonCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CreditNoteReasonCode", value);
                }
            }

            public string BankConstantSymbol
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BankConstantSymbol");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankConstantSymbol", value);
                }
            }

            public string BankSpecificSymbol
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BankSpecificSymbol");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BankSpecificSymbol", value);
                }
            }

            public string CFPSCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CFPSCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CFPSCode", value);
                }
            }

            public NoYes? IsFinalUser
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsFinalUser");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsFinalUser", value);
                }
            }

            public string CustomerPaymentFineCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerPaymentFineCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentFineCode", value);
                }
            }

            public string CustomerPaymentFinancialInterestCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CustomerPaymentFinancialInterestCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentFinancialInterestCode", value);
                }
            }

            public global::Dynamics.AX.Application.EFDocPresenceType_BR? FiscalOperationPresenceType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"FiscalOperationPresenceType");
                    return tmp != null ? (global::Dynamics.AX.Application.EFDocPresenceType_BR )(int) tmp : (global::Dynamics.AX.Application.EFDocPresenceType_BR? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FiscalOperationPresenceType", value);
                }
            }

            public NoYes? IsServiceDeliveryAddressBased
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsServiceDeliveryAddressBased");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsServiceDeliveryAddressBased", value);
                }
            }

            public string ServiceFiscalInformationCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ServiceFiscalInformationCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ServiceFiscalInformationCode", value);
                }
            }

            public string FiscalDocumentOperationTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FiscalDocumentOperationTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FiscalDocumentOperationTypeId", value);
                }
            }

            public string FiscalDocumentTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FiscalDocumentTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FiscalDocumentTypeId", value);
                }
            }

            public string InvoiceAddressStreet
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressStreet");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressStreet", value);
                }
            }

            public string FormattedInvoiceAddress
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FormattedInvoiceAddress");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FormattedInvoiceAddress", value);
                }
            }

            public string InvoiceBuildingCompliment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceBuildingCompliment");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceBuildingCompliment", value);
                }
            }

            public string InvoiceAddressCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressCity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressCity", value);
                }
            }

            public string InvoiceAddressCountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressCountryRegionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressCountryRegionId", value);
                }
            }

            public string InvoiceAddressCountyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressCountyId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressCountyId", value);
                }
            }

            public string InvoiceAddressDistrictName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressDistrictName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressDistrictName", value);
                }
            }

            public NoYes? IsInvoiceAddressPrivate
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"IsInvoiceAddressPrivate");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsInvoiceAddressPrivate", value);
                }
            }

            public decimal? InvoiceAddressLatitude
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"InvoiceAddressLatitude");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressLatitude", value);
                }
            }

            public decimal? InvoiceAddressLongitude
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"InvoiceAddressLongitude");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressLongitude", value);
                }
            }

            public string InvoiceAddressPostBox
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressPostBox");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressPostBox", value);
                }
            }

            public string InvoiceAddressStateId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressStateId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressStateId", value);
                }
            }

            public string InvoiceAddressStreetNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressStreetNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressStreetNumber", value);
                }
            }

            public global::Dynamics.AX.Application.Timezone? InvoiceAddressTimeZone
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"InvoiceAddressTimeZone");
                    return tmp != null ? (global::Dynamics.AX.Application.Timezone )(int) tmp : (global::Dynamics.AX.Application.Timezone? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressTimeZone", value);
                }
            }

            public string InvoiceAddressZipCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressZipCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressZipCode", value);
                }
            }

            public string InvoiceAddressCityInKana
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressCityInKana");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressCityInKana", value);
                }
            }

            public string InvoiceAddressStreetInKana
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressStreetInKana");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressStreetInKana", value);
                }
            }

            public decimal? OrderTotalAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"OrderTotalAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTotalAmount", value);
                }
            }

            public decimal? OrderTotalChargesAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"OrderTotalChargesAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTotalChargesAmount", value);
                }
            }

            public decimal? OrderTotalDiscountAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"OrderTotalDiscountAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTotalDiscountAmount", value);
                }
            }

            public decimal? OrderTotalTaxAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"OrderTotalTaxAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTotalTaxAmount", value);
                }
            }

            public decimal? OrderHeaderTaxAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"OrderHeaderTaxAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderHeaderTaxAmount", value);
                }
            }

            public decimal? TotalDiscountAmount
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"TotalDiscountAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TotalDiscountAmount", value);
                }
            }

            public string InvoiceAddressCountryRegionISOCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"InvoiceAddressCountryRegionISOCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceAddressCountryRegionISOCode", value);
                }
            }

            public string ProjectId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ProjectId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjectId", value);
                }
            }

            public NoYes? SkipCreateAutoCharges
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"SkipCreateAutoCharges");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SkipCreateAutoCharges", value);
                }
            }

            public Date? BaseDocumentDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"BaseDocumentDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BaseDocumentDate", value);
                }
            }

            public string CIPEcode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CIPEcode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CIPEcode", value);
                }
            }

            public string BaseDocumentNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BaseDocumentNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BaseDocumentNumber", value);
                }
            }

            public global::Dynamics.AX.Application.DocumentType_IT? BaseDocumentType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"BaseDocumentType");
                    return tmp != null ? (global::Dynamics.AX.Application.DocumentType_IT )(int) tmp : (global::Dynamics.AX.Application.DocumentType_IT? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BaseDocumentType", value);
                }
            }

            public string BaseDocumentItemNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"BaseDocumentItemNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BaseDocumentItemNumber", value);
                }
            }

            public int? BaseDocumentLineNumber
            {
                get
                {
                    return (int? )debuggedObject.GetDebuggerDisplay(@"BaseDocumentLineNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"BaseDocumentLineNumber", value);
                }
            }

            public string OrderOrAgreementCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"OrderOrAgreementCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderOrAgreementCode", value);
                }
            }

            public string TenderCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TenderCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"TenderCode", value);
                }
            }

            public decimal? ReportingCurrencyFixedExchangeRate
            {
                get
                {
                    return (decimal? )debuggedObject.GetDebuggerDisplay(@"ReportingCurrencyFixedExchangeRate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ReportingCurrencyFixedExchangeRate", value);
                }
            }

            public string ShippingCarrierCustomerAccountNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ShippingCarrierCustomerAccountNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierCustomerAccountNumber", value);
                }
            }

            public NoYes? ThirdPartySalesDigitalPlatform
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"ThirdPartySalesDigitalPlatform");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartySalesDigitalPlatform", value);
                }
            }

            public string ThirdPartySalesDigitalPlatformCNPJ
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThirdPartySalesDigitalPlatformCNPJ");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThirdPartySalesDigitalPlatformCNPJ", value);
                }
            }

            public NoYes? OverrideSalesTax
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"OverrideSalesTax");
                    return tmp != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes )(int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"OverrideSalesTax", value);
                }
            }

            public string FulfillmentPolicyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"FulfillmentPolicyName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FulfillmentPolicyName", value);
                }
            }

            public global::Dynamics.AX.Application.MPSFullRunCTPStatus? FullRunCTPStatus
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"FullRunCTPStatus");
                    return tmp != null ? (global::Dynamics.AX.Application.MPSFullRunCTPStatus )(int) tmp : (global::Dynamics.AX.Application.MPSFullRunCTPStatus? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"FullRunCTPStatus", value);
                }
            }

            public global::Dynamics.AX.Application.SalesType? SalesType
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay(@"SalesType");
                    return tmp != null ? (global::Dynamics.AX.Application.SalesType )(int) tmp : (global::Dynamics.AX.Application.SalesType? )null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesType", value);
                }
            }

            public string SOLVETRAOrderTypeCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRAOrderTypeCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAOrderTypeCode", value);
                }
            }

            public string SOLVETRAPurposeCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRAPurposeCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAPurposeCode", value);
                }
            }

            public string SOLVETRASource
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRASource");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRASource", value);
                }
            }

            public string SOLVETRAStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRAStatus");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAStatus", value);
                }
            }

            public Date? SOLVETRAOrderDate
            {
                get
                {
                    return (Date? )debuggedObject.GetDebuggerDisplay(@"SOLVETRAOrderDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAOrderDate", value);
                }
            }

            public string CICWHOStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CICWHOStatus");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"CICWHOStatus", value);
                }
            }

            public string SOLVETRAGroceryStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRAGroceryStatus");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAGroceryStatus", value);
                }
            }

            public string SOLVETRAOrderChange
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SOLVETRAOrderChange");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue(@"SOLVETRAOrderChange", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields obj = new TableSystemFields(debuggedObject);
                    return (object)obj;
                }
            }

            public object Extension_Fields
            {  
                get
                {
                    TableExtensionFields obj = new TableExtensionFields(debuggedObject);
                    return (object)obj;
                }
            }
        }
    }
}
