/*
 * Four private routines in the entity's nested persister each take the entity record and one
 * backing record, and return whether every mapped-field check on that pair passed. Each routine
 * starts with a result of true and calls validateMappedDataSourceField once per entity field,
 * passing the matching field id on the backing record. It then calls validateDataSourceExtensions.
 * A false answer from any call sets the result to false but does not stop the remaining calls. The
 * routines share no state and do not call one another; each writes enter and exit trace events
 * around its body.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SOLVETRASalesOrderLineV2Entity : Common
	{
		#region __Persister__
		/// <summary>
		/// Nested persister deriving from SysDataEntityPersister that holds the per-data-source
		/// validation routines; every routine shown here returns a bool rather than throwing on a
		/// failed check.
		/// </summary>
		partial class __Persister__ : SysDataEntityPersister
		{
		/// <summary>
		/// Checks the entity's NGPCode field against the NGPCodesTable_FR field of the foreign
		/// trade category record, then runs the extension hook; it returns true only when both
		/// calls return true.
		/// </summary>
		private bool validateDataSource_DS5(
			[global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
			[global::System.Runtime.InteropServices.In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity,
			[global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[global::System.Runtime.InteropServices.In] SalesLineForeignTradeCategory _salesLineForeignTradeCategory)
		{
			// The try block exists so the finally block writes the exit trace on every path out,
			// including the return and any exception thrown by a check.
			try
			{
				// The enter event carries the source path, qualified method name and a number; the
				// exit event in the finally block repeats the same three values so the two events
				// pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS5", 3074U);
				// Starts at true and can only move to false; no later statement in this routine
				// sets it back to true.
				bool _ret_1 = true;
				// The form !check(...) ? false : _ret_1 always evaluates the check and keeps the
				// earlier result when the check passes, so a failure never skips later calls.
				// Example: if this call returns false, _ret_1 becomes false; the extension call on
				// the next statement still runs, and even if it returns true, _ret_1 stays false.
				// The empty strings and the null container fill the positions where the Brazil
				// routine below passes a country-region container.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_NGPCode_ID, "SOLVETRASalesOrderLineV2Entity.NGPCode",
					_salesLineForeignTradeCategory, SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID, false, false, true, 1) ? false : _ret_1;
				// The extension check runs last and uses the same fold, so it can lower the result
				// but never raise it.
				_ret_1 = !validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderLineV2Entity, _dataSourceCtx, _salesLineForeignTradeCategory) ? false : _ret_1;
				return _ret_1;
			}
			finally
			{
				// Runs whether the body returned normally or threw, and mirrors the enter event's
				// arguments exactly.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS5", 3074U);
			}
		}
		/// <summary>
		/// Checks twenty-four delivery address fields of the entity against the matching fields of
		/// the postal address record, then runs the extension hook. The result is true only if all
		/// twenty-five calls return true.
		/// </summary>
		private bool validateDataSource_DS7(
			[global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
			[global::System.Runtime.InteropServices.In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity,
			[global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[global::System.Runtime.InteropServices.In] LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS7", 3104U);
				// As in the other routines, this flag is only ever lowered by the calls below.
				// Every call runs, even after an earlier failure.
				bool _ret_1 = true;
				// The first pairing maps the entity's delivery address record id to AddressRecId.
				// Each call after it keeps the same argument shape and changes only the two field
				// ids and the qualified name string, with one exception further down.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryPostalAddressRecId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryPostalAddressRecId",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, false, false, true, 1) ? false : _ret_1;
				// Entity field names are used as they stand. Here the entity's
				// FormattedDelveryAddress is paired with the record's FormattedDeliveryAddress, so
				// the qualified name string follows the entity spelling.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FormattedDelveryAddress_ID, "SOLVETRASalesOrderLineV2Entity.FormattedDelveryAddress",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryBuildingCompliment_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryBuildingCompliment",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCity_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressCity",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_City_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressCountryRegionId",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, false, false, true, 1) ? false : _ret_1;
				// The ISO country code is checked separately from the country region id above, so
				// each field is validated independently and a mismatch between them is not caught
				// here.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressCountryRegionISOCode",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountyId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressCountyId",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_County_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDescription_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressDescription",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Description_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDistrictName_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressDistrictName",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDunsNumber_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressDunsNumber",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsDeliveryAddressPrivate_ID, "SOLVETRASalesOrderLineV2Entity.IsDeliveryAddressPrivate",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLatitude_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressLatitude",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Latitude_ID, false, false, true, 1) ? false : _ret_1;
				// This is the only call in the document whose second boolean argument is true; all
				// other arguments follow the shared shape.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLocationId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressLocationId",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_LocationId_ID, false, true, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLongitude_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressLongitude",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Longitude_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressPostBox_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressPostBox",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_PostBox_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStateId_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressStateId",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_State_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreet_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressStreet",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Street_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetNumber_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressStreetNumber",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressZipCode_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressZipCode",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, false, false, true, 1) ? false : _ret_1;
				// The Kana city and street fields get the same checks as the plain city and street
				// fields; the calls do not depend on the address's country.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCityInKana_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressCityInKana",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetInKana_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressStreetInKana",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressTimeZone_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryAddressTimeZone",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, false, false, true, 1) ? false : _ret_1;
				// The validity dates are checked one at a time like the other address fields. This
				// routine does not compare DeliveryValidFrom with DeliveryValidTo.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidFrom_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryValidFrom",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, false, false, true, 1) ? false : _ret_1;
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidTo_ID, "SOLVETRASalesOrderLineV2Entity.DeliveryValidTo",
					_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, false, false, true, 1) ? false : _ret_1;
				// The extension hook runs after all twenty-four field checks, even when some of
				// them have already failed, and can only lower the result.
				_ret_1 = !validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderLineV2Entity, _dataSourceCtx, _logisticsPostalAddressBaseEntity) ? false : _ret_1;
				return _ret_1;
			}
			finally
			{
				// Writes the exit event with the same path, name and number as the enter event of
				// this routine.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS7", 3104U);
			}
		}
		/// <summary>
		/// Checks the entity's credit note reason code against the Reason field of the reason
		/// reference record, and runs the extension hook only under the same condition.
		/// </summary>
		private bool validateDataSource_DS10(
			[global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
			[global::System.Runtime.InteropServices.In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity,
			[global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[global::System.Runtime.InteropServices.In] ReasonTableRef _creditNoteReasonTableRef)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS10", 3114U);
				bool _ret_1 = true;
				// The configuration key is looked up by name on each call. When LedgerBasic is
				// disabled, both the field check and the extension hook are skipped and the
				// routine returns the initial true. In that configuration the credit note reason
				// is not validated here at all.
				if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
				{
					_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull,
						_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_CreditNoteReasonCode_ID, "SOLVETRASalesOrderLineV2Entity.CreditNoteReasonCode",
						_creditNoteReasonTableRef, ReasonTableRef.__k_Reason_ID, false, false, true, 1) ? false : _ret_1;
					// This extension call sits inside the condition, unlike in the other three
					// routines, so extensions for this data source run only when the key is
					// enabled.
					_ret_1 = !validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderLineV2Entity, _dataSourceCtx, _creditNoteReasonTableRef) ? false : _ret_1;
				}
				// Returns true when the key is disabled. Otherwise it returns the combined result
				// of the two calls above.
				return _ret_1;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS10", 3114U);
			}
		}
		/// <summary>
		/// Checks the Suframa discount percentage and the service fiscal information code against
		/// the SalesLine_BR record. In place of the null container the other routines pass, each
		/// check here receives a container holding the packed value "BR".
		/// </summary>
		private bool validateDataSource_DS12(
			[global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx,
			[global::System.Runtime.InteropServices.In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity,
			[global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
			[global::System.Runtime.InteropServices.In] SalesLine_BR _salesLine_BR)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS12", 3122U);
				bool _ret_1 = true;
				// A one-slot array receives the packed "BR" value at index 0 and is passed as the
				// fifth argument of the check below.
				object[] _suframaCountryRegions = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, _suframaCountryRegions);
				// Same fold as elsewhere: the discount check's result can only lower _ret_1, and
				// the service code check still runs after a failure.
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", _suframaCountryRegions,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_SuframaDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.SuframaDiscountPercentage",
					_salesLine_BR, SalesLine_BR.__k_SuframaDiscount_BR_ID, false, false, true, 1) ? false : _ret_1;
				// A separate array with the same content is built for the second check, so the two
				// calls never share the same container object.
				object[] _serviceCodeCountryRegions = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("BR"), 0, _serviceCodeCountryRegions);
				_ret_1 = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", _serviceCodeCountryRegions,
					_solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_ServiceFiscalInformationCode_ID, "SOLVETRASalesOrderLineV2Entity.ServiceFiscalInformationCode",
					_salesLine_BR, SalesLine_BR.__k_TaxServiceCode_BR_ID, false, false, true, 1) ? false : _ret_1;
				// The extension hook runs after both Brazil checks, whatever their outcome.
				_ret_1 = !validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderLineV2Entity, _dataSourceCtx, _salesLine_BR) ? false : _ret_1;
				return _ret_1;
			}
			finally
			{
				// Writes the exit event for this routine on every path out of the try block.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS12", 3122U);
			}
		}
		}
		#endregion
	}
}
