/*
 * Compares each delivery address field on a sales order header entity row with its mapped field on
 * the postal address data source row, then calls an extension hook, and combines every outcome
 * into one boolean. The persister class's single method starts from true, and each check can only
 * clear that result; no later check sets it back to true. Every check runs even after an earlier
 * one fails, so one call always tries every field mapping. Enter and exit trace events wrap the
 * work, and the exit event is written from a finally block.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::System.Security;
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The entity row class; only its private persister is shown here, and the persister receives
    /// an instance of it as the row to check.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Derives from SysDataEntityPersister, which supplies validateMappedDataSourceField and
        /// validateDataSourceExtensions, the two calls this persister relies on.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Takes the entity row and the postal address row read for the same data source, along
            /// with both runtime contexts. It returns true only when all twenty-three field checks
            /// and the extension check return true.
            /// </summary>
            private bool validateDataSource_DS8([global::System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [global::System.Runtime.InteropServices.In()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In()] Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity)
            {
                #pragma warning disable CS0219
                // Holds the value handed back. It is set only from _result just before the return,
                // so if any check throws, the finally block still runs but no value is returned.
                bool _ret = default(bool);
                #pragma warning restore CS0219
                try
                {
                    #pragma warning disable CS0162
                    // Writes the method-enter trace event. The exit event in the finally block
                    // uses the same source path, method name and number, so the two events pair
                    // up.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS8", 3924);
                    // Starts true so that a row passes unless some check fails. Each line below
                    // follows the same pattern: the call runs first, a false result forces _result
                    // to false, and a true result leaves it as it was.
                    bool _result = true;
                    // Links the header's DeliveryPostalAddressRecId to the address row's
                    // AddressRecId. Like every field check here, it passes two empty strings and
                    // ContainerHelper.connull as its first extra arguments and ends with the flags
                    // false, false, true and the value 1.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryPostalAddressRecId_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryPostalAddressRecId", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, false, false, true, 1) ? false : _result;
                    // Maps the header's FormattedDelveryAddress, spelled as the entity field
                    // stands, to FormattedDeliveryAddress on the address row. The label string
                    // repeats the entity field name exactly.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FormattedDelveryAddress_ID, "SOLVETRASalesOrderHeaderV2Entity.FormattedDelveryAddress", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, false, false, true, 1) ? false : _result;
                    // DeliveryBuildingCompliment maps to BuildingCompliment; both sides use this
                    // spelling, so any rename has to change both field IDs and the label string
                    // together.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryBuildingCompliment_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryBuildingCompliment", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, false, false, true, 1) ? false : _result;
                    // For example, if only this city check returns false, _result becomes false
                    // here. Every later call still runs, and because none can restore true, the
                    // method returns false.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCity_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressCity", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionId_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressCountryRegionId", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, false, false, true, 1) ? false : _result;
                    // Checks the ISO country code as a separate mapping from the region ID above,
                    // so a row can pass one check and fail the other.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressCountryRegionISOCode", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, false, false, true, 1) ? false : _result;
                    // The header's DeliveryAddressCountyId field maps to County, not to a field
                    // named CountyId, on the address row.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountyId_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressCountyId", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDescription_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressDescription", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDistrictName_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressDistrictName", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDunsNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressDunsNumber", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, false, false, true, 1) ? false : _result;
                    // A boolean field takes the same check as the text fields; the only difference
                    // is the field IDs passed in.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsDeliveryAddressPrivate_ID, "SOLVETRASalesOrderHeaderV2Entity.IsDeliveryAddressPrivate", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, false, false, true, 1) ? false : _result;
                    // Latitude is checked here, and longitude is checked two lines further on,
                    // each as its own mapping.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLatitude_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressLatitude", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID, false, false, true, 1) ? false : _result;
                    // This is the only field check whose second flag is true; all of the others
                    // pass false in that position. Changing the flags on any other line changes
                    // how that one field is checked.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLocationId_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressLocationId", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID, false, true, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLongitude_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressLongitude", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressPostBox_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressPostBox", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID, false, false, true, 1) ? false : _result;
                    // Maps DeliveryAddressStateId on the header to State on the address row.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStateId_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressStateId", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreet_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressStreet", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressStreetNumber", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, false, false, true, 1) ? false : _result;
                    // The validity dates are checked as two independent fields, DeliveryValidFrom
                    // to ValidFrom and DeliveryValidTo to ValidTo. No ordering between the two
                    // dates is checked in this method.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidFrom_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryValidFrom", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidTo_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryValidTo", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressTimeZone_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressTimeZone", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressZipCode_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressZipCode", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, false, false, true, 1) ? false : _result;
                    // The kana city and street fields are mapped like the rest and are always
                    // checked, whatever the country region of the row.
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCityInKana_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressCityInKana", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, false, false, true, 1) ? false : _result;
                    _result = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderHeaderV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetInKana_ID, "SOLVETRASalesOrderHeaderV2Entity.DeliveryAddressStreetInKana", _logisticsPostalAddressBaseEntity, Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, false, false, true, 1) ? false : _result;
                    // Runs after all field checks and receives the same entity row, address row
                    // and contexts, so it can fail the row on its own. A true result cannot
                    // restore a failure from an earlier field check.
                    _result = !this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _logisticsPostalAddressBaseEntity) ? false : _result;

                    // _result is the logical AND of all twenty-four call results.
                    _ret = _result;

                    return _ret;
                }
                finally
                {
                    // Runs on both a normal return and an exception, so every enter event written
                    // above gets a matching exit event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS8", 3924);
                    #pragma warning restore CS0162
                }
            }
        }
    }
}
