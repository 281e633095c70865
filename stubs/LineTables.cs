// Stand-in for the base application tables that the sales order line V2 entity reads and writes.
// Each keeps its records in the in-memory database and declares the field ids the entity maps by.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class TaxWithholdItemGroupHeading_TH : Common
    {
        public string TaxWithholdItemGroup { get => Get<string>(); set => Set(value); }
        public static readonly int __k_TaxWithholdItemGroupHeading_THId = TableIds.Table(nameof(TaxWithholdItemGroupHeading_TH));
        public static readonly int __k_TaxWithholdItemGroup_ID = FieldIdOf(nameof(TaxWithholdItemGroupHeading_TH), "TaxWithholdItemGroup");
    }

    public class SalesLine_Intrastat : Common
    {
        public long SalesLine { get => Get<long>(); set => Set(value); }
        public static readonly int __k_SalesLine_IntrastatId = TableIds.Table(nameof(SalesLine_Intrastat));
        public static readonly int __k_SalesLine_ID = FieldIdOf(nameof(SalesLine_Intrastat), "SalesLine");
        public static readonly int __k_SpecialMovement_CZ_ID = FieldIdOf(nameof(SalesLine_Intrastat), "SpecialMovement_CZ");
    }

    public class SalesLine_BR : Common
    {
        public long SalesLine { get => Get<long>(); set => Set(value); }
        public long CFOPTable_BR { get => Get<long>(); set => Set(value); }
        public long DeliveryCFOPTable_BR { get => Get<long>(); set => Set(value); }
        public long FiscalDocumentType_BR { get => Get<long>(); set => Set(value); }
        public static readonly int __k_SalesLine_BRId = TableIds.Table(nameof(SalesLine_BR));
        public static readonly int __k_CFOPTable_BR_ID = FieldIdOf(nameof(SalesLine_BR), "CFOPTable_BR");
        public static readonly int __k_DeliveryCFOPTable_BR_ID = FieldIdOf(nameof(SalesLine_BR), "DeliveryCFOPTable_BR");
        public static readonly int __k_FiscalDocumentType_BR_ID = FieldIdOf(nameof(SalesLine_BR), "FiscalDocumentType_BR");
        public static readonly int __k_SalesLine_ID = FieldIdOf(nameof(SalesLine_BR), "SalesLine");
        public static readonly int __k_SuframaDiscount_BR_ID = FieldIdOf(nameof(SalesLine_BR), "SuframaDiscount_BR");
        public static readonly int __k_TaxServiceCode_BR_ID = FieldIdOf(nameof(SalesLine_BR), "TaxServiceCode_BR");
    }

    public class SalesLineForeignTradeCategory : Common
    {
        public string salesLineDataAreaId { get => Get<string>(); set => Set(value); }
        public string salesLineInventTransId { get => Get<string>(); set => Set(value); }
        public long NGPCodesTable_FR { get => Get<long>(); set => Set(value); }
        public static readonly int __k_SalesLineForeignTradeCategoryId = TableIds.Table(nameof(SalesLineForeignTradeCategory));
        public static readonly int __k_NGPCodesTable_FR_ID = FieldIdOf(nameof(SalesLineForeignTradeCategory), "NGPCodesTable_FR");
        public static readonly int __k_salesLineDataAreaId_ID = FieldIdOf(nameof(SalesLineForeignTradeCategory), "salesLineDataAreaId");
        public static readonly int __k_salesLineInventTransId_ID = FieldIdOf(nameof(SalesLineForeignTradeCategory), "salesLineInventTransId");
    }

    public class RetailSalesLine : Common
    {
        public static RetailSalesLine findBySalesLine(long salesLine) => Database.Find<RetailSalesLine>(r => r.SalesLine == salesLine);
        public long SalesLine { get => Get<long>(); set => Set(value); }
        public static readonly int __k_Catalog_ID = FieldIdOf(nameof(RetailSalesLine), "Catalog");
        public static readonly int __k_FulfillmentStatus_ID = FieldIdOf(nameof(RetailSalesLine), "FulfillmentStatus");
        public static readonly int __k_FulfillmentStoreId_ID = FieldIdOf(nameof(RetailSalesLine), "FulfillmentStoreId");
        public static readonly int __k_IsPriceLocked_ID = FieldIdOf(nameof(RetailSalesLine), "IsPriceLocked");
        public static readonly int __k_LineDscAmount_ID = FieldIdOf(nameof(RetailSalesLine), "LineDscAmount");
        public static readonly int __k_LineManualDiscountAmount_ID = FieldIdOf(nameof(RetailSalesLine), "LineManualDiscountAmount");
        public static readonly int __k_LineManualDiscountPercentage_ID = FieldIdOf(nameof(RetailSalesLine), "LineManualDiscountPercentage");
        public static readonly int __k_LinePercentageDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "LinePercentageDiscount");
        public static readonly int __k_PeriodicDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "PeriodicDiscount");
        public static readonly int __k_PeriodicPercentageDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "PeriodicPercentageDiscount");
        public static readonly int __k_SalesLine_ID = FieldIdOf(nameof(RetailSalesLine), "SalesLine");
        public static readonly int __k_TenderDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "TenderDiscount");
        public static readonly int __k_TenderDiscountPercentage_ID = FieldIdOf(nameof(RetailSalesLine), "TenderDiscountPercentage");
        public static readonly int __k_TotalDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "TotalDiscount");
        public static readonly int __k_TotalPctDiscount_ID = FieldIdOf(nameof(RetailSalesLine), "TotalPctDiscount");
    }

    public class ReasonTableRef : Common
    {
        public string Reason { get => Get<string>(); set => Set(value); }
        public static readonly int __k_ReasonTableRefId = TableIds.Table(nameof(ReasonTableRef));
        public static readonly int __k_Reason_ID = FieldIdOf(nameof(ReasonTableRef), "Reason");
    }

    public class MCRSalesLine : Common
    {
        public long SalesLine { get => Get<long>(); set => Set(value); }
        public static readonly int __k_GiftCardBuyerEmail_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardBuyerEmail");
        public static readonly int __k_GiftCardBuyerName_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardBuyerName");
        public static readonly int __k_GiftCardGiftMessage_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardGiftMessage");
        public static readonly int __k_GiftCardNumber_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardNumber");
        public static readonly int __k_GiftCardRecipientEmail_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardRecipientEmail");
        public static readonly int __k_GiftCardRecipientName_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardRecipientName");
        public static readonly int __k_GiftCardType_ID = FieldIdOf(nameof(MCRSalesLine), "GiftCardType");
        public static readonly int __k_SalesLine_ID = FieldIdOf(nameof(MCRSalesLine), "SalesLine");
    }

    public class LogisticsPostalAddressBaseEntity : Common
    {
        /// <summary>A saved address gets its AddressRecId, as the host's address entity gives it; here the address row's own record id.</summary>
        public override void __doInsert()
        {
            if (RecId == 0) RecId = Database.NewRecId();
            if (AddressRecId == 0) AddressRecId = RecId;
            doInsert();
        }

        public string BuildingCompliment { get => Get<string>(); set => Set(value); }
        public string City { get => Get<string>(); set => Set(value); }
        public string CityInKana { get => Get<string>(); set => Set(value); }
        public string CountryRegionISOCode { get => Get<string>(); set => Set(value); }
        public string CountryRegionId { get => Get<string>(); set => Set(value); }
        public string County { get => Get<string>(); set => Set(value); }
        public string Description { get => Get<string>(); set => Set(value); }
        public string DistrictName { get => Get<string>(); set => Set(value); }
        public string DunsNumber { get => Get<string>(); set => Set(value); }
        public string FormattedDeliveryAddress { get => Get<string>(); set => Set(value); }
        public string LocationId { get => Get<string>(); set => Set(value); }
        public string PostBox { get => Get<string>(); set => Set(value); }
        public string State { get => Get<string>(); set => Set(value); }
        public string Street { get => Get<string>(); set => Set(value); }
        public string StreetInKana { get => Get<string>(); set => Set(value); }
        public string StreetNumber { get => Get<string>(); set => Set(value); }
        public string ZipCode { get => Get<string>(); set => Set(value); }
        public long AddressRecId { get => Get<long>(); set => Set(value); }
        public NoYes IsPrivate { get => Get<NoYes>(); set => Set(value); }
        public decimal Latitude { get => Get<decimal>(); set => Set(value); }
        public decimal Longitude { get => Get<decimal>(); set => Set(value); }
        public Timezone TimeZone { get => Get<Timezone>(); set => Set(value); }
        public DateTime ValidFrom { get => Get<DateTime>(); set => Set(value); }
        public DateTime ValidTo { get => Get<DateTime>(); set => Set(value); }
        public static readonly int __k_AddressRecId_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "AddressRecId");
        public static readonly int __k_BuildingCompliment_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "BuildingCompliment");
        public static readonly int __k_City_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "City");
        public static readonly int __k_CityInKana_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "CityInKana");
        public static readonly int __k_CountryRegionISOCode_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "CountryRegionISOCode");
        public static readonly int __k_CountryRegionId_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "CountryRegionId");
        public static readonly int __k_County_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "County");
        public static readonly int __k_Description_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "Description");
        public static readonly int __k_DistrictName_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "DistrictName");
        public static readonly int __k_DunsNumber_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "DunsNumber");
        public static readonly int __k_FormattedDeliveryAddress_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "FormattedDeliveryAddress");
        public static readonly int __k_IsPrivate_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "IsPrivate");
        public static readonly int __k_Latitude_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "Latitude");
        public static readonly int __k_LocationId_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "LocationId");
        public static readonly int __k_Longitude_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "Longitude");
        public static readonly int __k_PostBox_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "PostBox");
        public static readonly int __k_State_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "State");
        public static readonly int __k_Street_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "Street");
        public static readonly int __k_StreetInKana_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "StreetInKana");
        public static readonly int __k_StreetNumber_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "StreetNumber");
        public static readonly int __k_TimeZone_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "TimeZone");
        public static readonly int __k_ValidFrom_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "ValidFrom");
        public static readonly int __k_ValidTo_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "ValidTo");
        public static readonly int __k_ZipCode_ID = FieldIdOf(nameof(LogisticsPostalAddressBaseEntity), "ZipCode");
    }

    public class InventDim : Common
    {
        public static InventDim find(string inventDimId) => Database.Find<InventDim>(d => d.inventDimId == inventDimId);
        /// <summary>
        /// Always returns true in this stub and ignores every argument, so dimension values that do
        /// not fit the item's dimension setup still pass; the host's InventDim method checks the
        /// given dimension fields and reports an error when one is not valid.
        /// </summary>
        public bool checkDimFieldsValid(string itemId, InventDim inventDim, bool showError, Set modifiedFields) => true;
        public string inventDimId { get => Get<string>(); set => Set(value); }
        public string InventColorId { get => Get<string>(); set => Set(value); }
        public string InventLocationId { get => Get<string>(); set => Set(value); }
        public string InventSiteId { get => Get<string>(); set => Set(value); }
        public string InventSizeId { get => Get<string>(); set => Set(value); }
        public string InventStatusId { get => Get<string>(); set => Set(value); }
        public string InventStyleId { get => Get<string>(); set => Set(value); }
        public string InventVersionId { get => Get<string>(); set => Set(value); }
        public string configId { get => Get<string>(); set => Set(value); }
        public string inventBatchId { get => Get<string>(); set => Set(value); }
        public string inventSerialId { get => Get<string>(); set => Set(value); }
        public string wMSLocationId { get => Get<string>(); set => Set(value); }
        public string SHA1HashHex { get => Get<string>(); set => Set(value); }
        public static readonly int __k_InventColorId_ID = FieldIdOf(nameof(InventDim), "InventColorId");
        public static readonly int __k_InventLocationId_ID = FieldIdOf(nameof(InventDim), "InventLocationId");
        public static readonly int __k_InventSiteId_ID = FieldIdOf(nameof(InventDim), "InventSiteId");
        public static readonly int __k_InventSizeId_ID = FieldIdOf(nameof(InventDim), "InventSizeId");
        public static readonly int __k_InventStatusId_ID = FieldIdOf(nameof(InventDim), "InventStatusId");
        public static readonly int __k_InventStyleId_ID = FieldIdOf(nameof(InventDim), "InventStyleId");
        public static readonly int __k_InventVersionId_ID = FieldIdOf(nameof(InventDim), "InventVersionId");
        public static readonly int __k_configId_ID = FieldIdOf(nameof(InventDim), "configId");
        public static readonly int __k_inventBatchId_ID = FieldIdOf(nameof(InventDim), "inventBatchId");
        public static readonly int __k_inventSerialId_ID = FieldIdOf(nameof(InventDim), "inventSerialId");
        public static readonly int __k_wMSLocationId_ID = FieldIdOf(nameof(InventDim), "wMSLocationId");
    }

    public class FiscalDocumentType_BR : Common
    {
        public static FiscalDocumentType_BR find(string id, string fiscalEstablishmentId, bool forUpdate = false) =>
            Database.Find<FiscalDocumentType_BR>(f => f.FiscalDocumentTypeId == id
                && f.FiscalEstablishment_BR == Database.Find<FiscalEstablishment_BR>(e => e.FiscalEstablishmentId == fiscalEstablishmentId).RecId, forUpdate);
        public string FiscalDocumentTypeId { get => Get<string>(); set => Set(value); }
        public long FiscalEstablishment_BR { get => Get<long>(); set => Set(value); }
        public static readonly int __k_FiscalDocumentType_BRId = TableIds.Table(nameof(FiscalDocumentType_BR));
        public static readonly int __k_FiscalDocumentTypeId_ID = FieldIdOf(nameof(FiscalDocumentType_BR), "FiscalDocumentTypeId");
    }

    public class EcoResCategory : Common
    {
        public static EcoResCategory find(long recId) => Database.Find<EcoResCategory>(c => c.RecId == recId);
        public static EcoResCategory findByCode(string code, long hierarchy) => Database.Find<EcoResCategory>(c => c.Code == code && c.CategoryHierarchy == hierarchy);
        public string Code { get => Get<string>(); set => Set(value); }
        public string Name { get => Get<string>(); set => Set(value); }
        public long CategoryHierarchy { get => Get<long>(); set => Set(value); }
        public static readonly int __k_EcoResCategoryId = TableIds.Table(nameof(EcoResCategory));
        public static readonly int __k_CategoryHierarchy_ID = FieldIdOf(nameof(EcoResCategory), "CategoryHierarchy");
        public static readonly int __k_Code_ID = FieldIdOf(nameof(EcoResCategory), "Code");
        public static readonly int __k_Name_ID = FieldIdOf(nameof(EcoResCategory), "Name");
    }

    public class CFOPTable_BR : Common
    {
        public string CFOPId { get => Get<string>(); set => Set(value); }
        public static readonly int __k_CFOPTable_BRId = TableIds.Table(nameof(CFOPTable_BR));
        public static readonly int __k_CFOPId_ID = FieldIdOf(nameof(CFOPTable_BR), "CFOPId");
    }

    public class InventTable : Common
    {
        public string ItemId { get => Get<string>(); set => Set(value); }
        public string projCategoryId { get => Get<string>(); set => Set(value); }
        public string ModelGroupId { get => Get<string>(); set => Set(value); }
        public NoYes PmfCatchWeight { get => Get<NoYes>(); set => Set(value); }
        public static InventTable find(string itemId) => Database.Find<InventTable>(i => i.ItemId == itemId);
        public static bool checkExist(string itemId) => find(itemId).RecId != 0 || global::Dynamics.AX.Application.Global.checkFailed($"Item number {itemId} does not exist.");
        public static InventModelGroup modelGroupByItemId(string itemId) => Database.Find<InventModelGroup>(g => g.ModelGroupId == find(itemId).ModelGroupId);
        public NoYes pdsCWItem() => PmfCatchWeight;
    }

}
