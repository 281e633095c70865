/*
 * Copies column values from seven kinds of source records into one SOLVETRASalesOrderHeaderV2Entity
 * record, with one private method per source type. Each method runs the same three steps inside a
 * traced try/finally. It assigns chosen source fields to entity fields through
 * mapDataSourceFieldToEntityField, passes the same three objects to mapFromDataSourceExtensions,
 * then calls fromViewDataSource on the entity with the context id and the source record. The
 * methods share no state except the entity record they receive, and none calls another. Source and
 * entity field names often differ, so the pairs of field-ID constants are the only record of which
 * column feeds which.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;

	/// <summary>
	/// Entity record whose static __k_..._ID constants name the target columns used by the
	/// persister below. It derives from Common, and the Serializable attribute lets the runtime's
	/// serializer handle its instances.
	/// </summary>
	public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Holds the mapping methods DS10 through DS16, one per source record type. Each takes the
		/// runtime context of that data source, the source record, and the entity record to fill.
		/// </summary>
		private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
		{
			/// <summary>
			/// Handles the ExportSalesOrder source. Unlike the other methods it assigns no field
			/// directly, so values from this record reach the entity only through the extension
			/// hook and fromViewDataSource. A direct mapping added here should go before the hook
			/// call, to keep the order the other methods use.
			/// </summary>
			private void mapFromDataSource_DS10([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.ExportSalesOrder _exportSalesOrder, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				// The enter trace is written inside the try and the exit trace in the finally
				// block, so an exit event is recorded even when a mapping throws. There is no
				// catch, so the exception still reaches the caller.
				try
				{
					// The method name string and the trailing number here must match the exit call
					// exactly so the two trace events pair up. Keep both calls in step when
					// renaming the method.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS10", 2628);
					// The hook runs before fromViewDataSource and both receive the same entity
					// object, so a value the hook assigns is already on the record when
					// fromViewDataSource runs.
					mapFromDataSourceExtensions(_dataSourceCtx, _exportSalesOrder, _solveTraSalesOrderHeaderV2Entity);
					// Besides the record itself, the context id is the only argument that tells
					// fromViewDataSource which data source is being applied. It comes from the
					// context passed in, not from a constant.
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _exportSalesOrder);
				}
				finally
				{
					// Runs on both normal and exceptional exit, after every field assignment above
					// that completed.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS10", 2628);
				}
			}

			/// <summary>
			/// Handles SalesTableSymbol records and contributes one mapped field to the entity.
			/// </summary>
			private void mapFromDataSource_DS11([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesTableSymbol _salesTableSymbol, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS11", 2635);
					// Copies SpecificSymbol into the entity's BankSpecificSymbol. The direct
					// assignment runs first, so the hook and fromViewDataSource that follow can
					// read or overwrite it. The final false is passed in every mapping call in
					// this class, and its meaning lies with mapDataSourceFieldToEntityField, so
					// new mappings should match the existing calls.
					mapDataSourceFieldToEntityField(_salesTableSymbol, global::Dynamics.AX.Application.SalesTableSymbol.__k_SpecificSymbol_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankSpecificSymbol_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _salesTableSymbol, _solveTraSalesOrderHeaderV2Entity);
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _salesTableSymbol);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS11", 2635);
				}
			}

			/// <summary>
			/// Handles BankConstantSymbol records, again with a single mapped field.
			/// </summary>
			private void mapFromDataSource_DS12([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.BankConstantSymbol _bankConstantSymbol, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS12", 2642);
					// The constant symbol comes from this method, while the specific symbol comes
					// from DS11. The two bank symbol fields are therefore filled by separate
					// methods, and each depends only on its own source record.
					mapDataSourceFieldToEntityField(_bankConstantSymbol, global::Dynamics.AX.Application.BankConstantSymbol.__k_ConstantSymbol_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankConstantSymbol_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _bankConstantSymbol, _solveTraSalesOrderHeaderV2Entity);
					// Same closing step as the other methods: the context id plus the
					// BankConstantSymbol record go to the entity after its field is set.
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _bankConstantSymbol);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS12", 2642);
				}
			}

			/// <summary>
			/// Reads SalesTable_BR and fills eleven entity fields, more than any other source
			/// except the invoice address.
			/// </summary>
			private void mapFromDataSource_DS13([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesTable_BR _salesTable_BR, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS13", 2659);
					// Names change between source and entity throughout this block. For example,
					// CFPSId_BR becomes CFPSCode, CustFinalUser_BR becomes IsFinalUser, and
					// FineCode_BR becomes CustomerPaymentFineCode. When tracing where an entity
					// column is filled, search for the entity-side constant.
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_CFPSId_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CFPSCode_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_CustFinalUser_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsFinalUser_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_FineCode_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFineCode_ID, false);
					// FiscalDocumentType_BR goes into FiscalDocumentTypeRecId. DS15 fills the
					// separate FiscalDocumentTypeId from the FiscalDocumentType_BR record, so the
					// entity holds both values side by side, filled by different methods.
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_FiscalDocumentType_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeRecId_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_InterestCode_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFinancialInterestCode_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_PresenceType_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalOperationPresenceType_ID, false);
					// In the same way, SalesPurchOperationType_BR goes to
					// SalesPurchOperationTypeRecId here, while DS14 adds
					// FiscalDocumentOperationTypeId from the operation type record itself.
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_SalesPurchOperationType_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesPurchOperationTypeRecId_ID, false);
					// ServiceCodeOnDlvAddress_BR feeds a field named as a flag,
					// IsServiceDeliveryAddressBased, and the next line sends TaxServiceCode_BR to
					// ServiceFiscalInformationCode.
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_ServiceCodeOnDlvAddress_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsServiceDeliveryAddressBased_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_TaxServiceCode_BR_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ServiceFiscalInformationCode_ID, false);
					// The two third-party platform fields keep the same names on both sides,
					// unlike the rest of this block.
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatform_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatform_ID, false);
					mapDataSourceFieldToEntityField(_salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatformCNPJ_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatformCNPJ_ID, false);
					// The hook runs only after all eleven assignments, so it sees every Brazilian
					// field already set on the entity.
					mapFromDataSourceExtensions(_dataSourceCtx, _salesTable_BR, _solveTraSalesOrderHeaderV2Entity);
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _salesTable_BR);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS13", 2659);
				}
			}

			/// <summary>
			/// Handles SalesPurchOperationType_BR records and copies only their OperationTypeID.
			/// </summary>
			private void mapFromDataSource_DS14([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesPurchOperationType_BR _salesPurchOperationType_BR, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS14", 2666);
					// OperationTypeID lands in FiscalDocumentOperationTypeId, which differs from
					// the SalesPurchOperationTypeRecId field that DS13 fills from the sales table.
					mapDataSourceFieldToEntityField(_salesPurchOperationType_BR, global::Dynamics.AX.Application.SalesPurchOperationType_BR.__k_OperationTypeID_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentOperationTypeId_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _salesPurchOperationType_BR, _solveTraSalesOrderHeaderV2Entity);
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _salesPurchOperationType_BR);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS14", 2666);
				}
			}

			/// <summary>
			/// Handles FiscalDocumentType_BR records and copies one identifier field.
			/// </summary>
			private void mapFromDataSource_DS15([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.FiscalDocumentType_BR _fiscalDocumentType_BR, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS15", 2673);
					// FiscalDocumentTypeId keeps its name on the entity side and sits beside
					// FiscalDocumentTypeRecId from DS13.
					mapDataSourceFieldToEntityField(_fiscalDocumentType_BR, global::Dynamics.AX.Application.FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeId_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _fiscalDocumentType_BR, _solveTraSalesOrderHeaderV2Entity);
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _fiscalDocumentType_BR);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS15", 2673);
				}
			}

			/// <summary>
			/// Fills twenty invoice address fields from CustDefaultInvoiceAddress, the largest
			/// mapping block in the class.
			/// </summary>
			private void mapFromDataSource_DS16([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.CustDefaultInvoiceAddress _custDefaultInvoiceAddress, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS16", 2699);
					// Street maps to InvoiceAddressStreet, but the prefix is not uniform. Address
					// maps to FormattedInvoiceAddress, and BuildingCompliment maps to
					// InvoiceBuildingCompliment without the Address segment.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Street_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreet_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Address_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FormattedInvoiceAddress_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_BuildingCompliment_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceBuildingCompliment_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_City_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCity_ID, false);
					// CountryRegionId keeps its suffix on the entity side. County and State, which
					// carry no suffix in the source, land in InvoiceAddressCountyId and
					// InvoiceAddressStateId.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CountryRegionId_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionId_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_County_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountyId_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_DistrictName_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressDistrictName_ID, false);
					// IsPrivate becomes IsInvoiceAddressPrivate, with the Is prefix moved to the
					// front of the entity name.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_IsPrivate_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsInvoiceAddressPrivate_ID, false);
					// Latitude and Longitude map to separate entity fields, so a coordinate pair
					// is only complete on the entity when both calls succeed.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Latitude_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLatitude_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Longitude_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLongitude_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_PostBox_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressPostBox_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_State_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStateId_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_StreetNumber_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetNumber_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_TimeZone_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressTimeZone_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ZipCode_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressZipCode_ID, false);
					// The two Kana fields map like the rest, CityInKana to
					// InvoiceAddressCityInKana and StreetInKana to InvoiceAddressStreetInKana.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CityInKana_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCityInKana_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_StreetInKana_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetInKana_ID, false);
					// ValidTo and ValidFrom map to InvoiceValidTo and InvoiceValidFrom without the
					// Address segment. Each call writes a different field, so swapping the two
					// calls changes no result shown here.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ValidTo_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidTo_ID, false);
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ValidFrom_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidFrom_ID, false);
					// CountryRegionISOCode is the last direct mapping, stored alongside
					// InvoiceAddressCountryRegionId from earlier in the block.
					mapDataSourceFieldToEntityField(_custDefaultInvoiceAddress, global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CountryRegionISOCode_ID, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionISOCode_ID, false);
					// As in the other methods, the hook follows every direct assignment and
					// precedes fromViewDataSource.
					mapFromDataSourceExtensions(_dataSourceCtx, _custDefaultInvoiceAddress, _solveTraSalesOrderHeaderV2Entity);
					_solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), _custDefaultInvoiceAddress);
				}
				finally
				{
					// Closes the trace for DS16 with the same name and number as its enter event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS16", 2699);
				}
			}
		}
	}
}
