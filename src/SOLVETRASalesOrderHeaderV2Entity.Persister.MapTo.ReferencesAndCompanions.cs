/*
 * Copies the fields of one sales order header entity record into the separate table buffers that
 * the entity is built from. Each method handles one target buffer: a direct debit mandate, two
 * staff records, a tax/invoice extension row, a transport row and a delivery address. Every method
 * follows the same sequence. It copies fields one by one, passing the database operation from the
 * data source context, then runs an extension hook, then turns off external-field tracking on the
 * target. The transport copy runs only when the "WHSandTMS" configuration key is enabled. Each
 * method writes matching enter and exit trace events around its work.
 */
using global::System;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.Collections;
using global::Microsoft.Dynamics.Ax.Xpp.Server;
using AxShared = global::Microsoft.Dynamics.AX.XppShared;
using CommonLocal = global::Microsoft.Dynamics.Ax.Xpp.Common;
using Microsoft.Dynamics.ApplicationPlatform.FeatureExposure;
using Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Attribute;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity
        : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Nested persister holding one mapping method per target buffer. Each takes the entity
        /// record as its source and a single typed buffer as its target. It changes only that
        /// buffer's fields and its tracking flag, never the entity record. The methods share no
        /// state of their own, so they can run in any order relative to each other. The runtime
        /// contexts passed in carry the operation that every field copy is told about.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Fills the mandate buffer from the entity, copying only the DirectDebitMandateId
            /// value into the MandateReference field. The mandate reference is the only column set
            /// here, so any other mandate field keeps whatever the buffer already held.
            /// </summary>
            private void mapToDataSource_DS2([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.CustDirectDebitMandate _custDirectDebitMandate, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // The try/finally pairs the enter trace with an exit trace that is written even
                // when a field copy or the extension hook throws. Without it, a failing mapping
                // would leave an unmatched enter event in the execution trace.
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS2", 2171);
                    // The database operation is read from the data source context on each call
                    // rather than fixed. The same copy code therefore serves whatever operation
                    // the context reports, such as an insert or an update.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DirectDebitMandateId_ID, _custDirectDebitMandate, global::Dynamics.AX.Application.CustDirectDebitMandate.@__k_MandateReference_ID, 1);
                    // The extension hook runs after the built-in field copies, so whatever it
                    // receives already holds the copied values. Both records are passed as the
                    // common base type, which lets one hook signature serve every target buffer in
                    // this class.
                    this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_custDirectDebitMandate, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                    // Tracking of externally set fields is switched off only as the last step. It
                    // stays in its prior state during both the field copies and the extension
                    // hook, so anything those steps set is handled under that state.
                    _custDirectDebitMandate.@trackFieldExternallySet(false);
                }
                finally
                {
                    // Uses the same method name and number as the enter event, so the two trace
                    // events form a matching pair for this method.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS2", 2171);
                }
            }

            /// <summary>
            /// Fills the worker buffer for the order-responsible person by copying
            /// OrderResponsiblePersonnelNumber into the worker's PersonnelNumber. It is the only
            /// field set on this buffer.
            /// </summary>
            private void mapToDataSource_DS3([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.HcmWorker _hcmWorker_OrderResponsible, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS3", 2178);
                    // Only the personnel number is carried across. The worker buffer is matched by
                    // that number alone, with no other worker column taken from the entity.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderResponsiblePersonnelNumber_ID, _hcmWorker_OrderResponsible, global::Dynamics.AX.Application.HcmWorker.@__k_PersonnelNumber_ID, 1);
                    this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_hcmWorker_OrderResponsible, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                    _hcmWorker_OrderResponsible.@trackFieldExternallySet(false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS3", 2178);
                }
            }

            /// <summary>
            /// Same shape as the order-responsible mapping but targets a second, separate HcmWorker
            /// buffer for the order taker. Two buffers are used so that two different workers can
            /// be held at once, for example personnel number A for the responsible person and B for
            /// the taker.
            /// </summary>
            private void mapToDataSource_DS4([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.HcmWorker _hcmWorker_OrderTaker, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS4", 2185);
                    // Copies OrderTakerPersonnelNumber into PersonnelNumber on the order-taker
                    // buffer only. The responsible-person buffer is untouched by this method.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderTakerPersonnelNumber_ID, _hcmWorker_OrderTaker, global::Dynamics.AX.Application.HcmWorker.@__k_PersonnelNumber_ID, 1);
                    this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_hcmWorker_OrderTaker, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                    // Resetting tracking here affects only the order-taker buffer. The other
                    // worker buffer is reset by its own method.
                    _hcmWorker_OrderTaker.@trackFieldExternallySet(false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS4", 2185);
                }
            }

            /// <summary>
            /// Fills the sales table extension row with three flag and type values for entry
            /// certificates and invoice type. All three fields are copied unconditionally, before
            /// the extension hook.
            /// </summary>
            private void mapToDataSource_DS6([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SalesTable_W _salesTable_W, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS6", 2194);
                    // Entity IsEntryCertificateRequired maps to EntryCertificateRequired_W. The
                    // entity names and the table names differ, so each pair is listed explicitly.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_IsEntryCertificateRequired_ID, _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.@__k_EntryCertificateRequired_W_ID, 1);
                    // Entity IsOwnEntryCertificateIssued goes to IssueOwnEntryCertificate_W, kept
                    // as a separate field from the "required" flag above.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_IsOwnEntryCertificateIssued_ID, _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.@__k_IssueOwnEntryCertificate_W_ID, 1);
                    // Entity InvoiceType goes to InvoiceType_MY on the same row, so this buffer
                    // receives three fields in total.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_InvoiceType_ID, _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.@__k_InvoiceType_MY_ID, 1);
                    this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_salesTable_W, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                    _salesTable_W.@trackFieldExternallySet(false);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS6", 2194);
                }
            }

            /// <summary>
            /// Fills the transport buffer with broker, carrier, carrier service, mode, route plan,
            /// template and carrier account values. The work happens only when the warehouse and
            /// transport configuration key is on.
            /// </summary>
            private void mapToDataSource_DS7([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.TMSSalesTable _tMSSalesTable, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS7", 2211);
                    // The key name is resolved to an id and then checked on every call. When it is
                    // disabled, the method writes only its enter and exit traces. No field is
                    // copied, the extension hook is not run, and tracking on the transport buffer
                    // is not reset, so that buffer stays exactly as it came in.
                    if (global::Dynamics.AX.Application.Global.@isConfigurationkeyEnabled(global::Dynamics.AX.Application.Global.@configurationKeyName2Id(@"WHSandTMS")))
                    {
                        // Eight copies follow in a fixed order, each pairing one entity field with
                        // one transport column. For example, TransportationBrokerId is copied into
                        // BrokerCode.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TransportationBrokerId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_BrokerCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ShippingCarrierId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_CarrierCode_ID, 1);
                        // Carrier data is spread over several columns: carrier code, carrier group
                        // code and carrier service code each come from their own entity field.
                        // They are not derived from one another.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ShippingCarrierServiceGroupId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_CarrierGroupCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ShippingCarrierServiceId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_CarrierServiceCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TransportationModeId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_ModeCode_ID, 1);
                        // The route plan value lands in RouteConfigCode, and the template id keeps
                        // the same field name on both sides.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TransportationRoutePlanId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_RouteConfigCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TransportationTemplateId_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_TransportationTemplateId_ID, 1);
                        // Last of the eight copies: the carrier customer account number. The hook
                        // and tracking reset below sit inside the same if block, so they depend on
                        // the configuration key too.
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ShippingCarrierCustomerAccountNumber_ID, _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.@__k_CarrierCustomerAccountNumber_ID, 1);
                        // Unlike in the other methods, the extension hook here is inside the
                        // configuration check. When the key is off, extensions get no chance to
                        // write to the transport buffer.
                        this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_tMSSalesTable, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                        _tMSSalesTable.@trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Still runs when the configuration key is disabled, so each enter event for
                    // this method has a matching exit event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS7", 2211);
                }
            }

            /// <summary>
            /// Fills the postal address buffer with the delivery address, one field per copy call.
            /// The copies cover the record id, the formatted text, the address parts, the geo
            /// position, the validity period, the time zone and two kana fields. The order of the
            /// copies has no bearing on one another; each writes a distinct target column.
            /// </summary>
            private void mapToDataSource_DS8([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS8", 2241);
                    // Entity DeliveryPostalAddressRecId is copied into AddressRecId, which ties
                    // the address buffer to a specific stored address record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryPostalAddressRecId_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_AddressRecId_ID, 1);
                    // FormattedDelveryAddress is the entity field's name as spelled in the code.
                    // It feeds FormattedDeliveryAddress and is copied like any other field,
                    // alongside the separate address parts below.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_FormattedDelveryAddress_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_FormattedDeliveryAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryBuildingCompliment_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_BuildingCompliment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressCity_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_City_ID, 1);
                    // The country/region id and its ISO code are copied as two independent fields.
                    // Neither is computed from the other here, so both must be supplied
                    // consistently by the entity.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressCountryRegionId_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_CountryRegionId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressCountryRegionISOCode_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_CountryRegionISOCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressCountyId_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_County_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressDescription_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressDistrictName_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_DistrictName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressDunsNumber_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_DunsNumber_ID, 1);
                    // IsDeliveryAddressPrivate maps to IsPrivate on the address. It is a flag
                    // carried across unchanged.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_IsDeliveryAddressPrivate_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_IsPrivate_ID, 1);
                    // Latitude and longitude are copied as separate fields, with the location id
                    // copied between them. No check pairs the two coordinates.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressLatitude_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_Latitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressLocationId_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_LocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressLongitude_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_Longitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressPostBox_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_PostBox_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressStateId_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_State_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressStreet_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_Street_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressStreetNumber_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_StreetNumber_ID, 1);
                    // The validity window is copied in two halves: DeliveryValidFrom to ValidFrom
                    // here, and DeliveryValidTo to ValidTo next.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryValidFrom_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_ValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryValidTo_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_ValidTo_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressTimeZone_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_TimeZone_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressZipCode_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_ZipCode_ID, 1);
                    // The city and street kana readings are copied after the ordinary fields into
                    // their own columns, CityInKana and StreetInKana.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressCityInKana_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_CityInKana_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.@getDatabaseOperation(), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_DeliveryAddressStreetInKana_ID, _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.@__k_StreetInKana_ID, 1);
                    // The hook runs once after all the address copies above. It receives the fully
                    // populated address buffer together with the entity.
                    this.@mapToDataSourceExtensions(_dataSourceCtx, (CommonLocal)_logisticsPostalAddressBaseEntity, (CommonLocal)_solveTraSalesOrderHeaderV2Entity);
                    // Ends the address mapping by switching off external-field tracking on this
                    // buffer alone, matching the last step of the other methods.
                    _logisticsPostalAddressBaseEntity.@trackFieldExternallySet(false);
                }
                finally
                {
                    // Written from the finally block, so it follows the address mapping whether
                    // the copies and the hook finished or threw.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS8", 2241);
                }
            }
        }
    }
}
