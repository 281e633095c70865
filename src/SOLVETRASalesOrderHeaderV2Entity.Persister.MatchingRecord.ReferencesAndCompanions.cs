/*
 * Pairs selected fields of the sales order header entity's related record buffers with the
 * corresponding fields of a matching record of the same table, one private method per data source.
 * Every method follows the same pattern. It writes a method-enter trace event inside a try block.
 * It then makes a run of mapEntityFieldToDataSourceField calls, each using one field ID for both
 * buffers, followed by a call to mapToMatchingRecordExtensions. A finally block writes the exit
 * event. The sales-specific and transportation methods differ only in pairing their link field to
 * the order after the extension hook rather than before.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.Metadata.AggregationResolver;
    using Microsoft.Dynamics.AX.Metadata.Core;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Providers;
    using Microsoft.Dynamics.AX.Metadata.Security;
    using SysQueryRanges = Microsoft.Dynamics.AX.Metadata.MetaModel.SysQueryRanges;
    using SysQueryRangeSet = Microsoft.Dynamics.AX.Metadata.MetaModel.SysQueryRangeSet;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using SysQueryRangeSetRange = Microsoft.Dynamics.AX.Metadata.MetaModel.SysQueryRangeSetRange;

    /// <summary>
    /// Marks the entity class as serializable for .NET runtime serialization; the nested persister
    /// below declares no fields of its own, so it adds no state to serialize.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Private and nested, so only the entity class can reach it; every method shown relies on
        /// mapEntityFieldToDataSourceField and mapToMatchingRecordExtensions, which come from the
        /// SysDataEntityPersister base because they are not declared here.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles the direct debit mandate data source by pairing only its MandateReference
            /// field, then giving the extension hook the same two buffers.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  CustDirectDebitMandate _custDirectDebitMandate,
                [In]  CustDirectDebitMandate _matchingRecord)
            {
                // The try/finally guarantees that the exit trace event is written even if a
                // mapping call or the extension hook throws, so enter and exit events stay
                // balanced.
                try
                {
                    // The path, qualified method name and number passed here are repeated exactly
                    // in the finally block; changing one call without the other would make the
                    // enter and exit events describe different methods.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS2", 4090u);

                    // The same field ID constant is used for the source buffer and for
                    // _matchingRecord, so MandateReference is paired with MandateReference. The
                    // database operation is read from the context at the call itself, and the
                    // trailing 1 is the same value passed by every mapping call in this class.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _custDirectDebitMandate,
                        (int)(CustDirectDebitMandate.__k_MandateReference_ID),
                        _matchingRecord,
                        (int)(CustDirectDebitMandate.__k_MandateReference_ID),
                        1);

                    // Runs after the standard pairing, with the entity name as a plain string, so
                    // renaming the entity means updating this literal in every method here.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _custDirectDebitMandate, _matchingRecord);
                }
                finally
                {
                    // Mirrors the enter event with identical arguments; it sits in finally so it
                    // still runs when an exception leaves the try block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS2", 4090u);
                }
                // The method returns nothing; any effect of the mapping is on the buffers and
                // state handled by the base helpers.
                return;
            }

            /// <summary>
            /// Handles the worker data source for the order-responsible role, pairing it by
            /// PersonnelNumber alone.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  HcmWorker _hcmWorker_OrderResponsible,
                [In]  HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS3", 4096u);

                    // Example: for the responsible worker buffer, HcmWorker.__k_PersonnelNumber_ID
                    // is cast to int and passed twice, once for _hcmWorker_OrderResponsible and
                    // once for _matchingRecord, so the personnel number is the only field paired
                    // for this role.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _hcmWorker_OrderResponsible,
                        (int)(HcmWorker.__k_PersonnelNumber_ID),
                        _matchingRecord,
                        (int)(HcmWorker.__k_PersonnelNumber_ID),
                        1);

                    // The extension hook gets the responsible-worker buffer, so a hook can tell
                    // this call apart from the order-taker call only by which buffers it receives.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _hcmWorker_OrderResponsible, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS3", 4096u);
                }
                return;
            }

            /// <summary>
            /// Handles the second worker data source, for the order taker, in a way identical to
            /// the responsible-worker method. The two methods are kept apart because each receives
            /// a different HcmWorker buffer of the entity.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  HcmWorker _hcmWorker_OrderTaker,
                [In]  HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS4", 4102u);

                    // Pairs PersonnelNumber in the same way as for the responsible worker, but the
                    // source is the order-taker buffer, so the two roles can refer to different
                    // workers.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _hcmWorker_OrderTaker,
                        (int)(HcmWorker.__k_PersonnelNumber_ID),
                        _matchingRecord,
                        (int)(HcmWorker.__k_PersonnelNumber_ID),
                        1);

                    // Same entity-name string as elsewhere; only the buffers passed distinguish
                    // this hook call from the one for the responsible worker.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _hcmWorker_OrderTaker, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS4", 4102u);
                }
                return;
            }

            /// <summary>
            /// Handles the sales-table extension data source. It pairs three flag and type fields
            /// before the extension hook and the link field to the sales table after it.
            /// </summary>
            private void mapToMatchingRecord_DS6(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  SalesTable_W _salesTable_W,
                [In]  SalesTable_W _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS6", 4112u);

                    // Each of these three calls reads the database operation from the context
                    // again and pairs one field with itself by ID, so their relative order does
                    // not change which fields end up paired.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _salesTable_W,
                        (int)(SalesTable_W.__k_EntryCertificateRequired_W_ID),
                        _matchingRecord,
                        (int)(SalesTable_W.__k_EntryCertificateRequired_W_ID),
                        1);

                    // Pairs the own-entry-certificate flag separately from the
                    // entry-certificate-required flag above; this code does not check the two
                    // against each other.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _salesTable_W,
                        (int)(SalesTable_W.__k_IssueOwnEntryCertificate_W_ID),
                        _matchingRecord,
                        (int)(SalesTable_W.__k_IssueOwnEntryCertificate_W_ID),
                        1);

                    // The last field paired before the hook; adding a field here instead of after
                    // the hook means the hook runs after it has been paired.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _salesTable_W,
                        (int)(SalesTable_W.__k_InvoiceType_MY_ID),
                        _matchingRecord,
                        (int)(SalesTable_W.__k_InvoiceType_MY_ID),
                        1);

                    // Unlike the single-field methods, the hook here runs before the final
                    // pairing. The SalesTable field below is therefore not yet paired when the
                    // hook runs.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _salesTable_W, _matchingRecord);

                    // Pairs the SalesTable field, which links this record to the order, only after
                    // the hook; moving it above the hook would change the order in which the hook
                    // and this pairing run.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _salesTable_W,
                        (int)(SalesTable_W.__k_SalesTable_ID),
                        _matchingRecord,
                        (int)(SalesTable_W.__k_SalesTable_ID),
                        1);
                }
                finally
                {
                    // Exit event for this method, with the same arguments as its enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS6", 4112u);
                }
                return;
            }

            /// <summary>
            /// Handles the transportation data source. It pairs eight carrier and routing fields,
            /// then calls the extension hook, then pairs the SalesId link field.
            /// </summary>
            private void mapToMatchingRecord_DS7(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  TMSSalesTable _tMSSalesTable,
                [In]  TMSSalesTable _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS7", 4127u);

                    // The eight calls starting here each pair one field with the same field ID on
                    // both buffers. They are independent of one another, so this code imposes no
                    // rule that, for example, a carrier code and a carrier service code must
                    // agree.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_BrokerCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_BrokerCode_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_CarrierCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_CarrierCode_ID),
                        1);

                    // The carrier group code is paired separately from the carrier code; both are
                    // passed through with the same field ID on each side.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_CarrierGroupCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_CarrierGroupCode_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_CarrierServiceCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_CarrierServiceCode_ID),
                        1);

                    // Mode, route configuration and transportation template are each paired on
                    // their own, with no lookup between them in this method.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_ModeCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_ModeCode_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_RouteConfigCode_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_RouteConfigCode_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_TransportationTemplateId_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_TransportationTemplateId_ID),
                        1);

                    // The carrier customer account number is the last of the eight fields paired
                    // before the hook.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_CarrierCustomerAccountNumber_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_CarrierCustomerAccountNumber_ID),
                        1);

                    // The hook runs after the eight transportation fields are paired but before
                    // SalesId is, which matches the order used for the sales-table extension
                    // method.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _tMSSalesTable, _matchingRecord);

                    // Pairs the SalesId link field last; keeping it after the hook preserves the
                    // same ordering as the SalesTable link above.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _tMSSalesTable,
                        (int)(TMSSalesTable.__k_SalesId_ID),
                        _matchingRecord,
                        (int)(TMSSalesTable.__k_SalesId_ID),
                        1);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS7", 4127u);
                }
                return;
            }

            /// <summary>
            /// Handles the delivery address data source. It pairs 24 address fields, from the
            /// address record ID through the kana spellings, each with the same field ID on both
            /// buffers, and then calls the extension hook.
            /// </summary>
            private void mapToMatchingRecord_DS8(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity,
                [In]  LogisticsPostalAddressBaseEntity _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS8", 4156u);

                    // The address record ID is paired like any other field: by the same field ID
                    // on both buffers, with no special handling.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID),
                        1);

                    // The formatted delivery address is paired as its own field, in addition to
                    // the street, city and other parts below; this method does not rebuild it from
                    // those parts.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_City_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_City_ID),
                        1);

                    // The country/region ID is paired here and its ISO code in the next call.
                    // These are two separate pairings, and this method does not reconcile them.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_County_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_County_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Description_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Description_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_DistrictName_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_DistrictName_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID),
                        1);

                    // The private-address flag is paired the same way as the text fields, with the
                    // same trailing 1.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID),
                        1);

                    // Latitude is paired here and longitude a little further down, in two separate
                    // calls; neither depends on the other.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Latitude_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Latitude_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_LocationId_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_LocationId_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Longitude_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Longitude_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_PostBox_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_PostBox_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_State_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_State_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Street_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_Street_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID),
                        1);

                    // ValidFrom and ValidTo are paired independently; this method does not compare
                    // the two dates.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ValidTo_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ValidTo_ID),
                        1);

                    // The time zone is paired as a separate field, independent of the validity
                    // dates above.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_TimeZone_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_TimeZone_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ZipCode_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_ZipCode_ID),
                        1);

                    // The kana spellings of city and street are paired after the ordinary city and
                    // street fields, as separate fields with their own IDs.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CityInKana_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_CityInKana_ID),
                        1);

                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _logisticsPostalAddressBaseEntity,
                        (int)(LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID),
                        _matchingRecord,
                        (int)(LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID),
                        1);

                    // The extension hook runs only after all 24 address fields have been paired,
                    // because this method has no link field to pair after it.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _logisticsPostalAddressBaseEntity, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS8", 4156u);
                }
                return;
            }

            /// <summary>
            /// Handles the credit note reason data source, pairing only the Reason field.
            /// </summary>
            private void mapToMatchingRecord_DS9(
                [In]  DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]  ReasonTableRef _creditNoteReasonTableRef,
                [In]  ReasonTableRef _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS9", 4162u);

                    // Example: ReasonTableRef.__k_Reason_ID is passed for both
                    // _creditNoteReasonTableRef and _matchingRecord, so Reason is paired with
                    // Reason and no other reason field is touched here.
                    mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _creditNoteReasonTableRef,
                        (int)(ReasonTableRef.__k_Reason_ID),
                        _matchingRecord,
                        (int)(ReasonTableRef.__k_Reason_ID),
                        1);

                    // As in the other single-field methods, the hook follows the only pairing and
                    // receives the credit note reason buffer with its matching record.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _creditNoteReasonTableRef, _matchingRecord);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS9", 4162u);
                }
                // Returns after the finally block has written the exit event, matching the ending
                // of every other method here.
                return;
            }
        }
    }
}
