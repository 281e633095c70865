/*
 * Maps one incoming sales order header entity record onto a SalesTable buffer, one field pair at a
 * time. The nested persister class has a single method. That method receives the entity runtime
 * context, the data source context, the target SalesTable buffer and the entity record. For each
 * pair it hands an entity field id and a SalesTable field id to the inherited mapping helper,
 * together with the database operation read from the data source context. Standard SalesTable
 * fields are named through constant ids, while the SOLVETRA fields are looked up by table and field
 * name at run time. After all pairs it calls the extension mapping hook and then calls
 * trackFieldExternallySet(false) on the buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Private and nested inside the entity class, so only SOLVETRASalesOrderHeaderV2Entity can
        /// reach it. It derives from SysDataEntityPersister, which supplies the two helpers called
        /// below: mapEntityFieldToDataSourceField and mapToDataSourceExtensions. Its one method
        /// targets the SalesTable data source.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Nothing is returned, so any effect of the mapping lands on the _salesTable buffer
            /// that the caller passes in. The body has no branches: every pair below is handed to
            /// the helper on every call, in the order written. The database operation is the only
            /// per-call input taken from _dataSourceCtx here.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, SalesTable _salesTable, SOLVETRASalesOrderHeaderV2Entity _entity)
            {
                // Each call passes six things in this order: the current database operation, the
                // entity record, the entity field id, the SalesTable buffer, the SalesTable field
                // id and a trailing 1 that every call in this method shares. The operation is
                // fetched from the data source context again on each call rather than kept in a
                // local. This first pair links the entity's SalesOrderNumber to
                // SalesTable.SalesId.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderNumber_ID, _salesTable, SalesTable.__k_SalesId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderStatus_ID, _salesTable, SalesTable.__k_SalesStatus_ID, 1);
                // Many entity names do not match their table names, so read each pairing from the
                // ids and not from the names. Here OrderingCustomerAccountNumber goes to
                // CustAccount, and on the next line InvoiceCustomerAccountNumber goes to
                // InvoiceAccount.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_OrderingCustomerAccountNumber_ID, _salesTable, SalesTable.__k_CustAccount_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceCustomerAccountNumber_ID, _salesTable, SalesTable.__k_InvoiceAccount_ID, 1);
                // This is the first of three customer group discount codes.
                // LineDiscountCustomerGroupCode pairs with LineDisc. Further down,
                // TotalDiscountCustomerGroupCode pairs with EndDisc and
                // MultilineDiscountCustomerGroupCode pairs with MultiLineDisc.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_LineDiscountCustomerGroupCode_ID, _salesTable, SalesTable.__k_LineDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CashDiscountCode_ID, _salesTable, SalesTable.__k_CashDisc_ID, 1);
                // PaymentTermsBaseDate lands in CashDiscBaseDate, whose name does not match the
                // entity field.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsBaseDate_ID, _salesTable, SalesTable.__k_CashDiscBaseDate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionCustomerGroupId_ID, _salesTable, SalesTable.__k_CommissionGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ContactPersonId_ID, _salesTable, SalesTable.__k_ContactPersonId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CurrencyCode_ID, _salesTable, SalesTable.__k_CurrencyCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomersOrderReference_ID, _salesTable, SalesTable.__k_CustomerRef_ID, 1);
                // The entity's DefaultLedgerDimension is paired with the table's DefaultDimension.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimension_ID, _salesTable, SalesTable.__k_DefaultDimension_ID, 1);
                // SalesOrderPromisingMethod is paired with DeliveryDateControlType, which is
                // another case where the names differ.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPromisingMethod_ID, _salesTable, SalesTable.__k_DeliveryDateControlType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressName_ID, _salesTable, SalesTable.__k_DeliveryName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandate_ID, _salesTable, SalesTable.__k_DirectDebitMandate_ID, 1);
                // TotalDiscountPercentage goes to DiscPercent. Do not confuse it with
                // TotalDiscountCustomerGroupCode, which goes to EndDisc a few calls below.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountPercentage_ID, _salesTable, SalesTable.__k_DiscPercent_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryModeCode_ID, _salesTable, SalesTable.__k_DlvMode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryReasonCode_ID, _salesTable, SalesTable.__k_DlvReason_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryTermsCode_ID, _salesTable, SalesTable.__k_DlvTerm_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_Email_ID, _salesTable, SalesTable.__k_Email_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountCustomerGroupCode_ID, _salesTable, SalesTable.__k_EndDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ExportReason_ID, _salesTable, SalesTable.__k_ExportReason_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedDueDate_ID, _salesTable, SalesTable.__k_FixedDueDate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedExchangeRate_ID, _salesTable, SalesTable.__k_FixedExchRate_ID, 1);
                // InvoicePaymentAttachmentType is paired with GiroType.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoicePaymentAttachmentType_ID, _salesTable, SalesTable.__k_GiroType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ArePricesIncludingSalesTax_ID, _salesTable, SalesTable.__k_InclTax_ID, 1);
                // The default shipping warehouse and site are paired with InventLocationId and, on
                // the next line, InventSiteId.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingWarehouseId_ID, _salesTable, SalesTable.__k_InventLocationId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingSiteId_ID, _salesTable, SalesTable.__k_InventSiteId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_LanguageId_ID, _salesTable, SalesTable.__k_LanguageId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_EUSalesListCode_ID, _salesTable, SalesTable.__k_Listcode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ChargeCustomerGroupId_ID, _salesTable, SalesTable.__k_MarkupGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesAgreementNumber_ID, _salesTable, SalesTable.__k_MatchingAgreement_ID, 1);
                // IsSalesProcessingStopped is paired with MCROrderStopped.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsSalesProcessingStopped_ID, _salesTable, SalesTable.__k_MCROrderStopped_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_MultilineDiscountCustomerGroupCode_ID, _salesTable, SalesTable.__k_MultiLineDisc_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_NumberSequenceGroupId_ID, _salesTable, SalesTable.__k_NumberSequenceGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsOneTimeCustomer_ID, _salesTable, SalesTable.__k_OneTimeCustomer_ID, 1);
                // These four payment pairs sit side by side. PaymentTermsName goes to Payment,
                // PaymentScheduleName to PaymentSched, CustomerPaymentMethodName to PaymMode, and
                // CustomerPaymentMethodSpecificationName to PaymSpec.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsName_ID, _salesTable, SalesTable.__k_Payment_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentScheduleName_ID, _salesTable, SalesTable.__k_PaymentSched_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodName_ID, _salesTable, SalesTable.__k_PaymMode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodSpecificationName_ID, _salesTable, SalesTable.__k_PaymSpec_ID, 1);
                // The batch attribute reservation flag and the next two customer group ids all go
                // to table fields with a Pds prefix: PdsBatchAttribAutoRes, PdsCustRebateGroupId
                // and PdsRebateProgramTMAGroup.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, _salesTable, SalesTable.__k_PdsBatchAttribAutoRes_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesRebateCustomerGroupId_ID, _salesTable, SalesTable.__k_PdsCustRebateGroupId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_TMACustomerGroupId_ID, _salesTable, SalesTable.__k_PdsRebateProgramTMAGroup_ID, 1);
                // Three of the Intrastat entity fields are spread through this list:
                // IntrastatPortId here goes to Port, IntrastatStatisticsProcedureCode goes to
                // StatProcId, and IntrastatTransactionCode goes to TransactionCode. The transport
                // mode pair follows them.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatPortId_ID, _salesTable, SalesTable.__k_Port_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPostingProfileId_ID, _salesTable, SalesTable.__k_PostingProfile_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_PriceCustomerGroupCode_ID, _salesTable, SalesTable.__k_PriceGroupId_ID, 1);
                // CustomerRequisitionNumber is paired with PurchOrderFormNum.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerRequisitionNumber_ID, _salesTable, SalesTable.__k_PurchOrderFormNum_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_QuotationNumber_ID, _salesTable, SalesTable.__k_QuotationId_ID, 1);
                // Confirmed and requested receipt dates go to ReceiptDateConfirmed and
                // ReceiptDateRequested. The shipping dates further down follow the same
                // confirmed/requested split.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedReceiptDate_ID, _salesTable, SalesTable.__k_ReceiptDateConfirmed_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedReceiptDate_ID, _salesTable, SalesTable.__k_ReceiptDateRequested_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_InventoryReservationMethod_ID, _salesTable, SalesTable.__k_Reservation_ID, 1);
                // CommissionSalesRepresentativeGroupId goes to SalesGroup. The customer-side
                // commission group earlier goes to CommissionGroup.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionSalesRepresentativeGroupId_ID, _salesTable, SalesTable.__k_SalesGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderName_ID, _salesTable, SalesTable.__k_SalesName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderOriginCode_ID, _salesTable, SalesTable.__k_SalesOriginId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPoolId_ID, _salesTable, SalesTable.__k_SalesPoolId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesUnitId_ID, _salesTable, SalesTable.__k_SalesUnitId_ID, 1);
                // CustomerTransactionSettlementType is paired with SettleVoucher.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerTransactionSettlementType_ID, _salesTable, SalesTable.__k_SettleVoucher_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedShippingDate_ID, _salesTable, SalesTable.__k_ShippingDateConfirmed_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedShippingDate_ID, _salesTable, SalesTable.__k_ShippingDateRequested_ID, 1);
                // SalesTaker goes to WorkerSalesTaker. Later, SalesResponsible goes to
                // WorkerSalesResponsible.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaker_ID, _salesTable, SalesTable.__k_WorkerSalesTaker_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CampaignId_ID, _salesTable, SalesTable.__k_smmCampaignId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatStatisticsProcedureCode_ID, _salesTable, SalesTable.__k_StatProcId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaxGroupCode_ID, _salesTable, SalesTable.__k_TaxGroup_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransactionCode_ID, _salesTable, SalesTable.__k_TransactionCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransportModeCode_ID, _salesTable, SalesTable.__k_Transport_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_URL_ID, _salesTable, SalesTable.__k_URL_ID, 1);
                // TaxExemptNumber is paired with VATNum.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_TaxExemptNumber_ID, _salesTable, SalesTable.__k_VATNum_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesResponsible_ID, _salesTable, SalesTable.__k_WorkerSalesResponsible_ID, 1);
                // IsConsolidatedInvoiceTarget is paired with ConsTarget_JP. The two EInvoice pairs
                // that follow go to EInvoiceAccountCode and EInvoiceLineSpec.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsConsolidatedInvoiceTarget_ID, _salesTable, SalesTable.__k_ConsTarget_JP_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_EInvoiceDimensionAccountCode_ID, _salesTable, SalesTable.__k_EInvoiceAccountCode_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID, _salesTable, SalesTable.__k_EInvoiceLineSpec_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ProjectId_ID, _salesTable, SalesTable.__k_ProjId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_ReportingCurrencyFixedExchangeRate_ID, _salesTable, SalesTable.__k_ReportingCurrencyFixedExchRate_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_OverrideSalesTax_ID, _salesTable, SalesTable.__k_OverrideSalesTax_ID, 1);
                // FullRunCTPStatus is paired with MPSFullRunCTPStatus.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_FullRunCTPStatus_ID, _salesTable, SalesTable.__k_MPSFullRunCTPStatus_ID, 1);
                // This is the last pair that uses a constant SalesTable field id. Every pair after
                // it names its table field by string.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesType_ID, _salesTable, SalesTable.__k_SalesType_ID, 1);
                // From here on, the SalesTable side is resolved by name.
                // Tablename2id("SalesTable") gives the table id, and Fieldname2id turns the quoted
                // name into a field id within that table. Both lookups run again in each of these
                // eight calls. The quoted names must match the SalesTable field names exactly.
                // They are plain strings, so renaming a field on the table leaves these names
                // unchanged. The entity side still uses constant ids.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAGroceryStatus_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAGroceryStatus"), 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderChange_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderChange"), 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderDate_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderDate"), 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderTypeCode_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderTypeCode"), 1);
                // Each of these by-name pairs keeps the same name on both sides, such as
                // SOLVETRAPurposeCode to SOLVETRAPurposeCode. The constant pairs above mostly rename their
                // fields.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAPurposeCode_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAPurposeCode"), 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRASource_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRASource"), 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAStatus_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAStatus"), 1);
                // CICWHOStatus is the last of the eight by-name pairs.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _entity, SOLVETRASalesOrderHeaderV2Entity.__k_CICWHOStatus_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "CICWHOStatus"), 1);
                // Called once, after every field pair above, with the same data source context,
                // buffer and entity. Anything the extension hook does therefore happens after all
                // the mapping calls in this method.
                this.mapToDataSourceExtensions(_dataSourceCtx, _salesTable, _entity);
                // This is the last step. It runs after both the field pairs and the extension
                // hook, so it follows every call made on this buffer in the method. Moving it
                // earlier would place it ahead of some of those calls.
                _salesTable.trackFieldExternallySet(false);
            }
        }
    }
}
