/*
 * Decides, one source table at a time, whether a sales order line entity record carries a value
 * for any field mapped to that table. Each of the four protected virtual checks takes the entity
 * buffer, a configuration key and an includeMapped flag. It probes its table's entity fields with
 * isFieldSet and returns true on the first one found. Only when none is set does it fall through
 * to isAnyMappedDataSourceExtensionFieldSet with the table name as a string. The checks keep no
 * state of their own between calls, and each brackets its work with trace events and a publisher
 * scope that its finally block closes.
 */
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Globalization;
	using global::System.Reflection;
	using global::System.Runtime.InteropServices;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.Xpp.Support;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::Dynamics.AX.ApplicationPlatform;
	using global::Dynamics.AX.ApplicationSuite;
	using global::Microsoft.Dynamics.AX.Metadata.Core;
	using global::Microsoft.Dynamics.AX.Metadata.MetaModel;
	using global::Microsoft.Dynamics.AX.Metadata.Types;
	using global::Microsoft.Dynamics.AX.Data.Core;
	using global::Microsoft.Dynamics.AX.Metadata.PropertyBinding;
	
	public partial class SOLVETRASalesOrderLineV2Entity : Common
	{
		/// <summary>
		/// Nested persister that holds the per-table "anything set?" checks for the entity. Because
		/// the methods are protected virtual, a derived persister can replace the check for a
		/// single table without touching the others.
		/// </summary>
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Check for the "SalesLine" table. The result is true as soon as one listed entity
			/// field reports isFieldSet. Otherwise it is whatever the extension check returns for
			/// "SalesLine". For example, if only ItemNumber is set, every earlier probe returns
			/// false, the ItemNumber probe returns true, and the extension check is never reached.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool includeMapped = true)
			{
				// Starts false so that the finally block skips LeavePublisherScope if the enter
				// trace or EnterPublisherScope throws before the flag is assigned.
				bool __xpp_entered = false;
				try
				{
					// The enter event names the method by source URI, qualified name and a numeric
					// tag, and the matching exit event in finally repeats all three. If one side
					// is edited, the other must change with it or traces will not pair.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 2560u);
					// The returned flag records whether a scope was actually entered, and only
					// that outcome later triggers LeavePublisherScope. This keeps enter and leave
					// calls balanced even when entry is declined.
					__xpp_entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1",1,"Landavio");
					// With includeMapped true, which is the declared default, the caller's
					// configuration key is discarded. Only a false includeMapped lets
					// disabledConfigKey reach the extension check at the end.
					if (includeMapped)
					{
						disabledConfigKey = null;
					}
					// Holds only the extension check's answer; every earlier path returns true
					// directly and never reads it.
					bool isSet = false;
					// Probes run in the listed order, and the first field found set ends the
					// method. Later fields are not consulted, and neither is the extension check.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesOrderNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_InventoryLotId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineStatus_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IsLineStopped_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CustomersLineNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentDate_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CustomsDocumentName_ID))
					{
						return true;
					}
					// DefaultLedgerDimension is checked like any scalar field here; a set value
					// alone is enough to mark the table as touched, whatever it holds.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DefaultLedgerDimension_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesOrderPromisingMethod_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressName_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryModeCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryTermsId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ExternalItemNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_BOMId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ItemNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_RouteId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_MainAccountId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineAmount_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineDiscountAmount_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineDiscountPercentage_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountAmount_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_MultilineDiscountPercentage_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineDescription_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_AllowedOverdeliveryPercentage_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_PackingUnitSymbol_ID))
					{
						return true;
					}
					// Boolean flags such as this count when they were assigned, not when they are
					// true; isFieldSet is asked, not the field's value.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesRebateProductGroupId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatPortId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesPriceQuantity_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_EInvoicePropertyNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CustomerRequisitionNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ConfirmedReceiptDate_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_RequestedReceiptDate_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_InventoryReservationMethod_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CommissionSalesRepresentativeGroupId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_FixedPriceCharges_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesPrice_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_OrderedSalesQuantity_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_OrderedCatchWeightQuantity_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesUnitSymbol_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ServiceOrderNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ConfirmedShippingDate_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_RequestedShippingDate_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticsProcedureCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IsIntrastatTriangularDeal_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesTaxGroupCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesTaxItemGroupCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransactionCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatTransportModeCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_AllowedUnderdeliveryPercentage_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_OrderLineReference_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_EInvoiceDimensionAccountCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_WithholdingTaxGroupCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatStatisticValue_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxGroupCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliverySalesTaxItemGroupCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_LineCreationSequenceNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProjectCategoryId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProjectId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProjectLinePropertyId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CurrencyCode_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_PlanningPriority_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_OverrideSalesTax_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesOrderLineCreationMethod_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesDeliverNow_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_FullRunCTPStatus_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceReservationId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IsSoftReservedExternally_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ExcludeFromMasterPlanning_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_InventoryServiceAdjustmentOffsetDatasource_ID))
					{
						return true;
					}
					// From here on the probes cover entity fields with their own prefixes. They
					// are mapped to the same table and treated no differently from the earlier
					// ones.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CICWHOInventoryLotId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SOLVETRANotes_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SOLVETRAShippingQuantity_ID))
					{
						return true;
					}
					// Reached only when none of the listed fields is set. The table name
					// "SalesLine" selects which extension-added fields are examined, and
					// disabledConfigKey is null here whenever includeMapped was true.
					isSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, "SalesLine", disabledConfigKey);
					// Returning from inside try still runs the finally block, so the exit trace
					// and scope leave happen on every path, including the early true returns.
					return isSet;
				}
				finally
				{
					// Runs on normal return and on exceptions alike, so a failing isFieldSet call
					// still emits the exit event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 2560u);
					// Leaves the scope only if entry succeeded, matching the guard set up at the
					// top.
					if (__xpp_entered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1",1,"Landavio");
					}
				}
			}

			/// <summary>
			/// Check for the "EcoResCategory" table, covering the sales product category name and
			/// hierarchy record id. If neither is set, the answer comes from the extension check
			/// for that table. For example, a record with only the hierarchy id set fails the first
			/// probe and returns true at the second.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool includeMapped = true)
			{
				bool __xpp_entered = false;
				try
				{
					// Same trace pairing as the other checks, but with this method's own name and
					// numeric tag; these values must stay unique per method so events can be told
					// apart.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 2574u);
					__xpp_entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2",1,"Landavio");
					// Applies the same rule as the sales line check: a true includeMapped
					// suppresses the configuration key.
					if (includeMapped)
					{
						disabledConfigKey = null;
					}
					bool isSet = false;
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryName_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryHierarchyRecId_ID))
					{
						return true;
					}
					// The category table name passed here must match the table the extension check
					// expects. Otherwise extension fields on the category would go unseen.
					isSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, "EcoResCategory", disabledConfigKey);
					return isSet;
				}
				finally
				{
					// Closes the trace opened on entry, whether the method returned true early or
					// after the extension check.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 2574u);
					if (__xpp_entered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2",1,"Landavio");
					}
				}
			}

			/// <summary>
			/// Check for the "SalesLineForeignTradeCategory" table. Only NGPCode is probed
			/// directly; if it is unset, the extension check for that table decides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS5([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool includeMapped = true)
			{
				bool __xpp_entered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 2584u);
					// Publisher scope name and its paired leave call below must keep the same
					// string and arguments.
					__xpp_entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5",1,"Landavio");
					// A false includeMapped is the only way the caller's key is forwarded here.
					if (includeMapped)
					{
						disabledConfigKey = null;
					}
					bool isSet = false;
					// With a single mapped field, this probe alone decides whether the extension
					// check is needed.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_NGPCode_ID))
					{
						return true;
					}
					// A null disabledConfigKey is passed when includeMapped was true, so the
					// extension check then receives no key from this method.
					isSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, "SalesLineForeignTradeCategory", disabledConfigKey);
					return isSet;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 2584u);
					if (__xpp_entered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5",1,"Landavio");
					}
				}
			}

			/// <summary>
			/// Check for the "InventDim" table, covering eleven inventory dimension fields such as
			/// configuration, batch, colour, site, warehouse, location and serial number. Any one
			/// of them set yields true. For instance, a record carrying only a warehouse returns
			/// true at the fourth probe, leaving the remaining seven and the extension check
			/// untouched.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS6([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool includeMapped = true)
			{
				bool __xpp_entered = false;
				try
				{
					// The numeric tag here differs from the other three checks and is repeated
					// unchanged in the exit event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS6", 2634u);
					__xpp_entered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6",1,"Landavio");
					// As in the other checks, includeMapped true blanks the configuration key
					// before anything else uses it.
					if (includeMapped)
					{
						disabledConfigKey = null;
					}
					bool isSet = false;
					// Dimension probes follow the same first-hit rule; the order only decides
					// which probe returns, not which fields count.
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProductConfigurationId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ItemBatchNumber_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProductColorId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ShippingSiteId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProductSizeId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_OrderedInventoryStatusId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProductStyleId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ProductVersionId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseLocationId_ID))
					{
						return true;
					}
					if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ItemSerialNumber_ID))
					{
						return true;
					}
					// Only reached when all eleven dimension probes were false; the answer then
					// rests entirely on fields added for "InventDim".
					isSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, "InventDim", disabledConfigKey);
					return isSet;
				}
				finally
				{
					// Paired with the enter event above and run on every exit path from the try
					// block.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS6", 2634u);
					if (__xpp_entered)
					{
						// Called only when EnterPublisherScope reported success, so a declined
						// entry is never followed by a leave.
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS6",1,"Landavio");
					}
				}
			}
		}
	}
}
