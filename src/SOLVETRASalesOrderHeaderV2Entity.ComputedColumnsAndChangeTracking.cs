/*
 * Extends a sales order header data entity with a lookup of the ordering customer's party,
 * constant and derived computed-column definitions, a change-tracking query, and an insert
 * override. The change-tracking query is built in layers: defaultCTQuery starts from a root
 * SalesTable data source, and addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity hangs
 * a SalesTable under a caller's data source. Both then call
 * addChangeTrackingDataSourcesForSalesTableChildren, which joins related tables depending on the
 * skip parameter, the legal entity's country region, configuration keys and Brazil parameters.
 * Each public method with a Core twin runs the Core body directly when its helper list is empty,
 * and otherwise goes through the helper's wrap method while a nesting stack is held. Insert
 * disables lock escalation on the staging table before the base insert runs.
 */
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;

	public partial class SOLVETRASalesOrderHeaderV2Entity : Common
	{
		/// <summary>
		/// Passed to addLink wherever a join matches on the record id, on either the parent or the
		/// child side of the link.
		/// </summary>
		private const int RecIdFieldId = 65534;

		/// <summary>
		/// Returns the Party of the CustTable row found by OrderingCustomerAccountNumber, so the
		/// delivery party is taken from the ordering customer rather than from any delivery address
		/// field.
		/// </summary>
		public long deliveryAddressPartyRecIdInner()
		{
			XppPrePostArgs        postArgs = default;
			bool                  inPublisherScope = false;
			long                  ret;

			try
			{
				// The trace enter here is paired with the exit in the finally block, so the exit
				// is written even when the lookup or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::deliveryAddressPartyRecId", 512u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.deliveryAddressPartyRecId", 1, "Landavio");

				// postArgs is created only when at least one handler exists, and the post branch
				// runs only when the post handler is set, so it never sees a null postArgs.
				if (deliveryAddressPartyRecIdPreHandler != null || deliveryAddressPartyRecIdPostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (deliveryAddressPartyRecIdPreHandler != null)
					{
						deliveryAddressPartyRecIdPreHandler.Invoke(postArgs);
					}
				}

				// The customer is found by account number alone, so two orders for the same
				// customer always yield the same party.
				ret = CustTable.find(this.OrderingCustomerAccountNumber).Party;

				// The post handler receives the computed party and may replace it; whatever it
				// leaves as the return value is converted back to long and returned.
				if (deliveryAddressPartyRecIdPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(ret);
					deliveryAddressPartyRecIdPostHandler.Invoke(postArgs);
					ret = CastHelper.ObjectToInt64(postArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::deliveryAddressPartyRecId", 512u);
				// Leaves the publisher scope only if entering succeeded, so a failed enter is not
				// matched by a stray leave.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.deliveryAddressPartyRecId", 1, "Landavio");
				}
			}

			return ret;
		}

		/// <summary>
		/// Gives the computed column a constant SQL literal No, so every row of the entity reports
		/// the delivery address as not order specific, whatever the order holds.
		/// </summary>
		private static string isDeliveryAddressOrderSpecificComputedColumnDefinition()
		{
			string                ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::isDeliveryAddressOrderSpecificComputedColumnDefinition", 519u);

				ret = SysComputedColumn.returnLiteral(NoYes.No);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::isDeliveryAddressOrderSpecificComputedColumnDefinition", 519u);
			}

			return ret;
		}

		/// <summary>
		/// Always yields false, which lets callers assign its result straight to a validation flag
		/// while a warning naming the field is posted.
		/// </summary>
		private bool allowEditCheckFailed(string _fieldLabel)
		{
			bool                  ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::allowEditCheckFailed", 524u);

				// The label is cut to the FieldLabel string length before formatting, so an
				// over-long field name cannot exceed that type.
				_fieldLabel = EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel");
				// The DataEntitiesNoAllowEdit label text is formatted with the field label, and
				// checkFailed posts it and returns false.
				ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesNoAllowEdit"), new object[] { _fieldLabel }));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::allowEditCheckFailed", 524u);
			}

			return ret;
		}

		/// <summary>
		/// Delegates to the data source runtime context extension, so the answer reflects which
		/// entity fields were changed in the current operation.
		/// </summary>
		private bool isFieldModified(int _fieldId)
		{
			bool                  ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::isFieldModified", 529u);

				ret = DataEntityDataSourceRuntimeContextAppSuite_Extension.isFieldModified(this, _fieldId);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::isFieldModified", 529u);
			}

			return ret;
		}

		/// <summary>
		/// Checks every field id in the list and returns false if any was modified; the loop does
		/// not stop early, so each modified field gets its own warning.
		/// </summary>
		private bool checkFieldsAreNotModified(List _fieldIds)
		{
			bool                  ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::checkFieldsAreNotModified", 546u);

				ListEnumerator listEnumerator = _fieldIds.getEnumerator();

				// Starts as true and can only be set to false by allowEditCheckFailed, so once one
				// field fails the result stays false. An empty list returns true.
				ret = true;

				while (listEnumerator.Movenext())
				{
					// List elements are boxed, so each is cast back to an int field id before the
					// check.
					int _fieldId = CastHelper.ObjectToInt(listEnumerator.Current());
					if (this.isFieldModified(_fieldId))
					{
						// Fieldid2pname turns the field id into its display name on this entity,
						// so the warning names the field the user sees.
						ret = this.allowEditCheckFailed(PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, _fieldId, 0));
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::checkFieldsAreNotModified", 546u);
			}

			return ret;
		}

		/// <summary>
		/// The helper list count decides the route: with no entries the Core body runs directly,
		/// otherwise the call goes through the helper's wrap method.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string computeExportSales()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.computeExportSalesList.Count <= 0)
			{
				return computeExportSalesCore();
			}

			try
			{
				// The nesting stack is created lazily on the first call and pushed once per entry,
				// so nested or re-entrant calls share one stack.
				if (getComputeExportSalesNestingLevel() == null)
				{
					setComputeExportSalesNestingLevel(new Stack<int>());
				}
				getComputeExportSalesNestingLevel().Push(0);
				return SOLVETRASalesOrderHeaderV2EntityCoCHelper.computeExportSales_WrapSeveralNextMethodsInOne(null);
			}
			finally
			{
				// Popped in finally so an exception still unwinds the level; once the stack is
				// empty it is cleared to null, so the next outermost call starts fresh.
				getComputeExportSalesNestingLevel().Pop();
				if (getComputeExportSalesNestingLevel().Count <= 0)
				{
					setComputeExportSalesNestingLevel(null);
				}
			}
		}

		/// <summary>
		/// Builds the SQL text for a computed column, not a value: the expression is evaluated by
		/// the database per row of the entity view.
		/// </summary>
		public static string computeExportSalesCore()
		{
			XppPrePostArgs        postArgs = default;
			bool                  inPublisherScope = false;
			string                ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::computeExportSales", 557u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.computeExportSales", 1, "Landavio");

				if (computeExportSalesPreHandler != null || computeExportSalesPostHandler != null)
				{
					postArgs = new XppPrePostArgs(null);
					if (computeExportSalesPreHandler != null)
					{
						computeExportSalesPreHandler.Invoke(postArgs);
					}
				}

				// The entity's own name is passed as the view name so comparisonField resolves the
				// ExportSalesOrder data source inside this entity.
				string tableName = EdtHelper.GetEdtStringTruncated("SOLVETRASalesOrderHeaderV2Entity", "TableName");
				// Yields No when the joined ExportSalesOrder RecId is null and Yes otherwise. For
				// example, an order with no ExportSalesOrder row has a null RecId in the view, so
				// the column reads No.
				ret = SysComputedColumn.@if(SysComputedColumn.isNullExpression(SysComputedColumn.comparisonField(tableName, "ExportSalesOrder", "RecId")),
					SysComputedColumn.returnLiteral(NoYes.No),
					SysComputedColumn.returnLiteral(NoYes.Yes));

				// A post handler may replace the SQL text; the replacement is used as the column
				// definition.
				if (computeExportSalesPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(ret);
					computeExportSalesPostHandler.Invoke(postArgs);
					ret = CastHelper.ObjectToString(postArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::computeExportSales", 557u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.computeExportSales", 1, "Landavio");
				}
			}

			return ret;
		}

		/// <summary>
		/// Same routing as computeExportSales: Core runs directly when the helper list is empty,
		/// otherwise through the wrap method with its own nesting stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static Query defaultCTQuery()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.defaultCTQueryList.Count <= 0)
			{
				return defaultCTQueryCore();
			}

			try
			{
				if (getDefaultCTQueryNestingLevel() == null)
				{
					setDefaultCTQueryNestingLevel(new Stack<int>());
				}
				getDefaultCTQueryNestingLevel().Push(0);
				return SOLVETRASalesOrderHeaderV2EntityCoCHelper.defaultCTQuery_WrapSeveralNextMethodsInOne(null);
			}
			finally
			{
				getDefaultCTQueryNestingLevel().Pop();
				if (getDefaultCTQueryNestingLevel().Count <= 0)
				{
					setDefaultCTQueryNestingLevel(null);
				}
			}
		}

		public static Query defaultCTQueryCore()
		{
			XppPrePostArgs        postArgs = default;
			bool                  inPublisherScope = false;
			Query                 ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultCTQuery", 568u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.defaultCTQuery", 1, "Landavio");

				if (defaultCTQueryPreHandler != null || defaultCTQueryPostHandler != null)
				{
					postArgs = new XppPrePostArgs(null);
					if (defaultCTQueryPreHandler != null)
					{
						defaultCTQueryPreHandler.Invoke(postArgs);
					}
				}

				// A fresh query is built on every call, so changes made to one returned query do
				// not reach the next.
				Query query = new Query();

				// SalesTable is the root data source, so every change-tracked table below is
				// joined relative to the sales order.
				QueryBuildDataSource crossCompanyQbs = query.addDataSource(SalesTable.__k_SalesTableId);

				// The returned data source is ignored because it is the same instance already held
				// in the query.
				addChangeTrackingDataSourcesForSalesTableChildren(crossCompanyQbs);

				ret = query;

				// The post handler may replace the whole query; the object it leaves as the return
				// value is cast back to Query and returned.
				if (defaultCTQueryPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(ret);
					defaultCTQueryPostHandler.Invoke(postArgs);
					ret = (Query)postArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultCTQuery", 568u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.defaultCTQuery", 1, "Landavio");
				}
			}

			return ret;
		}

		/// <summary>
		/// Routes through the helper's wrap method when its list has entries, holding a nesting
		/// stack that is popped and cleared in finally, as the other wrapped methods do.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity(QueryBuildDataSource _parentDS, int _parentSalesIdFieldNum, JoinMode _joinMode)
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityList.Count <= 0)
			{
				addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityCore(_parentDS, _parentSalesIdFieldNum, _joinMode);
				return;
			}

			try
			{
				if (getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel() == null)
				{
					setAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel(new Stack<int>());
				}
				getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel().Push(0);
				SOLVETRASalesOrderHeaderV2EntityCoCHelper.addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity_WrapSeveralNextMethodsInOne(null, _parentDS, _parentSalesIdFieldNum, _joinMode);
			}
			finally
			{
				getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel().Pop();
				if (getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel().Count <= 0)
				{
					setAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel(null);
				}
			}
		}

		/// <summary>
		/// Adds a SalesTable child under _parentDS, linked by the parent's sales id field, and then
		/// joins the same related tables as the root query. This lets a child entity track header
		/// changes.
		/// </summary>
		public static void addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityCore(QueryBuildDataSource _parentDS, int _parentSalesIdFieldNum, JoinMode _joinMode)
		{
			bool                  inPublisherScope = false;
			XppPrePostArgs        postArgs = default;
			QueryBuildDataSource  childDS;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity", 589u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity", 1, "Landavio");

				if (addChangeTrackingDataSourcesPreHandler != null || addChangeTrackingDataSourcesPostHandler != null)
				{
					postArgs = new XppPrePostArgs(null);
					if (addChangeTrackingDataSourcesPreHandler != null)
					{
						// The arguments are handed to the pre handler and read back afterwards, so
						// the handler can swap the parent data source, the field number or the
						// join mode before they are used.
						postArgs.addArg("_parentDS", _parentDS);
						postArgs.addArg("_parentSalesIdFieldNum", _parentSalesIdFieldNum);
						postArgs.addArg("_joinMode", _joinMode);
						addChangeTrackingDataSourcesPreHandler.Invoke(postArgs);
						_parentDS = (QueryBuildDataSource)postArgs.getArg("_parentDS");
						_parentSalesIdFieldNum = CastHelper.ObjectToInt(postArgs.getArg("_parentSalesIdFieldNum"));
						_joinMode = (JoinMode)CastHelper.ObjectToInt(postArgs.getArg("_joinMode"));
					}
				}

				// The child SalesTable is the node that receives all related joins, not _parentDS
				// itself.
				childDS = _parentDS.addDataSource(SalesTable.__k_SalesTableId);

				// The join mode comes from the caller, so the caller decides whether the header
				// must exist for a parent row to be tracked.
				childDS.joinMode((int)_joinMode);
				// Links the parent's field given by _parentSalesIdFieldNum to SalesTable.SalesId.
				// The field number must refer to a field holding a sales id, or the join matches
				// the wrong rows.
				childDS.addLink(_parentSalesIdFieldNum, SalesTable.__k_SalesId_ID);

				addChangeTrackingDataSourcesForSalesTableChildren(childDS);

				// The post handler gets the argument values that were actually used, including any
				// that the pre handler replaced.
				if (addChangeTrackingDataSourcesPostHandler != null)
				{
					postArgs.setArg("_parentDS", _parentDS);
					postArgs.setArg("_parentSalesIdFieldNum", _parentSalesIdFieldNum);
					postArgs.setArg("_joinMode", _joinMode);
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addChangeTrackingDataSourcesPostHandler.Invoke(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity", 589u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity", 1, "Landavio");
				}
			}
		}

		/// <summary>
		/// Every table is added as a child of _salesTableInstance, and the method returns that same
		/// instance. The set of joins depends on the skip parameter and on country region and
		/// configuration checks made at call time, so the query shape can differ between companies.
		/// </summary>
		public static QueryBuildDataSource addChangeTrackingDataSourcesForSalesTableChildren(QueryBuildDataSource _salesTableInstance)
		{
			bool                  inPublisherScope = false;
			QueryBuildDataSource  qbs;
			QueryBuildDataSource  qbsSymbol;
			QueryBuildDataSource  qbsBankConstSymbol;
			QueryBuildDataSource  qbsTransportationDocument;
			object[]              arg;
			QueryBuildDataSource  qbsExportSalesOrder;
			object[]              arg56;
			QueryBuildDataSource  qbsDirPartyLocationRole;
			QueryBuildDataSource  qbsLogisticsLocationRole;
			QueryBuildDataSource  qbsDirPartyLocation;
			QueryBuildDataSource  qbsLogisticsPostalAddress;
			QueryBuildDataSource  ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::addChangeTrackingDataSourcesForSalesTableChildren", 707u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.addChangeTrackingDataSourcesForSalesTableChildren", 1, "Landavio");

				// When the parameter asks to skip referenced data, customer mandate, worker,
				// reason, symbol, Brazil operation and document types, default location, and EU
				// transport document joins are all left out.
				bool includeReferencedData = !SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking();

				if (includeReferencedData)
				{
					// The mandate join takes its link from the table relations instead of an
					// explicit field pair.
					qbs = _salesTableInstance.addDataSource(CustDirectDebitMandate.__k_CustDirectDebitMandateId);

					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.relations(true);

					// HcmWorker is added twice, once per worker field on the order, so changes to
					// either the sales responsible or the sales taker are tracked.
					qbs = _salesTableInstance.addDataSource(HcmWorker.__k_HcmWorkerId);

					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(SalesTable.__k_WorkerSalesResponsible_ID, RecIdFieldId);

					qbs = _salesTableInstance.addDataSource(HcmWorker.__k_HcmWorkerId);

					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(SalesTable.__k_WorkerSalesTaker_ID, RecIdFieldId);
				}

				// The country-specific SalesTable_W extension row is joined by its SalesTable
				// reference to the order's RecId, only when the legal entity is in a region that
				// uses it.
				if (SalesTable_W.isLegalEntityInCountryRegion())
				{
					qbs = _salesTableInstance.addDataSource(SalesTable_W.__k_SalesTable_WId);
					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(RecIdFieldId, SalesTable_W.__k_SalesTable_ID);
				}

				// Transportation order data is joined only when the WHSandTMS configuration key is
				// on, as the TMS table is otherwise not in use.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("WHSandTMS")))
				{
					qbs = _salesTableInstance.addDataSource(TMSSalesTable.__k_TMSSalesTableId);
					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(SalesTable.__k_SalesId_ID, TMSSalesTable.__k_SalesId_ID);
				}

				// The delivery postal address is always tracked, whatever the skip parameter,
				// through the helper linking on the order's DeliveryPostalAddress record id.
				LogisticsPostalAddressBaseEntityChangeTrackingHelper.addPostalAddressBasedOnAddressRecIdLink(_salesTableInstance, SalesTable.__k_DeliveryPostalAddress_ID);

				if (includeReferencedData)
				{
					qbs = _salesTableInstance.addDataSource(ReasonTableRef.__k_ReasonTableRefId);
					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(SalesTable.__k_CreditNoteReasonCode_ID, RecIdFieldId);

					// The region code is packed into a container inside a one-element array, the
					// form isLegalEntityInCountryRegion takes here.
					arg = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("PL"), 0, arg);

					// ExportSalesOrder is joined only in that region, and only when referenced
					// data is included. The computed ExportSales column reads the RecId of this
					// same ExportSalesOrder data source.
					if (SysCountryRegionCode.isLegalEntityInCountryRegion(arg))
					{
						qbsExportSalesOrder = _salesTableInstance.addDataSource(ExportSalesOrder.__k_ExportSalesOrderId);
						qbsExportSalesOrder.joinMode((int)JoinMode.InnerJoin);
						qbsExportSalesOrder.addLink(SalesTable.__k_SalesId_ID, ExportSalesOrder.__k_SalesId_ID);
					}

					// A separate array is built for the second region so the check is not affected
					// by the first one.
					arg56 = new object[1];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("CZ"), 0, arg56);

					if (SysCountryRegionCode.isLegalEntityInCountryRegion(arg56))
					{
						qbsSymbol = _salesTableInstance.addDataSource(SalesTableSymbol.__k_SalesTableSymbolId);
						qbsSymbol.joinMode((int)JoinMode.InnerJoin);
						qbsSymbol.addLink(RecIdFieldId, SalesTableSymbol.__k_SalesTable_ID);

						// BankConstantSymbol is nested under SalesTableSymbol, not under the
						// order, because the link runs through the symbol row's BankConstantSymbol
						// field.
						qbsBankConstSymbol = qbsSymbol.addDataSource(global::Dynamics.AX.Application.BankConstantSymbol.__k_BankConstantSymbolId);
						qbsBankConstSymbol.joinMode((int)JoinMode.InnerJoin);
						qbsBankConstSymbol.addLink(SalesTableSymbol.__k_BankConstantSymbol_ID, RecIdFieldId);
					}
				}

				// The Brazil extension row is joined whenever Brazil parameters are enabled,
				// independent of the skip parameter; only its two lookup tables depend on it.
				if (BrazilParameters.isEnabled())
				{
					qbsTransportationDocument = _salesTableInstance.addDataSource(SalesTable_BR.__k_SalesTable_BRId);
					qbsTransportationDocument.joinMode((int)JoinMode.InnerJoin);
					qbsTransportationDocument.addLink(RecIdFieldId, SalesTable_BR.__k_SalesTable_ID);
					if (includeReferencedData)
					{
						// The qbsExportSalesOrder variable is reused here for Brazil lookup
						// tables; it is not the ExportSalesOrder data source at this point.
						qbsExportSalesOrder = qbsTransportationDocument.addDataSource(SalesPurchOperationType_BR.__k_SalesPurchOperationType_BRId);
						qbsExportSalesOrder.joinMode((int)JoinMode.InnerJoin);
						qbsExportSalesOrder.addLink(SalesTable_BR.__k_SalesPurchOperationType_BR_ID, RecIdFieldId);
						qbsExportSalesOrder = qbsTransportationDocument.addDataSource(FiscalDocumentType_BR.__k_FiscalDocumentType_BRId);
						qbsExportSalesOrder.joinMode((int)JoinMode.InnerJoin);
						qbsExportSalesOrder.addLink(SalesTable_BR.__k_FiscalDocumentType_BR_ID, RecIdFieldId);
					}
				}

				if (includeReferencedData)
				{
					// Walks from the order's invoice account to its default customer location and
					// on through the party location role to the postal address, so an address
					// change for that account counts as a change to the order.
					qbsDirPartyLocationRole = _salesTableInstance.addDataSource(CustDefaultLocation.__k_CustDefaultLocationId);
					qbsDirPartyLocationRole.joinMode((int)JoinMode.InnerJoin);
					qbsDirPartyLocationRole.addLink(SalesTable.__k_InvoiceAccount_ID, CustDefaultLocation.__k_AccountNum_ID);
					// Each step is added under the previous data source, so the chain is
					// CustDefaultLocation, then DirPartyLocationRole, whose children are
					// LogisticsLocationRole and DirPartyLocation, with LogisticsPostalAddress
					// under DirPartyLocation.
					qbsDirPartyLocationRole = qbsDirPartyLocationRole.addDataSource(DirPartyLocationRole.__k_DirPartyLocationRoleId);
					qbsDirPartyLocationRole.addLink(CustDefaultLocation.__k_PartyLocationRole_ID, RecIdFieldId);
					qbsLogisticsLocationRole = qbsDirPartyLocationRole.addDataSource(LogisticsLocationRole.__k_LogisticsLocationRoleId);
					qbsLogisticsLocationRole.addLink(DirPartyLocationRole.__k_LocationRole_ID, RecIdFieldId);
					qbsDirPartyLocation = qbsDirPartyLocationRole.addDataSource(DirPartyLocation.__k_DirPartyLocationId);
					qbsDirPartyLocation.addLink(DirPartyLocationRole.__k_PartyLocation_ID, RecIdFieldId);
					// The postal address is matched on Location, not on RecId, so every address
					// row of that location is linked.
					qbsLogisticsPostalAddress = qbsDirPartyLocation.addDataSource(LogisticsPostalAddress.__k_LogisticsPostalAddressId);

					qbsLogisticsPostalAddress.addLink(DirPartyLocation.__k_Location_ID, LogisticsPostalAddress.__k_Location_ID);
				}

				// Order totals are always joined by SalesId, so a change in totals is tracked as a
				// header change.
				qbs = _salesTableInstance.addDataSource(SalesOrderTotals.__k_SalesOrderTotalsId);
				qbs.joinMode((int)JoinMode.InnerJoin);
				qbs.addLink(SalesTable.__k_SalesId_ID, SalesOrderTotals.__k_SalesId_ID);

				// The transport document is joined only when referenced data is included and the
				// company's country is in the EU by ISO code.
				if (includeReferencedData && IntrastatCountryRegionParameters.isInEUByIsoCode())
				{
					qbs = _salesTableInstance.addDataSource(TransportationDocument.__k_TransportationDocumentId);
					qbs.joinMode((int)JoinMode.InnerJoin);
					qbs.addLink(SalesTable.__k_TransportationDocument_ID, RecIdFieldId);
				}

				ret = _salesTableInstance;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::addChangeTrackingDataSourcesForSalesTableChildren", 707u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.addChangeTrackingDataSourcesForSalesTableChildren", 1, "Landavio");
				}
			}

			return ret;
		}

		/// <summary>
		/// Gives the computed column a constant SQL literal Yes, so every row reports that
		/// automatic charges should be skipped.
		/// </summary>
		private static string skipCreateAutoChargesComputedColumnDefinition()
		{
			string                ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::skipCreateAutoChargesComputedColumnDefinition", 717u);

				ret = SysComputedColumn.returnLiteral(NoYes.Yes);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::skipCreateAutoChargesComputedColumnDefinition", 717u);
			}

			return ret;
		}

		/// <summary>
		/// Routes through the helper when its list has entries; unlike the static methods, the
		/// nesting stack here is fetched per record by name.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void insert()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.insertList.Count <= 0)
			{
				this.insertCore();
				return;
			}

			// Declared outside the try so finally can pop it; the level is removed once no nested
			// insert remains on this record.
			Stack<int> nestingLevel = default;
			try
			{
				nestingLevel = this.getNestingLevel("insert");
				nestingLevel.Push(0);
				SOLVETRASalesOrderHeaderV2EntityCoCHelper.insert_WrapSeveralNextMethodsInOne(this);
			}
			finally
			{
				nestingLevel.Pop();
				if (nestingLevel.Count <= 0)
				{
					this.removeNestingLevel("insert");
				}
			}
		}

		/// <summary>
		/// Disables lock escalation first, then inserts through the base data entity insert, with
		/// pre and post handlers around both steps.
		/// </summary>
		public void insertCore()
		{
			bool                  inPublisherScope = false;
			XppPrePostArgs        postArgs = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::insert", 729u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.insert", 1, "Landavio");

				if (insertPreHandler != null || insertPostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (insertPreHandler != null)
					{
						insertPreHandler.Invoke(postArgs);
					}
				}

				// Disables lock escalation on the staging table so locks taken on it during the
				// insert stay row level and do not become a table lock that blocks other sessions.
				SrsReportDataProviderPreProcess.disableLockEscalation(SOLVETRASalesOrderHeaderV2Staging.__k_SOLVETRASalesOrderHeaderV2StagingId);

				// The base insert does the actual write; a pre handler that throws stops it before
				// any data is written.
				base.Insert();

				// The post handler runs only after a successful base insert; if that insert
				// throws, only the finally block runs.
				if (insertPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertPostHandler.Invoke(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::insert", 729u);
				// The scope is left only when it was entered, pairing with the enter at the top
				// even when the insert fails.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.insert", 1, "Landavio");
				}
			}
		}
	}
}
