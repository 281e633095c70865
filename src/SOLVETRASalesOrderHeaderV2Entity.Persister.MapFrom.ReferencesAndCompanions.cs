/*
 * Copies values from records joined into a sales order header entity onto that header record, one
 * source record per method. Each method follows the same sequence: write a method-enter trace,
 * copy selected source fields to header fields by field ID through
 * mapDataSourceFieldToEntityField, run mapFromDataSourceExtensions with the same source and
 * header, then hand the source record and its data source id to the header's fromViewDataSource. A
 * finally block writes the matching exit trace, so enter and exit events pair up even when a step
 * throws. The methods keep no fields of their own; the only target they share is the header record
 * passed to each.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.Reflection;

    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {

        /// <summary>
        /// Persister nested in the header entity; the base class SysDataEntityPersister supplies
        /// both the field-by-ID copy and the extension dispatch, so each method here only chooses
        /// which source field lands in which header field.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {

            /// <summary>
            /// Maps the direct debit mandate record onto the header: one field is copied, then the
            /// extension step and the header's own hook run against the filled header.
            /// </summary>
            private void mapFromDataSource_DS2
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] CustDirectDebitMandate _custDirectDebitMandate
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // The try covers every step after the enter trace, so the finally runs on a normal
                // return and also when a copy, an extension or fromViewDataSource throws.
                try
                {
                    // Path, qualified method name and number here must stay identical to the
                    // arguments of the exit call in the finally block, or the two trace events no
                    // longer match.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS2", 2548);
                    // Copies by field ID, not by name: MandateReference on the mandate record goes
                    // to DirectDebitMandateId on the header, and the trailing false is passed
                    // unchanged on every copy in this class.
                    this.mapDataSourceFieldToEntityField((Common)(_custDirectDebitMandate), (int)(global::Dynamics.AX.Application.CustDirectDebitMandate.__k_MandateReference_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandateId_ID), false);
                    // Runs after the copy, so an extension can read the mandate reference already
                    // on the header, and anything it writes to that field replaces the copied
                    // value.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_custDirectDebitMandate), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Called last so the header sees the result of the standard copy and of the
                    // extensions; the id comes from the runtime context, which tells the header
                    // which joined source this record is.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_custDirectDebitMandate));
                }
                finally
                {
                    // Runs whether or not the body threw, closing the trace opened at method
                    // entry.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS2", 2548);
                }
            }

            /// <summary>
            /// Maps the worker joined as order responsible; it reads the same PersonnelNumber field
            /// as mapFromDataSource_DS4, so only the worker record passed in decides which header
            /// field is filled.
            /// </summary>
            private void mapFromDataSource_DS3
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] HcmWorker _hcmWorker_OrderResponsible
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Same try and finally pattern as the other methods, keeping the exit trace on the
                // exception path.
                try
                {
                    // Trace arguments pair with the exit call below; keep them in step when
                    // editing.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS3", 2555);
                    // PersonnelNumber goes to OrderResponsiblePersonnelNumber; a worker with
                    // personnel number 000123 puts 000123 here and leaves the order taker field
                    // untouched.
                    this.mapDataSourceFieldToEntityField((Common)(_hcmWorker_OrderResponsible), (int)(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderResponsiblePersonnelNumber_ID), false);
                    // Extension step receives the responsible worker record, not the order taker,
                    // even though both are HcmWorker records.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_hcmWorker_OrderResponsible), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // The data source id is what lets the header tell this worker apart from the
                    // order taker passed in mapFromDataSource_DS4.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_hcmWorker_OrderResponsible));
                }
                finally
                {
                    // Exit trace for the responsible worker mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS3", 2555);
                }
            }

            /// <summary>
            /// Maps the worker joined as order taker; structurally identical to
            /// mapFromDataSource_DS3 except for the target field.
            /// </summary>
            private void mapFromDataSource_DS4
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] HcmWorker _hcmWorker_OrderTaker
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Body guarded so the exit trace is written on every path.
                try
                {
                    // Enter trace; the number and name match the exit call in the finally block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS4", 2562);
                    // Same source field as the responsible worker mapping, different target:
                    // PersonnelNumber goes to OrderTakerPersonnelNumber, so if one worker fills
                    // both roles both header fields hold the same number.
                    this.mapDataSourceFieldToEntityField((Common)(_hcmWorker_OrderTaker), (int)(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderTakerPersonnelNumber_ID), false);
                    // Extensions see the header after the order taker number is set.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_hcmWorker_OrderTaker), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Passes the order taker record with its own data source id, distinct from the
                    // one used for the responsible worker.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_hcmWorker_OrderTaker));
                }
                finally
                {
                    // Exit trace for the order taker mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS4", 2562);
                }
            }

            /// <summary>
            /// Copies three values from the SalesTable_W record: two entry certificate flags and an
            /// invoice type.
            /// </summary>
            private void mapFromDataSource_DS6
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] SalesTable_W _salesTable_W
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Wraps all three copies and both hooks so the exit trace still runs if one of
                // them fails.
                try
                {
                    // Enter trace for this mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS6", 2571);
                    // EntryCertificateRequired_W goes to IsEntryCertificateRequired; the header
                    // names drop the _W suffix and add an Is prefix, so find the pairing by field
                    // ID, not by name.
                    this.mapDataSourceFieldToEntityField((Common)(_salesTable_W), (int)(global::Dynamics.AX.Application.SalesTable_W.__k_EntryCertificateRequired_W_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsEntryCertificateRequired_ID), false);
                    // IssueOwnEntryCertificate_W goes to IsOwnEntryCertificateIssued; the words
                    // are reordered on the header side.
                    this.mapDataSourceFieldToEntityField((Common)(_salesTable_W), (int)(global::Dynamics.AX.Application.SalesTable_W.__k_IssueOwnEntryCertificate_W_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsOwnEntryCertificateIssued_ID), false);
                    // InvoiceType_MY goes to InvoiceType; each of the three copies is independent,
                    // so a failure in one leaves the earlier ones already written.
                    this.mapDataSourceFieldToEntityField((Common)(_salesTable_W), (int)(global::Dynamics.AX.Application.SalesTable_W.__k_InvoiceType_MY_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceType_ID), false);
                    // Extensions run once, after all three values are on the header.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_salesTable_W), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Header hook receives the SalesTable_W record last.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_salesTable_W));
                }
                finally
                {
                    // Exit trace for the SalesTable_W mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS6", 2571);
                }
            }

            /// <summary>
            /// Copies eight transport fields from the TMSSalesTable record onto the header in a
            /// fixed order.
            /// </summary>
            private void mapFromDataSource_DS7
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] TMSSalesTable _tMSSalesTable
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Protects the exit trace across all eight copies and both hooks.
                try
                {
                    // Enter trace for the transport mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS7", 2585);
                    // BrokerCode goes to TransportationBrokerId; throughout this method source
                    // Code fields land in header Id fields.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_BrokerCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationBrokerId_ID), false);
                    // CarrierCode goes to ShippingCarrierId; the carrier, service group and
                    // service are copied separately, and this method checks nothing about how they
                    // relate, so the header holds whatever combination the source record has.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierId_ID), false);
                    // CarrierGroupCode goes to ShippingCarrierServiceGroupId.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierGroupCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceGroupId_ID), false);
                    // CarrierServiceCode goes to ShippingCarrierServiceId.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierServiceCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceId_ID), false);
                    // ModeCode goes to TransportationModeId.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_ModeCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationModeId_ID), false);
                    // RouteConfigCode goes to TransportationRoutePlanId; the source says config
                    // and the header says plan, so search by field ID.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_RouteConfigCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationRoutePlanId_ID), false);
                    // The only transport field whose name is the same on both sides.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_TransportationTemplateId_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationTemplateId_ID), false);
                    // CarrierCustomerAccountNumber goes to ShippingCarrierCustomerAccountNumber.
                    this.mapDataSourceFieldToEntityField((Common)(_tMSSalesTable), (int)(global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierCustomerAccountNumber_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierCustomerAccountNumber_ID), false);
                    // Extensions run once, after all eight transport values are set.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_tMSSalesTable), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Header hook runs last with the TMSSalesTable record.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_tMSSalesTable));
                }
                finally
                {
                    // Exit trace for the transport mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS7", 2585);
                }
            }

            /// <summary>
            /// Copies the delivery postal address: 24 fields from the address record, most gaining
            /// a Delivery or DeliveryAddress prefix on the header.
            /// </summary>
            private void mapFromDataSource_DS8
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Guards the longest run of copies so the exit trace is still written if any one
                // throws partway through.
                try
                {
                    // Enter trace for the delivery address mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS8", 2615);
                    // AddressRecId goes to DeliveryPostalAddressRecId, a record id reference
                    // rather than address text.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryPostalAddressRecId_ID), false);
                    // Target is __k_FormattedDelveryAddress_ID, spelled as it stands, so searching
                    // the header for the source spelling will not find this field.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FormattedDelveryAddress_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryBuildingCompliment_ID), false);
                    // City goes to DeliveryAddressCity; the target keeps no Id suffix, unlike
                    // county and state below.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCity_ID), false);
                    // CountryRegionId and CountryRegionISOCode are copied separately, with no
                    // check here that the two agree.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionId_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID), false);
                    // County goes to DeliveryAddressCountyId, and State below goes to
                    // DeliveryAddressStateId.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountyId_ID), false);
                    // Description goes to DeliveryAddressDescription.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDescription_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDistrictName_ID), false);
                    // DunsNumber goes to DeliveryAddressDunsNumber.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDunsNumber_ID), false);
                    // IsPrivate goes to IsDeliveryAddressPrivate, with the Is prefix kept in
                    // front.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsDeliveryAddressPrivate_ID), false);
                    // Latitude and Longitude are copied as separate fields, with LocationId
                    // between them.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLatitude_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLocationId_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLongitude_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressPostBox_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStateId_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreet_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetNumber_ID), false);
                    // ValidFrom and ValidTo go to DeliveryValidFrom and DeliveryValidTo as two
                    // plain copies; nothing here orders or checks the range.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidFrom_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidTo_ID), false);
                    // TimeZone goes to DeliveryAddressTimeZone.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressTimeZone_ID), false);
                    // ZipCode goes to DeliveryAddressZipCode.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressZipCode_ID), false);
                    // CityInKana and StreetInKana close the list; they are copied like any other
                    // field.
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCityInKana_ID), false);
                    this.mapDataSourceFieldToEntityField((Common)(_logisticsPostalAddressBaseEntity), (int)(global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetInKana_ID), false);
                    // Extensions see the full delivery address on the header, not a partial one.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_logisticsPostalAddressBaseEntity), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Header hook receives the address record after all copies and extensions.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_logisticsPostalAddressBaseEntity));
                }
                finally
                {
                    // Exit trace for the delivery address mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS8", 2615);
                }
            }

            /// <summary>
            /// Maps the reason reference joined for credit notes; a single field is copied.
            /// </summary>
            private void mapFromDataSource_DS9
            (
                    [global::System.Runtime.InteropServices.In()] DataEntityDataSourceRuntimeContext _dataSourceCtx
                    , [global::System.Runtime.InteropServices.In()] ReasonTableRef _creditNoteReasonTableRef
                    , [global::System.Runtime.InteropServices.In()] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity
                )
            {
                // Same guarded body as the other methods.
                try
                {
                    // Enter trace for the credit note reason mapping.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS9", 2622);
                    // Reason goes to CreditNoteReasonCode.
                    this.mapDataSourceFieldToEntityField((Common)(_creditNoteReasonTableRef), (int)(global::Dynamics.AX.Application.ReasonTableRef.__k_Reason_ID), (Common)(_solveTraSalesOrderHeaderV2Entity), (int)(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CreditNoteReasonCode_ID), false);
                    // Extensions run after the reason code is on the header.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, (Common)(_creditNoteReasonTableRef), (Common)(_solveTraSalesOrderHeaderV2Entity));
                    // Header hook runs last with the reason record and its data source id.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), (Common)(_creditNoteReasonTableRef));
                }
                finally
                {
                    // Exit trace for the credit note reason mapping, written on every path.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS9", 2622);
                }
            }

        }
    }
}
