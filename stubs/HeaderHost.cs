// Stand-in for the base application tables and host pieces that the sales order header V2 entity reads and writes,
// and for the attributes and namespaces of the host runtime that its files name. Tables keep their records in the
// in-memory database and declare the field ids the entity maps by.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.AX.Metadata.AggregationResolver { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.Attributes.Binding { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.Enums { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.MetaModel.Util { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.Providers { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Metadata.Security { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Xpp.Builders { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Xpp.Constants { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Xpp.Holders { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Attribute { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Collections { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Labels { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.MethodProxy { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Server { internal static class NamespaceHolder { } }

namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public class SysQueryRangeSet { }
    public class SysQueryRangeSetRange { }
    public class SysQueryRanges { }
}

namespace Microsoft.Dynamics.AX.XppShared
{
    /// <summary>The X++ date as the header entity's files name it: the same calendar day as Ax.Xpp.AxShared.Date.</summary>
    public struct Date
    {
        private readonly Microsoft.Dynamics.Ax.Xpp.AxShared.Date day;
        public Date(DateTime value) { day = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(value); }
        public DateTime ToDateTime() => day.ToDateTime();
        public override string ToString() => day.ToString();
        public static implicit operator Microsoft.Dynamics.Ax.Xpp.AxShared.Date(Date d) => d.day;
        public static implicit operator Date(Microsoft.Dynamics.Ax.Xpp.AxShared.Date d) => new Date(d.ToDateTime());
    }
}

namespace Microsoft.Dynamics.AX.Xpp
{
    // Attributes the X++ compiler puts on generated members; the stand-in host reads none of them.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class SourceLocationAttribute : Attribute { public SourceLocationAttribute(string file, uint line) { } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public class BreakpointAttribute : Attribute { public BreakpointAttribute(string file, int line) { } }
    public class NoWrapForDebuggerAttribute : Attribute { }
    public class HookableAttribute : Attribute { public HookableAttribute(bool hookable) { } }
    public class GeneratedCodeAttribute : Attribute { public GeneratedCodeAttribute(string tool, string version) { } }
    public class SysEntityMetadataAttribute : Attribute { }
    public class PublicAccessAttribute : Attribute { }
    public class SharedClassAttribute : Attribute { }
    public enum SysOperationContractProcessingMode { None = 0 }
    public class SysOperationContractProcessingAttribute : Attribute { public SysOperationContractProcessingAttribute(SysOperationContractProcessingMode mode) { } }
    public enum SysImmutableTypeTarget { Api = 0 }
    public class SysImmutableTypeAttribute : Attribute { public SysImmutableTypeAttribute(SysImmutableTypeTarget target) { } }
    /// <summary>When a mapped field value is written to the data source buffer.</summary>
    public enum FlushingStrategy { Immediate = 1 }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A table's extension object, as getExtension hands it out.</summary>
    public class TableExtension : XppObjectBase { }
}

namespace Dynamics.AX.Application
{
    /// <summary>The host's sales order type: which header fields may still be edited.</summary>
    public class SalesTableType : XppObjectBase
    {
        private readonly SalesTable salesTable;
        public SalesTableType(SalesTable salesTable) { this.salesTable = salesTable; }
        /// <summary>
        /// The edit checks give fixed answers here, except editCustAccount, which allows a customer
        /// change only while the order has no RecId, that is, before its first insert. The host's
        /// order type decides these from the order itself and can refuse an edit that this stub
        /// allows.
        /// </summary>
        public bool editCurrencyCode() => true;
        public bool editCustAccount() => salesTable.RecId == 0;
        public bool editInclTax() => true;
        public bool editInvoiceAccount() => true;
        public bool editVATNum() => true;
        /// <summary>
        /// This always returns true, whatever the arguments, so no delete is refused and nothing is
        /// written to the infolog. The host's order type checks the order and can refuse the
        /// delete.
        /// </summary>
        public bool checkDelete(bool showInfo, bool checkLines) => true;
    }

    public class CustDefaultLocation : Common
    {
        public static readonly int __k_CustDefaultLocationId = TableIds.Table(nameof(CustDefaultLocation));
        public static readonly int __k_AccountNum_ID = FieldIdOf(nameof(CustDefaultLocation), "AccountNum");
        public static readonly int __k_PartyLocationRole_ID = FieldIdOf(nameof(CustDefaultLocation), "PartyLocationRole");
        public string AccountNum { get => Get<string>(); set => Set(value); }
        public long PartyLocationRole { get => Get<long>(); set => Set(value); }
    }
    public class DirPartyLocationRole : Common
    {
        public static readonly int __k_DirPartyLocationRoleId = TableIds.Table(nameof(DirPartyLocationRole));
        public static readonly int __k_LocationRole_ID = FieldIdOf(nameof(DirPartyLocationRole), "LocationRole");
        public static readonly int __k_PartyLocation_ID = FieldIdOf(nameof(DirPartyLocationRole), "PartyLocation");
        public long LocationRole { get => Get<long>(); set => Set(value); }
        public long PartyLocation { get => Get<long>(); set => Set(value); }
    }
    public class DirPartyLocation : Common
    {
        public static readonly int __k_DirPartyLocationId = TableIds.Table(nameof(DirPartyLocation));
        public static readonly int __k_Location_ID = FieldIdOf(nameof(DirPartyLocation), "Location");
        public long Location { get => Get<long>(); set => Set(value); }
    }
    public class LogisticsLocationRole : Common
    {
        public static readonly int __k_LogisticsLocationRoleId = TableIds.Table(nameof(LogisticsLocationRole));
    }

    /// <summary>A carrier's service and the delivery mode it ships by.</summary>
    public class TMSCarrierService : Common
    {
        public string CarrierCode { get => Get<string>(); set => Set(value); }
        public string CarrierServiceCode { get => Get<string>(); set => Set(value); }
        public string DlvModeId { get => Get<string>(); set => Set(value); }
        public static string findDlvModeId(string carrierCode, string carrierServiceCode) =>
            Database.Find<TMSCarrierService>(c => c.CarrierCode == carrierCode && c.CarrierServiceCode == carrierServiceCode).DlvModeId;
    }

    public class CustPaymModeTable : Common
    {
        public string PaymMode { get => Get<string>(); set => Set(value); }
        public NoYes IsSEPA { get => Get<NoYes>(); set => Set(value); }
        public static CustPaymModeTable find(string paymMode) => Database.Find<CustPaymModeTable>(p => p.PaymMode == paymMode);
    }

    public static class IntrastatCountryRegionParameters { public static bool isInEUByIsoCode() => false; }
    /// <summary>
    /// The body is empty, so this call changes nothing in the in-memory database. In the host, it
    /// turns off lock escalation for the given table.
    /// </summary>
    public static class SrsReportDataProviderPreProcess { public static void disableLockEscalation(int tableId) { } }

    public class SysTableExtension : TableExtension
    {
        public static TableExtension construct() => new SysTableExtension();
    }

    public class HcmWorker : Common
    {
        public string PersonnelNumber { get => Get<string>(); set => Set(value); }
        public long Person { get => Get<long>(); set => Set(value); }
        public static readonly int __k_HcmWorkerId = TableIds.Table(nameof(HcmWorker));
        public static readonly int __k_PersonnelNumber_ID = FieldIdOf(nameof(HcmWorker), "PersonnelNumber");
    }

    public class WHSSourceOrderFullfillmentPolicy : Common
    {
        public string OrderNumber { get => Get<string>(); set => Set(value); }
        public long FulfillmentPolicy { get => Get<long>(); set => Set(value); }
        public static readonly int __k_FulfillmentPolicy_ID = FieldIdOf(nameof(WHSSourceOrderFullfillmentPolicy), "FulfillmentPolicy");
        public static readonly int __k_OrderNumber_ID = FieldIdOf(nameof(WHSSourceOrderFullfillmentPolicy), "OrderNumber");
    }

    public class TMSSalesTable : Common
    {
        public string CarrierCode { get => Get<string>(); set => Set(value); }
        public string CarrierServiceCode { get => Get<string>(); set => Set(value); }
        public string ModeCode { get => Get<string>(); set => Set(value); }
        public string SalesId { get => Get<string>(); set => Set(value); }
        public static TMSSalesTable find(string salesId, bool forUpdate = false) => Database.Find<TMSSalesTable>(t => t.SalesId == salesId, forUpdate);
        public static readonly int __k_TMSSalesTableId = TableIds.Table(nameof(TMSSalesTable));
        public static readonly int __k_BrokerCode_ID = FieldIdOf(nameof(TMSSalesTable), "BrokerCode");
        public static readonly int __k_CarrierCode_ID = FieldIdOf(nameof(TMSSalesTable), "CarrierCode");
        public static readonly int __k_CarrierCustomerAccountNumber_ID = FieldIdOf(nameof(TMSSalesTable), "CarrierCustomerAccountNumber");
        public static readonly int __k_CarrierGroupCode_ID = FieldIdOf(nameof(TMSSalesTable), "CarrierGroupCode");
        public static readonly int __k_CarrierServiceCode_ID = FieldIdOf(nameof(TMSSalesTable), "CarrierServiceCode");
        public static readonly int __k_ModeCode_ID = FieldIdOf(nameof(TMSSalesTable), "ModeCode");
        public static readonly int __k_RouteConfigCode_ID = FieldIdOf(nameof(TMSSalesTable), "RouteConfigCode");
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(TMSSalesTable), "SalesId");
        public static readonly int __k_TransportationTemplateId_ID = FieldIdOf(nameof(TMSSalesTable), "TransportationTemplateId");
    }

    public class SalesTable_W : Common
    {
        public NoYes EntryCertificateRequired_W { get => Get<NoYes>(); set => Set(value); }
        public long SalesTable { get => Get<long>(); set => Set(value); }
        public NoYes EntryCertificateRequired { get => Get<NoYes>(); set => Set(value); }
        public static SalesTable_W findBySalesTable(long salesTable, bool forUpdate = false) => Database.Find<SalesTable_W>(w => w.SalesTable == salesTable, forUpdate);
        public static bool isLegalEntityInCountryRegion() => false;
        public static readonly int __k_SalesTable_WId = TableIds.Table(nameof(SalesTable_W));
        public static readonly int __k_EntryCertificateRequired_W_ID = FieldIdOf(nameof(SalesTable_W), "EntryCertificateRequired_W");
        public static readonly int __k_InvoiceType_MY_ID = FieldIdOf(nameof(SalesTable_W), "InvoiceType_MY");
        public static readonly int __k_IssueOwnEntryCertificate_W_ID = FieldIdOf(nameof(SalesTable_W), "IssueOwnEntryCertificate_W");
        public static readonly int __k_SalesTable_ID = FieldIdOf(nameof(SalesTable_W), "SalesTable");
    }

    public class SalesTableSymbol : Common
    {
        public long SalesTable { get => Get<long>(); set => Set(value); }
        public long BankConstantSymbol { get => Get<long>(); set => Set(value); }
        public static readonly int __k_SalesTableSymbolId = TableIds.Table(nameof(SalesTableSymbol));
        public static readonly int __k_BankConstantSymbol_ID = FieldIdOf(nameof(SalesTableSymbol), "BankConstantSymbol");
        public static readonly int __k_SalesTable_ID = FieldIdOf(nameof(SalesTableSymbol), "SalesTable");
        public static readonly int __k_SpecificSymbol_ID = FieldIdOf(nameof(SalesTableSymbol), "SpecificSymbol");
    }

    public class ExportSalesOrder : Common
    {
        public string SalesId { get => Get<string>(); set => Set(value); }
        public static bool existSalesOrder(string salesId) => Database.Find<ExportSalesOrder>(e => e.SalesId == salesId).RecId != 0;
        public static void createFromSalesOrder(string salesId) { if (!existSalesOrder(salesId)) new ExportSalesOrder { SalesId = salesId }.insert(); }
        public static void deleteBySalesOrder(string salesId) { foreach (var e in Database.Select<ExportSalesOrder>().Where(e => e.SalesId == salesId)) e.delete(); }
        public static readonly int __k_ExportSalesOrderId = TableIds.Table(nameof(ExportSalesOrder));
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(ExportSalesOrder), "SalesId");
    }

    public class BaseDocument_IT : Common
    {
        public long RefRecId { get => Get<long>(); set => Set(value); }
        public int RefTableId { get => Get<int>(); set => Set(value); }
        public static readonly int __k_CIPEcode_ID = FieldIdOf(nameof(BaseDocument_IT), "CIPEcode");
        public static readonly int __k_DocumentDate_ID = FieldIdOf(nameof(BaseDocument_IT), "DocumentDate");
        public static readonly int __k_DocumentNumber_ID = FieldIdOf(nameof(BaseDocument_IT), "DocumentNumber");
        public static readonly int __k_DocumentType_ID = FieldIdOf(nameof(BaseDocument_IT), "DocumentType");
        public static readonly int __k_ItemNumber_ID = FieldIdOf(nameof(BaseDocument_IT), "ItemNumber");
        public static readonly int __k_LineNumber_ID = FieldIdOf(nameof(BaseDocument_IT), "LineNumber");
        public static readonly int __k_OrderOrAgreementCode_ID = FieldIdOf(nameof(BaseDocument_IT), "OrderOrAgreementCode");
        public static readonly int __k_RefRecId_ID = FieldIdOf(nameof(BaseDocument_IT), "RefRecId");
        public static readonly int __k_RefTableId_ID = FieldIdOf(nameof(BaseDocument_IT), "RefTableId");
        public static readonly int __k_TenderCode_ID = FieldIdOf(nameof(BaseDocument_IT), "TenderCode");
    }

    public class WHSFulfillmentPolicy : Common
    {
        public string Name { get => Get<string>(); set => Set(value); }
        public static readonly int __k_Name_ID = FieldIdOf(nameof(WHSFulfillmentPolicy), "Name");
    }

    public class TransportationDocument : Common
    {
        public static readonly int __k_TransportationDocumentId = TableIds.Table(nameof(TransportationDocument));
        public static readonly int __k_LineId_ID = FieldIdOf(nameof(TransportationDocument), "LineId");
    }

    public class SalesPurchOperationType_BR : Common
    {
        public string OperationTypeID { get => Get<string>(); set => Set(value); }
        public static readonly int __k_SalesPurchOperationType_BRId = TableIds.Table(nameof(SalesPurchOperationType_BR));
        public static readonly int __k_OperationTypeID_ID = FieldIdOf(nameof(SalesPurchOperationType_BR), "OperationTypeID");
    }

    public class BankConstantSymbol : Common
    {
        public string ConstantSymbol { get => Get<string>(); set => Set(value); }
        public static readonly int __k_BankConstantSymbolId = TableIds.Table(nameof(BankConstantSymbol));
        public static readonly int __k_ConstantSymbol_ID = FieldIdOf(nameof(BankConstantSymbol), "ConstantSymbol");
    }

    public class SalesTable_BR : Common
    {
        public long SalesTable { get => Get<long>(); set => Set(value); }
        public long FiscalDocumentType_BR { get => Get<long>(); set => Set(value); }
        public long SalesPurchOperationType_BR { get => Get<long>(); set => Set(value); }
        public static readonly int __k_SalesTable_BRId = TableIds.Table(nameof(SalesTable_BR));
        public static readonly int __k_CFPSId_BR_ID = FieldIdOf(nameof(SalesTable_BR), "CFPSId_BR");
        public static readonly int __k_CustFinalUser_BR_ID = FieldIdOf(nameof(SalesTable_BR), "CustFinalUser_BR");
        public static readonly int __k_FineCode_BR_ID = FieldIdOf(nameof(SalesTable_BR), "FineCode_BR");
        public static readonly int __k_FiscalDocumentType_BR_ID = FieldIdOf(nameof(SalesTable_BR), "FiscalDocumentType_BR");
        public static readonly int __k_InterestCode_BR_ID = FieldIdOf(nameof(SalesTable_BR), "InterestCode_BR");
        public static readonly int __k_PresenceType_ID = FieldIdOf(nameof(SalesTable_BR), "PresenceType");
        public static readonly int __k_SalesPurchOperationType_BR_ID = FieldIdOf(nameof(SalesTable_BR), "SalesPurchOperationType_BR");
        public static readonly int __k_SalesTable_ID = FieldIdOf(nameof(SalesTable_BR), "SalesTable");
        public static readonly int __k_ServiceCodeOnDlvAddress_BR_ID = FieldIdOf(nameof(SalesTable_BR), "ServiceCodeOnDlvAddress_BR");
        public static readonly int __k_TaxServiceCode_BR_ID = FieldIdOf(nameof(SalesTable_BR), "TaxServiceCode_BR");
        public static readonly int __k_ThirdPartySalesDigitalPlatform_ID = FieldIdOf(nameof(SalesTable_BR), "ThirdPartySalesDigitalPlatform");
        public static readonly int __k_ThirdPartySalesDigitalPlatformCNPJ_ID = FieldIdOf(nameof(SalesTable_BR), "ThirdPartySalesDigitalPlatformCNPJ");
    }

    public class SalesOrderTotals : Common
    {
        public string SalesId { get => Get<string>(); set => Set(value); }
        public static readonly int __k_SalesOrderTotalsId = TableIds.Table(nameof(SalesOrderTotals));
        public static readonly int __k_OrderHeaderTaxAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "OrderHeaderTaxAmount");
        public static readonly int __k_OrderTotalAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "OrderTotalAmount");
        public static readonly int __k_OrderTotalChargesAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "OrderTotalChargesAmount");
        public static readonly int __k_OrderTotalDiscountAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "OrderTotalDiscountAmount");
        public static readonly int __k_OrderTotalTaxAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "OrderTotalTaxAmount");
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(SalesOrderTotals), "SalesId");
        public static readonly int __k_TotalDiscountAmount_ID = FieldIdOf(nameof(SalesOrderTotals), "TotalDiscountAmount");
    }

    public class CustDirectDebitMandate : Common
    {
        public string MandateReference { get => Get<string>(); set => Set(value); }
        public static readonly int __k_CustDirectDebitMandateId = TableIds.Table(nameof(CustDirectDebitMandate));
        public static readonly int __k_MandateReference_ID = FieldIdOf(nameof(CustDirectDebitMandate), "MandateReference");
    }

    public class CustDefaultInvoiceAddress : Common
    {
        public string AccountNumber { get => Get<string>(); set => Set(value); }
        public static readonly int __k_AccountNumber_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "AccountNumber");
        public static readonly int __k_Address_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "Address");
        public static readonly int __k_BuildingCompliment_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "BuildingCompliment");
        public static readonly int __k_City_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "City");
        public static readonly int __k_CityInKana_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "CityInKana");
        public static readonly int __k_CountryRegionISOCode_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "CountryRegionISOCode");
        public static readonly int __k_CountryRegionId_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "CountryRegionId");
        public static readonly int __k_County_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "County");
        public static readonly int __k_DistrictName_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "DistrictName");
        public static readonly int __k_IsPrivate_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "IsPrivate");
        public static readonly int __k_Latitude_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "Latitude");
        public static readonly int __k_Longitude_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "Longitude");
        public static readonly int __k_PostBox_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "PostBox");
        public static readonly int __k_State_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "State");
        public static readonly int __k_Street_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "Street");
        public static readonly int __k_StreetInKana_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "StreetInKana");
        public static readonly int __k_StreetNumber_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "StreetNumber");
        public static readonly int __k_TimeZone_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "TimeZone");
        public static readonly int __k_ValidFrom_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "ValidFrom");
        public static readonly int __k_ValidTo_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "ValidTo");
        public static readonly int __k_ZipCode_ID = FieldIdOf(nameof(CustDefaultInvoiceAddress), "ZipCode");
    }

}
