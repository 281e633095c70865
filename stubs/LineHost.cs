// Stand-in for the base application pieces that the sales order line V2 entity calls: parameters, helpers
// and small tables of the host, each with only the members the entity calls and a plain working body.
// Country-specific features (Brazil, retail, intrastat) are off in the stand-in's one legal entity.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum TradeIntegrationType { None = 0, DataEntity = 1, CDS = 2 }
    public enum EcoResCategoryNamedHierarchyRole { None = 0, Sales = 2 }
    public enum LineDeliveryType { OrderLine = 0, OrderLineWithMultipleDeliveries = 1, DeliveryLine = 2 }
    public enum FieldUpdateStage { Loaded = 1 }

    /// <summary>The values of the host's extensible enums that the code names.</summary>
    public static class ExtensibleEnumValues
    {
        public static class TradeIntegrationType_Values
        {
            public const TradeIntegrationType DataEntity = TradeIntegrationType.DataEntity;
            public const TradeIntegrationType CDS = TradeIntegrationType.CDS;
        }
        public static class SalesType_Values { public const SalesType Sales = SalesType.Sales; }
        public static class SalesStatus_Values { public const SalesStatus Delivered = SalesStatus.Delivered, Invoiced = SalesStatus.Invoiced, Canceled = SalesStatus.Canceled; }
        public static class DocumentStatus_Values { public const DocumentStatus Confirmation = DocumentStatus.Confirmation, PickingList = DocumentStatus.PickingList, PackingSlip = DocumentStatus.PackingSlip, Invoice = DocumentStatus.Invoice; }
        public static class TradeCurencyConversion_Values { public const TradeCurencyConversion TradeAgreements = TradeCurencyConversion.TradeAgreements; }
        public static class SalesOrderProcessingStatus_Values
        {
            public const SalesOrderProcessingStatus Active = SalesOrderProcessingStatus.Active, Confirmed = SalesOrderProcessingStatus.Confirmed, Picked = SalesOrderProcessingStatus.Picked,
                PartiallyDelivered = SalesOrderProcessingStatus.PartiallyDelivered, Delivered = SalesOrderProcessingStatus.Delivered,
                PartiallyInvoiced = SalesOrderProcessingStatus.PartiallyInvoiced, Invoiced = SalesOrderProcessingStatus.Invoiced, Canceled = SalesOrderProcessingStatus.Canceled;
        }
        public static class EcoResCategoryNamedHierarchyRole_Values { public const EcoResCategoryNamedHierarchyRole Sales = EcoResCategoryNamedHierarchyRole.Sales; }
    }

    /// <summary>The host's standard sales order line entity, whose field ids the project's entity borrows.</summary>
    public class SalesOrderLineV2Entity : Common
    {
        public static readonly int __k_SalesProductCategoryName_ID = FieldIdOf(nameof(SalesOrderLineV2Entity), "SalesProductCategoryName");
    }

    /// <summary>Data management context of a data source: whether an import runs, and the refusal of a write.</summary>
    public static class DataEntityDataSourceRuntimeContextAppSuite_Extension
    {
        /// <summary>
        /// Always false here, whereas the host's method reports whether the entity is being written
        /// by a data management import or export.
        /// </summary>
        public static bool isEntityInDataManagementContext(Common entity) => false;
        public static bool isFieldModified(Common record, int fieldId) => !Equals(record.getFieldValueById(fieldId), record.orig().getFieldValueById(fieldId));
        public static bool isAnyMappedFieldModified(Common entity) => entity.modifiedFieldIds().Length > 0;
        public static Common detectConflictForDatasource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => ctx.getEntityRecord().findEntityDataSource(ctx, ds);
        public static void throwValidateWriteFailed(DataEntityDataSourceRuntimeContext ds) =>
            throw XppExceptions.Throw(Global.error("Validation of data source " + ds.name() + " failed."));
    }

    /// <summary>The host's map of an entity's own delivery address fields.</summary>
    public class TradeEntitySpecificDeliveryAddress : Common
    {
        private readonly Common record;
        public TradeEntitySpecificDeliveryAddress(Common record) { this.record = record; }

        /// <summary>The saved address of the entity being written, by its DeliveryPostalAddressRecId; an empty buffer where it has none.</summary>
        public static Common findLogisticsPostalAddressBaseEntityDataSource()
        {
            long addressRecId = Convert.ToInt64(DataEntityRuntimeContext.Current?.getEntityRecord().getFieldValue("DeliveryPostalAddressRecId") ?? 0L);
            return addressRecId == 0 ? new LogisticsPostalAddressBaseEntity() : Database.Find<LogisticsPostalAddressBaseEntity>(a => a.AddressRecId == addressRecId);
        }

        /// <summary>Reads the saved address back into the entity's delivery address fields, through the entity's own mapping of its address data source.</summary>
        public void mapSavedPostalAddressToEntity(DataEntityRuntimeContext ctx, long postalAddress)
        {
            var ds = ctx.getRuntimeContextByName(nameof(LogisticsPostalAddressBaseEntity));
            var saved = Database.Find<LogisticsPostalAddressBaseEntity>(a => a.AddressRecId == postalAddress);
            if (ds != null && postalAddress != 0 && saved.RecId != 0)
                record.mapDataSourceToEntity(ctx, new DataEntityDataSourceRuntimeContext(ds.name(), ds.id(), saved, ds.getDatabaseOperation()));
        }

        /// <summary>Nothing more to do in the stand-in: the address entity gave the saved address its AddressRecId as it inserted it.</summary>
        public void postInsertLogisticsPostalAddressBaseEntityDataSource(DataEntityDataSourceRuntimeContext ds) { }
    }

    /// <summary>The host's map of an entity's inventory dimension fields onto InventDim: the entity field behind each dimension.</summary>
    public class InventInventoryDimensionEntityFieldsMapping : Common
    {
        private static readonly (string entityField, string dimField)[] fields =
        {
            ("ProductColorId", "InventColorId"), ("ProductSizeId", "InventSizeId"), ("ProductStyleId", "InventStyleId"),
            ("ProductConfigurationId", "configId"), ("ProductVersionId", "InventVersionId"), ("ShippingSiteId", "InventSiteId"),
            ("ShippingWarehouseId", "InventLocationId"), ("ShippingWarehouseLocationId", "wMSLocationId"),
            ("ItemBatchNumber", "inventBatchId"), ("ItemSerialNumber", "inventSerialId"), ("InventoryStatusId", "InventStatusId"),
        };
        private readonly Common record;
        public InventInventoryDimensionEntityFieldsMapping(Common record) { this.record = record; }

        public void initFromInventDim(InventDim inventDim)
        {
            foreach (var (entityField, dimField) in fields) record.setFieldValue(entityField, inventDim.getFieldValue(dimField));
        }

        /// <summary>The id of the dimension combination the entity names, made when it does not exist yet.</summary>
        public string resolveInventDimId()
        {
            var found = Database.Select<InventDim>().FirstOrDefault(d => fields.All(f =>
                (CastHelper.ObjectToString(d.getFieldValue(f.dimField))) == CastHelper.ObjectToString(record.getFieldValue(f.entityField))));
            if (found != null) return found.inventDimId;
            var dim = new InventDim();
            foreach (var (entityField, dimField) in fields) dim.setFieldValue(dimField, CastHelper.ObjectToString(record.getFieldValue(entityField)));
            dim.inventDimId = "DIM-" + (Database.Select<InventDim>().Count() + 1);
            dim.insert();
            return dim.inventDimId;
        }
    }

    public class InventModelGroup : Common
    {
        public string ModelGroupId { get => Get<string>(); set => Set(value); }
        public NoYes Stocked { get => Get<NoYes>(); set => Set(value); }
        public bool isStocked() => Stocked == NoYes.Yes;
    }

    public static class BrazilParameters { public static bool isEnabled() => false; }
    public static class RetailParameters { public static bool isRetailEnabledAndInUse() => false; }
    /// <summary>
    /// Always false, whatever codes are passed; the host's method compares them with the current
    /// legal entity's country or region.
    /// </summary>
    public static class SysCountryRegionCode { public static bool isLegalEntityInCountryRegion(object[] countryRegionCodes) => false; }
    public static class SysExtensionSerializerExtensionMap { public static bool isExtensionEnabled(int tableId) => true; }
    /// <summary>Puts a field under number sequence control: a new record whose field is empty takes the sequence's next number.</summary>
    public static class NumberSeqRecordFieldHandler
    {
        public static void enableNumberSequenceControlForField(Common record, int fieldId, object reference)
        {
            if (string.IsNullOrEmpty(CastHelper.ObjectToString(record.getFieldValueById(fieldId)))) record.setFieldValueById(fieldId, NumberSequences.next(reference));
        }
    }

    /// <summary>The host's number sequences: one counter per reference, its numbers six digits long.</summary>
    public static class NumberSequences
    {
        private static readonly Dictionary<string, int> counters = new Dictionary<string, int>();
        public static void reset() => counters.Clear();
        public static string next(object reference)
        {
            var key = reference.ToString();
            counters[key] = counters.TryGetValue(key, out var n) ? n + 1 : 1;
            return counters[key].ToString("D6");
        }
    }
    public static class InventParameters { public static object numRefInventTransId() => "InventTransId"; }
    public static class ProjLinePropertySetup { public static string findLinePropertyId(string projId, string categoryId) => string.Empty; }
    /// <summary>
    /// Always true here; the host's check validates the category against the project and can fail.
    /// </summary>
    public static class ProjValProjCategorySetUp { public static bool checkProjCategory(string projId, string categoryId) => true; }
    /// <summary>Builds the SQL of computed columns as text.</summary>
    public static class SysComputedColumn
    {
        /// <summary>
        /// Only numeric values work here, since a string makes Convert.ToInt64 throw; the host's
        /// method also renders strings and other types as SQL literals.
        /// </summary>
        public static string returnLiteral(object value) => Convert.ToInt64(value).ToString();
        public static string comparisonLiteral(object value) => Convert.ToInt64(value).ToString();
        /// <summary>
        /// Only joins data source and field names with a dot and ignores the view; the host's
        /// method resolves them through the view's metadata to the SQL column name.
        /// </summary>
        public static string comparisonField(string view, string dataSource, string field) => dataSource + "." + field;
        public static string equalExpression(string left, string right) => left + " = " + right;
        public static string isNullExpression(string expression) => expression + " IS NULL";
        public static string @if(string condition, string whenTrue, string whenFalse) => "CASE WHEN " + condition + " THEN " + whenTrue + " ELSE " + whenFalse + " END";
    }

    public class CustParameters : Common
    {
        public NoYes EntryCertificateIssuingEnabled_W { get => Get<NoYes>(); set => Set(value); }
        public NoYes EntryCertificateManagementEnabled_W { get => Get<NoYes>(); set => Set(value); }
        public NoYes IsTotalsCalculationAutomatic { get => Get<NoYes>(); set => Set(value); }
        public static CustParameters find() => Database.Find<CustParameters>(p => true);
    }

    public class IntrastatParameters : Common
    {
        public long CommodityHierarchy { get => Get<long>(); set => Set(value); }
        public static IntrastatParameters find() => Database.Find<IntrastatParameters>(p => true);
    }

    public class CustTable : Common
    {
        public string DlvMode { get => Get<string>(); set => Set(value); }
        public string Name { get => Get<string>(); set => Set(value); }
        public string name() => Name;
        public static CustTable find(string accountNum, bool forUpdate = false) => Database.Find<CustTable>(c => c.AccountNum == accountNum, forUpdate);
        public string AccountNum { get => Get<string>(); set => Set(value); }
        public long Party { get => Get<long>(); set => Set(value); }
    }

    public class FiscalEstablishment_BR : Common
    {
        public string FiscalEstablishmentId { get => Get<string>(); set => Set(value); }
    }

    public class InventSite : Common
    {
        public string SiteId { get => Get<string>(); set => Set(value); }
        public string FiscalEstablishment { get => Get<string>(); set => Set(value); }
        public static InventSite find(string siteId) => Database.Find<InventSite>(s => s.SiteId == siteId);
        public FiscalEstablishment_BR fiscalEstablishment() => Database.Find<FiscalEstablishment_BR>(f => f.FiscalEstablishmentId == FiscalEstablishment);
    }

    public class ProjTable : Common
    {
        public string ProjId { get => Get<string>(); set => Set(value); }
        public string CurrencyId { get => Get<string>(); set => Set(value); }
        public static ProjTable find(string projId) => Database.Find<ProjTable>(p => p.ProjId == projId);
        public string currencyId() => CurrencyId;
    }

    public class RetailSalesTable : Common
    {
        public string SalesId { get => Get<string>(); set => Set(value); }
        public long RetailChannel { get => Get<long>(); set => Set(value); }
        public static RetailSalesTable find(string salesId) => Database.Find<RetailSalesTable>(r => r.SalesId == salesId);
    }

    public class EcoResProductCategory : Common
    {
        public string ItemId { get => Get<string>(); set => Set(value); }
        public long Category { get => Get<long>(); set => Set(value); }
        public EcoResCategoryNamedHierarchyRole Role { get => Get<EcoResCategoryNamedHierarchyRole>(); set => Set(value); }
        public static EcoResProductCategory findByItemIdCategoryHierarchyRole(string itemId, EcoResCategoryNamedHierarchyRole role) =>
            Database.Find<EcoResProductCategory>(c => c.ItemId == itemId && c.Role == role);
    }

    public class DimensionSetEntity : Common
    {
        public string DisplayValue { get => Get<string>(); set => Set(value); }
        public static DimensionSetEntity find(long recId) => Database.Find<DimensionSetEntity>(d => d.RecId == recId);
    }

    /// <summary>A product configuration category: an EcoResCategory of the configurator's kind.</summary>
    public class PCClass : EcoResCategory { }

    public static class LogisticsPostalAddressBaseEntityChangeTrackingHelper
    {
        public static QueryBuildDataSource addPostalAddressBasedOnAddressRecIdLink(QueryBuildDataSource parent, int addressFieldId)
        {
            var ds = parent.addDataSource(TableIds.Table(nameof(LogisticsPostalAddressBaseEntity)));
            ds.addLink(addressFieldId, TableIds.Field(TableIds.Table(nameof(LogisticsPostalAddressBaseEntity)), "AddressRecId"));
            return ds;
        }
    }

    /// <summary>The host's X++ Set: distinct values of one type.</summary>
    public class Set : XppObjectBase
    {
        private readonly HashSet<object> values = new HashSet<object>();
        public Set(Types type) { }
        public bool add(object value) => values.Add(value);
        public bool @in(object value) => values.Contains(value);
        public int elements() => values.Count;
    }

    /// <summary>The sales order form's delivery schedule: keeps a line's delivery lines in step with it.</summary>
    public class SalesTableForm_DeliverySchedule : XppObjectBase
    {
        public SalesTableForm_DeliverySchedule(Common salesLine) { }
        /// <summary>
        /// Empty here, so no delivery lines are synced, unlike the host's form class.
        /// </summary>
        public void deliveryLinesSync(SalesLine salesLine, bool showInfo) { }
    }

    /// <summary>The retail order creation context: says how an order is being created while it is open.</summary>
    public class RetailSalesOrderCreationContext : XppObjectBase, IDisposable
    {
        public static RetailSalesOrderCreationContext construct() => new RetailSalesOrderCreationContext();
        /// <summary>
        /// The value is returned but not kept, unlike the host's parm methods, which store what
        /// they are given.
        /// </summary>
        public bool parmDataImporting(bool value) => value;
        public bool parmIsInDataManagementContext(bool value) => value;
        public void Dispose() { }
    }
}
