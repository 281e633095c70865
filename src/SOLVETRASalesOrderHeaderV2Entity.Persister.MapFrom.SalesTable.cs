/*
 * Fills one order-header entity record from one sales-table row, field by field, inside a
 * persister nested in the entity class. Its single method takes a data-source context, the source
 * row and the target entity, then makes 85 field-to-field mapping calls from row to entity. After
 * that it hands the same three objects to an extension hook, and finally calls the entity's own
 * from-view method. Most source fields are named by compiled constants on the sales table, one by
 * a bare numeric id, and eight by looking up field names at run time. Enter and exit trace events
 * bracket the whole method, with the exit event in a finally block.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The entity class is serializable and derives from Common, the X++ base type for table and
    /// entity buffers; its only shown member is the nested persister below.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Private and nested, so only the entity class can name it. It inherits from
        /// SysDataEntityPersister, which supplies mapDataSourceFieldToEntityField and
        /// mapFromDataSourceExtensions, since both are called on this but not declared here.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// The DS1 suffix ties this method to one data source of the entity. _salesTable is
            /// read and _solveTraSalesOrderHeaderV2Entity is written. Nothing is returned, so every
            /// result lands in the entity buffer passed in.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In()] SalesTable _salesTable, 
                [In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // The try spans every mapping, the extension hook and the entity call, so the exit
                // trace in finally runs on both normal completion and failure. Nothing is caught,
                // so any exception still reaches the caller.
                try
                {
                    // The enter event passes the generated X++ source path, the qualified method
                    // name and the number 2541. The exit event below passes the same three values,
                    // so both events identify the same method. The strings are split with + only
                    // for layout and join into one path and one name.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICS" +
                            "alesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS" +
                            "1", 2541);
                    // Mappings run strictly in listed order, each copying one source field to one
                    // entity field. Checked across all 85 calls, no entity field is a target twice
                    // and no source field is read twice. As a result, no call in this list
                    // overwrites a value set by another call in it.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesStatus_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderStatus_ID);
                    // Ordering and invoice customer come from two separate table fields, so the
                    // entity can carry one account for who orders and another for who is billed.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CustAccount_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_OrderingCustomerAccountNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_InvoiceAccount_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceCustomerAccountNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_LineDisc_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_LineDiscountCustomerGroupCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CashDisc_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CashDiscountCode_ID);
                    // Many targets take different names in the entity. Here the cash-discount base
                    // date becomes PaymentTermsBaseDate, and below GiroType, MCROrderStopped,
                    // VATNum and the worker fields also appear under new names. A search by table
                    // field name will therefore often miss its entity counterpart.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CashDiscBaseDate_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsBaseDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CommissionGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionCustomerGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ContactPersonId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ContactPersonId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CurrencyCode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CurrencyCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_CustomerRef_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomersOrderReference_ID);
                    // The default dimension is copied as one field into DefaultLedgerDimension.
                    // This method does not split it into its parts.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DefaultDimension_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimension_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DeliveryDateControlType_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPromisingMethod_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DeliveryName_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DirectDebitMandate_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandate_ID);
                    // The value passes as stored, with no scaling or rounding here. A row with
                    // DiscPercent 5 gives the call 5 for TotalDiscountPercentage, not 0.05.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DiscPercent_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountPercentage_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DlvMode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryModeCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DlvReason_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryReasonCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_DlvTerm_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryTermsCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Email_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_Email_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_EndDisc_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountCustomerGroupCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ExportReason_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ExportReason_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_FixedDueDate_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedDueDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_FixedExchRate_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FixedExchangeRate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_GiroType_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InvoicePaymentAttachmentType_ID);
                    // A yes/no style field goes through the same call as text, date and code
                    // fields. This method does no type conversion of its own and leaves any such
                    // handling to the base mapping method.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_InclTax_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ArePricesIncludingSalesTax_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_InventLocationId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingWarehouseId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_InventSiteId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingSiteId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_LanguageId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_LanguageId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Listcode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_EUSalesListCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_MarkupGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ChargeCustomerGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_MatchingAgreement_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesAgreementNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_MCROrderStopped_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsSalesProcessingStopped_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_MultiLineDisc_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_MultilineDiscountCustomerGroupCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_NumberSequenceGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_NumberSequenceGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_OneTimeCustomer_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsOneTimeCustomer_ID);
                    // Payment terms, payment schedule, payment method and payment specification
                    // each keep their own target. None of them is merged or looked up here, so the
                    // entity receives the stored codes rather than resolved records.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Payment_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PaymentSched_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PaymentScheduleName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PaymMode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PaymSpec_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodSpecificationName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PdsBatchAttribAutoRes_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PdsCustRebateGroupId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesRebateCustomerGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PdsRebateProgramTMAGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TMACustomerGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Port_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatPortId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PostingProfile_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPostingProfileId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PriceGroupId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_PriceCustomerGroupCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_PurchOrderFormNum_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerRequisitionNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_QuotationId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_QuotationNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ReceiptDateConfirmed_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedReceiptDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ReceiptDateRequested_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedReceiptDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Reservation_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_InventoryReservationMethod_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CommissionSalesRepresentativeGroupId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesName_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderName_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesOriginId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderOriginCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesPoolId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPoolId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesUnitId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesUnitId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SettleVoucher_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CustomerTransactionSettlementType_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ShippingDateConfirmed_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedShippingDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ShippingDateRequested_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_RequestedShippingDate_ID);
                    // The worker field here, like WorkerSalesResponsible further down, passes
                    // through whatever the table stores. This method does not resolve the worker
                    // into a name.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_WorkerSalesTaker_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaker_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_smmCampaignId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CampaignId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_StatProcId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatStatisticsProcedureCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_TaxGroup_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaxGroupCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_TransactionCode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransactionCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_Transport_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransportModeCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_URL_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_URL_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_VATNum_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_TaxExemptNumber_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_WorkerSalesResponsible_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesResponsible_ID);
                    // The table field carries a country suffix but maps to an unsuffixed target.
                    // It is copied for every row, since nothing in this method branches on country
                    // or any other value.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ConsTarget_JP_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsConsolidatedInvoiceTarget_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_EInvoiceAccountCode_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_EInvoiceDimensionAccountCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_EInvoiceLineSpec_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID);
                    // Unlike its neighbours, the source field is the literal 61444 rather than a
                    // SalesTable constant, and a fifth argument, true, is passed. Every other call
                    // here uses four arguments. Nothing in this method interprets the number or
                    // the flag; both go straight to the base mapping method with
                    // OrderCreationDateTime as target.
                    this.mapDataSourceFieldToEntityField(_salesTable, 61444, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_OrderCreationDateTime_ID, true);
                    // Named-constant mappings resume here, and the next five calls return to the
                    // usual four-argument form.
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ProjId_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ProjectId_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_ReportingCurrencyFixedExchRate_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_ReportingCurrencyFixedExchangeRate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_OverrideSalesTax_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_OverrideSalesTax_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_MPSFullRunCTPStatus_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_FullRunCTPStatus_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesType_ID, _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SalesType_ID);
                    // The eight SOLVETRA fields from here to the end of the list are found by name.
                    // Tablename2id turns "SalesTable" into a table id and Fieldname2id turns the
                    // field name into a field id, both at run time on every call. The strings are
                    // not checked when this C# builds, so a mismatch with the table's field names
                    // is not caught at build time, unlike the compiled constants above. Each line
                    // repeats the table lookup rather than sharing one result.
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAGroceryStatus"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAGroceryStatus_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderChange"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderChange_ID);
                    // SOLVETRAOrderDate has its own source and target, separate from the
                    // OrderCreationDateTime mapping above. The two values are copied independently
                    // and not compared or reconciled here.
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderDate"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderDate_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAOrderTypeCode"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderTypeCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAPurposeCode"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAPurposeCode_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRASource"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRASource_ID);
                    // SOLVETRAStatus, SOLVETRAGroceryStatus and CICWHOStatus are three distinct source
                    // fields copied to three distinct targets. This method neither combines them
                    // nor derives one from another.
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "SOLVETRAStatus"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAStatus_ID);
                    this.mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), "CICWHOStatus"), _solveTraSalesOrderHeaderV2Entity, SOLVETRASalesOrderHeaderV2Entity.__k_CICWHOStatus_ID);
                    // Extension mappings start only after all 85 fields above are set, so they see
                    // those values already on the entity. They receive the same context, row and
                    // entity as this method.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _salesTable, _solveTraSalesOrderHeaderV2Entity);
                    // The entity's own fromViewDataSource runs last, after both standard and
                    // extension mappings. It receives the context's data-source id together with
                    // the source row. This call dereferences both the context and the entity, so a
                    // null in either throws here at the latest, and the finally block still writes
                    // the exit event.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _salesTable);
                }
                finally
                {
                    // Placing this in finally gives every enter event above a matching exit. That
                    // holds even when a mapping, the extension hook or fromViewDataSource throws,
                    // and the exception then continues to the caller after this event is written.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICS" +
                            "alesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSo" +
                            "urce_DS1", 2541);
                }
            }
        }
    }
}
