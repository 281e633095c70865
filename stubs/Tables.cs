// Stand-in for the base application's tables, enums, entities and forms that the project's code
// uses. Each table is a plain buffer over the in-memory database of Common.cs; it carries only the
// fields and finds the project's code calls (extension fields included, as the host merges them in).
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum SalesType { Journal = 0, Sales = 3, ReturnItem = 4, Subscription = 1, ItemReq = 6 }

    public class SalesTable : Common
    {
        public long CreditNoteReasonCode { get => Get<long>(); set => Set(value); }
        public long DeliveryPostalAddress { get => Get<long>(); set => Set(value); }
        public long DirectDebitMandate { get => Get<long>(); set => Set(value); }
        public string InvoiceAccount { get => Get<string>(); set => Set(value); }
        public TradeIntegrationType IsIntegration { get => Get<TradeIntegrationType>(); set => Set(value); }
        public string PaymMode { get => Get<string>(); set => Set(value); }
        public SalesStatus SalesStatus { get => Get<SalesStatus>(); set => Set(value); }
        public long TransportationDocument { get => Get<long>(); set => Set(value); }
        public long WorkerSalesResponsible { get => Get<long>(); set => Set(value); }
        public long WorkerSalesTaker { get => Get<long>(); set => Set(value); }
        public string CurrencyCode { get => Get<string>(); set => Set(value); }
        // Sales order logic of the host that the header entity asks for; the host's bodies are not rebuilt.
        public SalesTableType type() => new SalesTableType(this);
        public bool canEditPdsBatchAttribAutoRes() => true;
        public bool isMarkedForBankLC() => false;
        /// <summary>
        /// Only overwrites the header's CurrencyCode in this stub and ignores the conversion
        /// argument; the host's method also carries the new currency through the order's lines and
        /// their amounts.
        /// </summary>
        public void convertCurrencyCode(string currencyCode, TradeCurencyConversion conversion) => CurrencyCode = currencyCode;
        public static readonly int __k_SalesTableId = TableIds.Table(nameof(SalesTable));
        public static readonly int __k_CashDisc_ID = FieldIdOf(nameof(SalesTable), "CashDisc");
        public static readonly int __k_CashDiscBaseDate_ID = FieldIdOf(nameof(SalesTable), "CashDiscBaseDate");
        public static readonly int __k_CommissionGroup_ID = FieldIdOf(nameof(SalesTable), "CommissionGroup");
        public static readonly int __k_ConsTarget_JP_ID = FieldIdOf(nameof(SalesTable), "ConsTarget_JP");
        public static readonly int __k_ContactPersonId_ID = FieldIdOf(nameof(SalesTable), "ContactPersonId");
        public static readonly int __k_CreditNoteReasonCode_ID = FieldIdOf(nameof(SalesTable), "CreditNoteReasonCode");
        public static readonly int __k_CurrencyCode_ID = FieldIdOf(nameof(SalesTable), "CurrencyCode");
        public static readonly int __k_CustAccount_ID = FieldIdOf(nameof(SalesTable), "CustAccount");
        public static readonly int __k_CustomerRef_ID = FieldIdOf(nameof(SalesTable), "CustomerRef");
        public static readonly int __k_DefaultDimension_ID = FieldIdOf(nameof(SalesTable), "DefaultDimension");
        public static readonly int __k_DeliveryDateControlType_ID = FieldIdOf(nameof(SalesTable), "DeliveryDateControlType");
        public static readonly int __k_DeliveryName_ID = FieldIdOf(nameof(SalesTable), "DeliveryName");
        public static readonly int __k_DeliveryPostalAddress_ID = FieldIdOf(nameof(SalesTable), "DeliveryPostalAddress");
        public static readonly int __k_DirectDebitMandate_ID = FieldIdOf(nameof(SalesTable), "DirectDebitMandate");
        public static readonly int __k_DiscPercent_ID = FieldIdOf(nameof(SalesTable), "DiscPercent");
        public static readonly int __k_DlvMode_ID = FieldIdOf(nameof(SalesTable), "DlvMode");
        public static readonly int __k_DlvReason_ID = FieldIdOf(nameof(SalesTable), "DlvReason");
        public static readonly int __k_DlvTerm_ID = FieldIdOf(nameof(SalesTable), "DlvTerm");
        public static readonly int __k_EInvoiceAccountCode_ID = FieldIdOf(nameof(SalesTable), "EInvoiceAccountCode");
        public static readonly int __k_EInvoiceLineSpec_ID = FieldIdOf(nameof(SalesTable), "EInvoiceLineSpec");
        public static readonly int __k_Email_ID = FieldIdOf(nameof(SalesTable), "Email");
        public static readonly int __k_EndDisc_ID = FieldIdOf(nameof(SalesTable), "EndDisc");
        public static readonly int __k_ExportReason_ID = FieldIdOf(nameof(SalesTable), "ExportReason");
        public static readonly int __k_FixedDueDate_ID = FieldIdOf(nameof(SalesTable), "FixedDueDate");
        public static readonly int __k_FixedExchRate_ID = FieldIdOf(nameof(SalesTable), "FixedExchRate");
        public static readonly int __k_GiroType_ID = FieldIdOf(nameof(SalesTable), "GiroType");
        public static readonly int __k_InclTax_ID = FieldIdOf(nameof(SalesTable), "InclTax");
        public static readonly int __k_InventLocationId_ID = FieldIdOf(nameof(SalesTable), "InventLocationId");
        public static readonly int __k_InventSiteId_ID = FieldIdOf(nameof(SalesTable), "InventSiteId");
        public static readonly int __k_InvoiceAccount_ID = FieldIdOf(nameof(SalesTable), "InvoiceAccount");
        public static readonly int __k_LanguageId_ID = FieldIdOf(nameof(SalesTable), "LanguageId");
        public static readonly int __k_LineDisc_ID = FieldIdOf(nameof(SalesTable), "LineDisc");
        public static readonly int __k_Listcode_ID = FieldIdOf(nameof(SalesTable), "Listcode");
        public static readonly int __k_MCROrderStopped_ID = FieldIdOf(nameof(SalesTable), "MCROrderStopped");
        public static readonly int __k_MPSFullRunCTPStatus_ID = FieldIdOf(nameof(SalesTable), "MPSFullRunCTPStatus");
        public static readonly int __k_MarkupGroup_ID = FieldIdOf(nameof(SalesTable), "MarkupGroup");
        public static readonly int __k_MatchingAgreement_ID = FieldIdOf(nameof(SalesTable), "MatchingAgreement");
        public static readonly int __k_MultiLineDisc_ID = FieldIdOf(nameof(SalesTable), "MultiLineDisc");
        public static readonly int __k_NumberSequenceGroup_ID = FieldIdOf(nameof(SalesTable), "NumberSequenceGroup");
        public static readonly int __k_OneTimeCustomer_ID = FieldIdOf(nameof(SalesTable), "OneTimeCustomer");
        public static readonly int __k_OverrideSalesTax_ID = FieldIdOf(nameof(SalesTable), "OverrideSalesTax");
        public static readonly int __k_PaymMode_ID = FieldIdOf(nameof(SalesTable), "PaymMode");
        public static readonly int __k_PaymSpec_ID = FieldIdOf(nameof(SalesTable), "PaymSpec");
        public static readonly int __k_Payment_ID = FieldIdOf(nameof(SalesTable), "Payment");
        public static readonly int __k_PaymentSched_ID = FieldIdOf(nameof(SalesTable), "PaymentSched");
        public static readonly int __k_PdsBatchAttribAutoRes_ID = FieldIdOf(nameof(SalesTable), "PdsBatchAttribAutoRes");
        public static readonly int __k_PdsCustRebateGroupId_ID = FieldIdOf(nameof(SalesTable), "PdsCustRebateGroupId");
        public static readonly int __k_PdsRebateProgramTMAGroup_ID = FieldIdOf(nameof(SalesTable), "PdsRebateProgramTMAGroup");
        public static readonly int __k_Port_ID = FieldIdOf(nameof(SalesTable), "Port");
        public static readonly int __k_PostingProfile_ID = FieldIdOf(nameof(SalesTable), "PostingProfile");
        public static readonly int __k_PriceGroupId_ID = FieldIdOf(nameof(SalesTable), "PriceGroupId");
        public static readonly int __k_ProjId_ID = FieldIdOf(nameof(SalesTable), "ProjId");
        public static readonly int __k_PurchOrderFormNum_ID = FieldIdOf(nameof(SalesTable), "PurchOrderFormNum");
        public static readonly int __k_QuotationId_ID = FieldIdOf(nameof(SalesTable), "QuotationId");
        public static readonly int __k_ReceiptDateConfirmed_ID = FieldIdOf(nameof(SalesTable), "ReceiptDateConfirmed");
        public static readonly int __k_ReceiptDateRequested_ID = FieldIdOf(nameof(SalesTable), "ReceiptDateRequested");
        public static readonly int __k_ReportingCurrencyFixedExchRate_ID = FieldIdOf(nameof(SalesTable), "ReportingCurrencyFixedExchRate");
        public static readonly int __k_Reservation_ID = FieldIdOf(nameof(SalesTable), "Reservation");
        public static readonly int __k_SalesGroup_ID = FieldIdOf(nameof(SalesTable), "SalesGroup");
        public static readonly int __k_SalesName_ID = FieldIdOf(nameof(SalesTable), "SalesName");
        public static readonly int __k_SalesOriginId_ID = FieldIdOf(nameof(SalesTable), "SalesOriginId");
        public static readonly int __k_SalesPoolId_ID = FieldIdOf(nameof(SalesTable), "SalesPoolId");
        public static readonly int __k_SalesStatus_ID = FieldIdOf(nameof(SalesTable), "SalesStatus");
        public static readonly int __k_SalesType_ID = FieldIdOf(nameof(SalesTable), "SalesType");
        public static readonly int __k_SalesUnitId_ID = FieldIdOf(nameof(SalesTable), "SalesUnitId");
        public static readonly int __k_SettleVoucher_ID = FieldIdOf(nameof(SalesTable), "SettleVoucher");
        public static readonly int __k_ShippingDateConfirmed_ID = FieldIdOf(nameof(SalesTable), "ShippingDateConfirmed");
        public static readonly int __k_ShippingDateRequested_ID = FieldIdOf(nameof(SalesTable), "ShippingDateRequested");
        public static readonly int __k_StatProcId_ID = FieldIdOf(nameof(SalesTable), "StatProcId");
        public static readonly int __k_TaxGroup_ID = FieldIdOf(nameof(SalesTable), "TaxGroup");
        public static readonly int __k_TransactionCode_ID = FieldIdOf(nameof(SalesTable), "TransactionCode");
        public static readonly int __k_Transport_ID = FieldIdOf(nameof(SalesTable), "Transport");
        public static readonly int __k_TransportationDocument_ID = FieldIdOf(nameof(SalesTable), "TransportationDocument");
        public static readonly int __k_URL_ID = FieldIdOf(nameof(SalesTable), "URL");
        public static readonly int __k_VATNum_ID = FieldIdOf(nameof(SalesTable), "VATNum");
        public static readonly int __k_WorkerSalesResponsible_ID = FieldIdOf(nameof(SalesTable), "WorkerSalesResponsible");
        public static readonly int __k_WorkerSalesTaker_ID = FieldIdOf(nameof(SalesTable), "WorkerSalesTaker");
        public static readonly int __k_smmCampaignId_ID = FieldIdOf(nameof(SalesTable), "smmCampaignId");
        public override string[] MandatoryFields => new[] { "SalesId" };
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(SalesTable), nameof(SalesId));
        public string SalesId { get => Get<string>(); set => Set(value); }
        public string CustAccount { get => Get<string>(); set => Set(value); }
        public SalesType SalesType { get => Get<SalesType>(); set => Set(value); }
        public string ProjId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
        public long DefaultDimension { get => Get<long>(); set => Set(value); }
        public NoYes InterCompanyOrder { get => Get<NoYes>(); set => Set(value); }
        public bool isInterCompanyOrder() => InterCompanyOrder == NoYes.Yes;
        public CustTable custTable_CustAccount() => Database.Find<CustTable>(c => c.AccountNum == CustAccount);
        /// <summary>
        /// Approves every update in this stub, whatever the three flags are; the host's checkUpdate
        /// checks whether the order's status and settings allow the update and can report errors
        /// when they do not.
        /// </summary>
        public bool checkUpdate(bool a, bool b, bool c) => true;
        public bool setEstimate() => false;
        public static SalesTable find(string salesId, bool forUpdate = false) =>
            Database.Find<SalesTable>(t => t.SalesId == salesId, forUpdate);
        public static bool exist(string salesId) => find(salesId).RecId != 0;
    }

    public class SalesLine : Common
    {
        public override string[] MandatoryFields => new[] { "SalesId", "ItemId" };
        public static readonly int __k_SalesLineId = TableIds.Table(nameof(SalesLine));
        public static readonly int __k_Blocked_ID = FieldIdOf(nameof(SalesLine), "Blocked");
        public static readonly int __k_CreditNoteReasonCode_ID = FieldIdOf(nameof(SalesLine), "CreditNoteReasonCode");
        public static readonly int __k_CurrencyCode_ID = FieldIdOf(nameof(SalesLine), "CurrencyCode");
        public static readonly int __k_CustomerLineNum_ID = FieldIdOf(nameof(SalesLine), "CustomerLineNum");
        public static readonly int __k_CustomsDocDate_MX_ID = FieldIdOf(nameof(SalesLine), "CustomsDocDate_MX");
        public static readonly int __k_CustomsDocNumber_MX_ID = FieldIdOf(nameof(SalesLine), "CustomsDocNumber_MX");
        public static readonly int __k_CustomsName_MX_ID = FieldIdOf(nameof(SalesLine), "CustomsName_MX");
        public static readonly int __k_DefaultDimension_ID = FieldIdOf(nameof(SalesLine), "DefaultDimension");
        public static readonly int __k_DeliveryDateControlType_ID = FieldIdOf(nameof(SalesLine), "DeliveryDateControlType");
        public static readonly int __k_DeliveryName_ID = FieldIdOf(nameof(SalesLine), "DeliveryName");
        public static readonly int __k_DeliveryPostalAddress_ID = FieldIdOf(nameof(SalesLine), "DeliveryPostalAddress");
        public static readonly int __k_DeliveryTaxGroup_BR_ID = FieldIdOf(nameof(SalesLine), "DeliveryTaxGroup_BR");
        public static readonly int __k_DeliveryTaxItemGroup_BR_ID = FieldIdOf(nameof(SalesLine), "DeliveryTaxItemGroup_BR");
        public static readonly int __k_DlvMode_ID = FieldIdOf(nameof(SalesLine), "DlvMode");
        public static readonly int __k_DlvTerm_ID = FieldIdOf(nameof(SalesLine), "DlvTerm");
        public static readonly int __k_EInvoiceAccountCode_ID = FieldIdOf(nameof(SalesLine), "EInvoiceAccountCode");
        public static readonly int __k_ExternalItemId_ID = FieldIdOf(nameof(SalesLine), "ExternalItemId");
        public static readonly int __k_IntrastatCommodity_ID = FieldIdOf(nameof(SalesLine), "IntrastatCommodity");
        public static readonly int __k_InventDimId_ID = FieldIdOf(nameof(SalesLine), "InventDimId");
        public static readonly int __k_InventTransId_ID = FieldIdOf(nameof(SalesLine), "InventTransId");
        public static readonly int __k_InventoryServiceAdjustmentOffsetDatasource_ID = FieldIdOf(nameof(SalesLine), "InventoryServiceAdjustmentOffsetDatasource");
        public static readonly int __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID = FieldIdOf(nameof(SalesLine), "InventoryServiceAdjustmentOffsetPhysicalMeasure");
        public static readonly int __k_InventoryServiceReservationId_ID = FieldIdOf(nameof(SalesLine), "InventoryServiceReservationId");
        public static readonly int __k_IsSoftReservedExternally_ID = FieldIdOf(nameof(SalesLine), "IsSoftReservedExternally");
        public static readonly int __k_ItemBOMId_ID = FieldIdOf(nameof(SalesLine), "ItemBOMId");
        public static readonly int __k_ItemId_ID = FieldIdOf(nameof(SalesLine), "ItemId");
        public static readonly int __k_ItemRouteId_ID = FieldIdOf(nameof(SalesLine), "ItemRouteId");
        public static readonly int __k_LedgerDimension_ID = FieldIdOf(nameof(SalesLine), "LedgerDimension");
        public static readonly int __k_LineAmount_ID = FieldIdOf(nameof(SalesLine), "LineAmount");
        public static readonly int __k_LineCreationSequenceNumber_ID = FieldIdOf(nameof(SalesLine), "LineCreationSequenceNumber");
        public static readonly int __k_LineDisc_ID = FieldIdOf(nameof(SalesLine), "LineDisc");
        public static readonly int __k_LineNum_ID = FieldIdOf(nameof(SalesLine), "LineNum");
        public static readonly int __k_LinePercent_ID = FieldIdOf(nameof(SalesLine), "LinePercent");
        public static readonly int __k_MPSFullRunCTPStatus_ID = FieldIdOf(nameof(SalesLine), "MPSFullRunCTPStatus");
        public static readonly int __k_MpsExcludeSalesLine_ID = FieldIdOf(nameof(SalesLine), "MpsExcludeSalesLine");
        public static readonly int __k_MultiLnDisc_ID = FieldIdOf(nameof(SalesLine), "MultiLnDisc");
        public static readonly int __k_MultiLnPercent_ID = FieldIdOf(nameof(SalesLine), "MultiLnPercent");
        public static readonly int __k_Name_ID = FieldIdOf(nameof(SalesLine), "Name");
        public static readonly int __k_OrderLineReference_NO_ID = FieldIdOf(nameof(SalesLine), "OrderLineReference_NO");
        public static readonly int __k_OverDeliveryPct_ID = FieldIdOf(nameof(SalesLine), "OverDeliveryPct");
        public static readonly int __k_OverrideSalesTax_ID = FieldIdOf(nameof(SalesLine), "OverrideSalesTax");
        public static readonly int __k_PackingUnit_ID = FieldIdOf(nameof(SalesLine), "PackingUnit");
        public static readonly int __k_PdsBatchAttribAutoRes_ID = FieldIdOf(nameof(SalesLine), "PdsBatchAttribAutoRes");
        public static readonly int __k_PdsCWQty_ID = FieldIdOf(nameof(SalesLine), "PdsCWQty");
        public static readonly int __k_PdsExcludeFromRebate_ID = FieldIdOf(nameof(SalesLine), "PdsExcludeFromRebate");
        public static readonly int __k_PdsItemRebateGroupId_ID = FieldIdOf(nameof(SalesLine), "PdsItemRebateGroupId");
        public static readonly int __k_PlanningPriority_ID = FieldIdOf(nameof(SalesLine), "PlanningPriority");
        public static readonly int __k_Port_ID = FieldIdOf(nameof(SalesLine), "Port");
        public static readonly int __k_PriceUnit_ID = FieldIdOf(nameof(SalesLine), "PriceUnit");
        public static readonly int __k_ProjCategoryId_ID = FieldIdOf(nameof(SalesLine), "ProjCategoryId");
        public static readonly int __k_ProjId_ID = FieldIdOf(nameof(SalesLine), "ProjId");
        public static readonly int __k_ProjLinePropertyId_ID = FieldIdOf(nameof(SalesLine), "ProjLinePropertyId");
        public static readonly int __k_PropertyNumber_MX_ID = FieldIdOf(nameof(SalesLine), "PropertyNumber_MX");
        public static readonly int __k_PurchorderFormNum_ID = FieldIdOf(nameof(SalesLine), "PurchorderFormNum");
        public static readonly int __k_ReceiptDateConfirmed_ID = FieldIdOf(nameof(SalesLine), "ReceiptDateConfirmed");
        public static readonly int __k_ReceiptDateRequested_ID = FieldIdOf(nameof(SalesLine), "ReceiptDateRequested");
        public static readonly int __k_Reservation_ID = FieldIdOf(nameof(SalesLine), "Reservation");
        public static readonly int __k_SalesCategory_ID = FieldIdOf(nameof(SalesLine), "SalesCategory");
        public static readonly int __k_SalesDeliverNow_ID = FieldIdOf(nameof(SalesLine), "SalesDeliverNow");
        public static readonly int __k_SalesGroup_ID = FieldIdOf(nameof(SalesLine), "SalesGroup");
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(SalesLine), "SalesId");
        public static readonly int __k_SalesMarkup_ID = FieldIdOf(nameof(SalesLine), "SalesMarkup");
        public static readonly int __k_SalesPrice_ID = FieldIdOf(nameof(SalesLine), "SalesPrice");
        public static readonly int __k_SalesQty_ID = FieldIdOf(nameof(SalesLine), "SalesQty");
        public static readonly int __k_SalesSalesOrderCreationMethod_ID = FieldIdOf(nameof(SalesLine), "SalesSalesOrderCreationMethod");
        public static readonly int __k_SalesStatus_ID = FieldIdOf(nameof(SalesLine), "SalesStatus");
        public static readonly int __k_SalesType_ID = FieldIdOf(nameof(SalesLine), "SalesType");
        public static readonly int __k_SalesUnit_ID = FieldIdOf(nameof(SalesLine), "SalesUnit");
        public static readonly int __k_ServiceOrderId_ID = FieldIdOf(nameof(SalesLine), "ServiceOrderId");
        public static readonly int __k_ShippingDateConfirmed_ID = FieldIdOf(nameof(SalesLine), "ShippingDateConfirmed");
        public static readonly int __k_ShippingDateRequested_ID = FieldIdOf(nameof(SalesLine), "ShippingDateRequested");
        public static readonly int __k_StatProcId_ID = FieldIdOf(nameof(SalesLine), "StatProcId");
        public static readonly int __k_StatTriangularDeal_ID = FieldIdOf(nameof(SalesLine), "StatTriangularDeal");
        public static readonly int __k_StatisticValue_LT_ID = FieldIdOf(nameof(SalesLine), "StatisticValue_LT");
        public static readonly int __k_TaxGroup_ID = FieldIdOf(nameof(SalesLine), "TaxGroup");
        public static readonly int __k_TaxItemGroup_ID = FieldIdOf(nameof(SalesLine), "TaxItemGroup");
        public static readonly int __k_TaxWithholdGroup_ID = FieldIdOf(nameof(SalesLine), "TaxWithholdGroup");
        public static readonly int __k_TaxWithholdItemGroupHeading_TH_ID = FieldIdOf(nameof(SalesLine), "TaxWithholdItemGroupHeading_TH");
        public static readonly int __k_TransactionCode_ID = FieldIdOf(nameof(SalesLine), "TransactionCode");
        public static readonly int __k_Transport_ID = FieldIdOf(nameof(SalesLine), "Transport");
        public static readonly int __k_UnderDeliveryPct_ID = FieldIdOf(nameof(SalesLine), "UnderDeliveryPct");
        public string SalesId { get => Get<string>(); set => Set(value); }
        public decimal LineNum { get => Get<decimal>(); set => Set(value); }
        public string InventTransId { get => Get<string>(); set => Set(value); }
        public string ItemId { get => Get<string>(); set => Set(value); }
        public SalesType SalesType { get => Get<SalesType>(); set => Set(value); }
        public string ProjId { get => Get<string>(); set => Set(value); }
        public string CustomerLineNum { get => Get<string>(); set => Set(value); }
        public string ExternalItemId { get => Get<string>(); set => Set(value); }
        public string dataAreaId { get => DataAreaId; set => DataAreaId = value; }
        public string CurrencyCode { get => Get<string>(); set => Set(value); }
        public string InventDimId { get => Get<string>(); set => Set(value); }
        public string ProjCategoryId { get => Get<string>(); set => Set(value); }
        public string ProjLinePropertyId { get => Get<string>(); set => Set(value); }
        public long CreditNoteReasonCode { get => Get<long>(); set => Set(value); }
        public long DefaultDimension { get => Get<long>(); set => Set(value); }
        public long DeliveryPostalAddress { get => Get<long>(); set => Set(value); }
        public long IntrastatCommodity { get => Get<long>(); set => Set(value); }
        public long SalesCategory { get => Get<long>(); set => Set(value); }
        public long TaxWithholdItemGroupHeading_TH { get => Get<long>(); set => Set(value); }
        public decimal PdsCWQty { get => Get<decimal>(); set => Set(value); }
        public NoYes StockedProduct { get => Get<NoYes>(); set => Set(value); }
        public TradeIntegrationType IsIntegration { get => Get<TradeIntegrationType>(); set => Set(value); }
        public LineDeliveryType LineDeliveryType { get => Get<LineDeliveryType>(); set => Set(value); }
        public static SalesLine findInventTransId(string inventTransId, bool forUpdate = false) =>
            Database.Find<SalesLine>(l => l.InventTransId == inventTransId, forUpdate);
        public SalesTable salesTable(bool forUpdate = false) => SalesTable.find(SalesId, forUpdate);
        /// <summary>Extensions the host's sales line type factory runs when a line is filled from its order.</summary>
        public static readonly System.Collections.Generic.List<Action<SalesLine, SalesTable>> InitFromSalesTableExtensions = new System.Collections.Generic.List<Action<SalesLine, SalesTable>>();
        /// <summary>Fills a new line from its order through the extensions installed on the line type factory.</summary>
        public void initFromSalesTable(SalesTable salesTable)
        {
            // Runs only the registered extensions in this stub, so no header field reaches the
            // line unless an extension copies it; the host's initFromSalesTable itself copies
            // header values such as the customer account and currency onto the line.
            foreach (var extension in InitFromSalesTableExtensions) extension(this, salesTable);
        }
        public InventDim inventDim() => InventDim.find(InventDimId);
        // Sales line logic of the host that the line entity asks for; the host's bodies are not rebuilt.
        public bool checkDelete(bool a, bool b) => true;
        public bool canEditPdsBatchAttribAutoRes() => true;
        public bool canEditPdsRebate() => true;
        public long copyDimension(long dimension) => dimension;
        public void setAddressFromProjTable(ProjTable projTable) { }
        /// <summary>
        /// Does nothing in this stub, so the price and discount fields keep whatever the caller
        /// set; the host's method searches the trade agreements for the item, customer and
        /// dimensions and fills the line's price and discounts from them.
        /// </summary>
        public void setPriceDisc(InventDim inventDim, bool searchPrice) { }
        public void updateRetailDiscounts() { }
        public void retailPackRetailSalesLine(RetailSalesLine retailSalesLine) { }
    }

    public class SalesParameters : Common
    {
        public NoYes SkipReferencedDataDuringChangeTracking { get => Get<NoYes>(); set => Set(value); }
        public NoYes SalesOrderLineDataFieldValidation { get => Get<NoYes>(); set => Set(value); }

        public static object numRefSalesId() => "SalesId";
        /// <summary>The company's one parameter record, created on first use as the host does.</summary>
        public static SalesParameters find(bool forUpdate = false)
        {
            var parameters = Database.Find<SalesParameters>(p => true, forUpdate);
            if (parameters.RecId == 0) { parameters.insert(); parameters.selectForUpdate(forUpdate); }
            return parameters;
        }
    }

    public class CustInvoiceJour : Common
    {
        public override string[] MandatoryFields => new[] { "InvoiceId" };
        public static readonly int __k_InvoiceId_ID = FieldIdOf(nameof(CustInvoiceJour), nameof(InvoiceId));
        public static readonly int __k_LedgerVoucher_ID = FieldIdOf(nameof(CustInvoiceJour), nameof(LedgerVoucher));
        public string LedgerVoucher { get => Get<string>(); set => Set(value); }
        public string SalesId { get => Get<string>(); set => Set(value); }
        public string InvoiceId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
        public static CustInvoiceJour findFromSalesId(string salesId, bool forUpdate = false) =>
            Database.Find<CustInvoiceJour>(j => j.SalesId == salesId, forUpdate);
    }

    public class CustConfirmJour : Common
    {
        public override string[] MandatoryFields => new[] { "SalesId", "ConfirmId" };
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(CustConfirmJour), nameof(SalesId));
        public static readonly int __k_ConfirmId_ID = FieldIdOf(nameof(CustConfirmJour), nameof(ConfirmId));
        public static readonly int __k_ConfirmDate_ID = FieldIdOf(nameof(CustConfirmJour), nameof(ConfirmDate));
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConfirmDate { get => Get<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>(); set => Set(value); }
        public string SalesId { get => Get<string>(); set => Set(value); }
        public string ConfirmId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
    }

    public enum WHSLoadDirection { None = 0, Inbound = 1, Outbound = 2 }

    public class WHSShipmentTable : Common
    {
        public override string[] MandatoryFields => new[] { "ShipmentId" };
        public static readonly int __k_ShipmentId_ID = FieldIdOf(nameof(WHSShipmentTable), nameof(ShipmentId));
        public static readonly int __k_LoadId_ID = FieldIdOf(nameof(WHSShipmentTable), nameof(LoadId));
        public static readonly int __k_DeliveryPostalAddress_ID = FieldIdOf(nameof(WHSShipmentTable), nameof(DeliveryPostalAddress));
        public string ShipmentId { get => Get<string>(); set => Set(value); }
        public string LoadId { get => Get<string>(); set => Set(value); }
        public long DeliveryPostalAddress { get => Get<long>(); set => Set(value); }
        public WHSLoadDirection LoadDirection { get => Get<WHSLoadDirection>(); set => Set(value); }
        public static WHSShipmentTable find(string shipmentId, bool forUpdate = false) =>
            Database.Find<WHSShipmentTable>(t => t.ShipmentId == shipmentId, forUpdate);
        public static bool exist(string shipmentId) => find(shipmentId).RecId != 0;
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
    }

    public class WHSASNItem : Common
    {
        public string LicensePlateId { get => Get<string>(); set => Set(value); }
    }

    public class WHSWorkLine : Common
    {
        public string WorkId { get => Get<string>(); set => Set(value); }
        public decimal LineNum { get => Get<decimal>(); set => Set(value); }
    }

    public class WHSLoadLine : Common
    {
        public string LoadId { get => Get<string>(); set => Set(value); }
        public string InventTransId { get => Get<string>(); set => Set(value); }
        public static WHSLoadLine findbyRecId(long recId, bool forUpdate = false) =>
            Database.Find<WHSLoadLine>(l => l.RecId == recId, forUpdate);
        /// <summary>The sales line that the load line ships, by its lot id.</summary>
        public SalesLine salesLine(bool forUpdate = false) =>
            Database.Find<SalesLine>(l => l.InventTransId == InventTransId, forUpdate);
    }

    /// <summary>The host's outbound load packing structure line entity, with the project's extension fields.</summary>
    public class WHSOutboundLoadPackingStructureLineEntity : Common
    {
        public long SOLVETRALoadLineRefRecId { get => Get<long>(); set => Set(value); }
        public string CICSOLineNum { get => Get<string>(); set => Set(value); }
        public string CICSOLineExternalItemID { get => Get<string>(); set => Set(value); }
    }

    public class WHSOutboundLoadPackingStructureLineV2Entity : Common
    {
        public long SOLVETRALoadLineRefRecId { get => Get<long>(); set => Set(value); }
        public string CICSOLineNum { get => Get<string>(); set => Set(value); }
        public string CICSOLineExternalItemID { get => Get<string>(); set => Set(value); }
    }

    public class ReturnOrderHeaderV2Entity : Common { }

    public class PurchTable : Common
    {
        public override string[] MandatoryFields => new[] { "PurchId" };
        public static readonly int __k_PurchId_ID = FieldIdOf(nameof(PurchTable), nameof(PurchId));
        public string PurchId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
        public static PurchTable find(string purchId, bool forUpdate = false) =>
            Database.Find<PurchTable>(t => t.PurchId == purchId, forUpdate);
        public static bool exist(string purchId) => find(purchId).RecId != 0;
    }

    public class LogisticsPostalAddress : Common
    {
        public static readonly int __k_LogisticsPostalAddressId = TableIds.Table(nameof(LogisticsPostalAddress));
        public static readonly int __k_Location_ID = FieldIdOf(nameof(LogisticsPostalAddress), "Location");
        public long Location { get => Get<long>(); set => Set(value); }
        public DateTime ValidFrom { get => Get<DateTime>(); set => Set(value); }
    }

    /// <summary>The data management framework's log of the errors met by an import or export execution.</summary>
    public class DMFStagingValidationLog : Common
    {
        public string ExecutionId { get => Get<string>(); set => Set(value); }
        public string ErrorMessage { get => Get<string>(); set => Set(value); }
    }

    /// <summary>The data management framework's run of a definition group: one execution of an import or export.</summary>
    public class DMFDefinitionGroupExecution : Common
    {
        public string DefinitionGroup { get => Get<string>(); set => Set(value); }
        public string ExecutionId { get => Get<string>(); set => Set(value); }
        public string Entity { get => Get<string>(); set => Set(value); }
    }

    /// <summary>The data management framework's entity: its name and the table behind it.</summary>
    public class DMFEntity : Common
    {
        public string EntityName { get => Get<string>(); set => Set(value); }
        public string EntityTable { get => Get<string>(); set => Set(value); }
        public static DMFEntity find(string entityName) => Database.Find<DMFEntity>(e => e.EntityName == entityName);
    }

    /// <summary>The data management framework's mapping of a source field onto an entity field.</summary>
    public class DMFSourceXMLToEntityMap : Common
    {
        public string DefinitionGroup { get => Get<string>(); set => Set(value); }
        public string Entity { get => Get<string>(); set => Set(value); }
        public string EntityField { get => Get<string>(); set => Set(value); }
        public string EntityFieldSQL { get => Get<string>(); set => Set(value); }
        public string XMLField { get => Get<string>(); set => Set(value); }
        public string FieldType { get => Get<string>(); set => Set(value); }
        public int FieldSize { get => Get<int>(); set => Set(value); }
        public void insert(bool _dropEvents) => insert();
    }

    /// <summary>The host's session: the retry count of the transaction being retried.</summary>
    public static class xSession
    {
        public static int currentRetryCount() => PredefinedFunctions.RetryCount;
    }

    /// <summary>The host's metadata of one table field: the stand-in knows a field by its name only.</summary>
    public class DictField : XppObjectBase
    {
        private readonly int fieldId;
        /// <summary>
        /// The table id is dropped, so a field id gives the same name whatever table it is asked
        /// for; the host's DictField is bound to the field of the given table.
        /// </summary>
        public DictField(int tableId, int fieldId) { this.fieldId = fieldId; }
        public string name(DbBackend backend) => TableIds.FieldName(fieldId);
        /// <summary>
        /// Every field reports the String base type and a string length of 0 in this stub, whatever
        /// its real type; the host's DictField returns the field's declared base type and, for a
        /// string field, its declared length.
        /// </summary>
        public Types baseType() => Types.String;
        public int stringLen() => 0;
    }

    /// <summary>The data management framework's transfer status of a staging record.</summary>
    public enum DMFTransferStatus { NotStarted = 0, Completed = 1, Error = 2, Validated = 3, Duplicate = 4 }

    /// <summary>The host's class that builds advance shipping notices for a shipment.</summary>
    public class WHSShipmentASNCreator : XppObjectBase { }
}

namespace Dynamics.AX.Application.Forms
{
    /// <summary>The host's sales order form.</summary>
    public class SalesTable : Microsoft.Dynamics.Ax.Xpp.XppObjectBase { }
    /// <summary>The host's purchase order form.</summary>
    public class PurchTable : Microsoft.Dynamics.Ax.Xpp.XppObjectBase { }
}
