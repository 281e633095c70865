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
        public static readonly int __k_SalesId_ID = FieldIdOf(nameof(SalesTable), nameof(SalesId));
        public string SalesId { get => Get<string>(); set => Set(value); }
        public string CustAccount { get => Get<string>(); set => Set(value); }
        public SalesType SalesType { get => Get<SalesType>(); set => Set(value); }
        public string ProjId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
        public static SalesTable find(string salesId, bool forUpdate = false) =>
            Database.Find<SalesTable>(t => t.SalesId == salesId, forUpdate);
        public static bool exist(string salesId) => find(salesId).RecId != 0;
    }

    public class SalesLine : Common
    {
        public string SalesId { get => Get<string>(); set => Set(value); }
        public decimal LineNum { get => Get<decimal>(); set => Set(value); }
        public string InventTransId { get => Get<string>(); set => Set(value); }
        public string ItemId { get => Get<string>(); set => Set(value); }
        public SalesType SalesType { get => Get<SalesType>(); set => Set(value); }
        public string ProjId { get => Get<string>(); set => Set(value); }
        public string CustomerLineNum { get => Get<string>(); set => Set(value); }
        public string ExternalItemId { get => Get<string>(); set => Set(value); }
    }

    public class SalesParameters : Common
    {
        public NoYes SkipReferencedDataDuringChangeTracking { get => Get<NoYes>(); set => Set(value); }
        public NoYes SalesOrderLineDataFieldValidation { get => Get<NoYes>(); set => Set(value); }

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
        public static readonly int __k_PurchId_ID = FieldIdOf(nameof(PurchTable), nameof(PurchId));
        public string PurchId { get => Get<string>(); set => Set(value); }
        public string SOLVETRAStatus { get => Get<string>(); set => Set(value); }
        public static PurchTable find(string purchId, bool forUpdate = false) =>
            Database.Find<PurchTable>(t => t.PurchId == purchId, forUpdate);
        public static bool exist(string purchId) => find(purchId).RecId != 0;
    }

    public class LogisticsPostalAddress : Common
    {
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
        public DictField(int tableId, int fieldId) { this.fieldId = fieldId; }
        public string name(DbBackend backend) => TableIds.FieldName(fieldId);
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
