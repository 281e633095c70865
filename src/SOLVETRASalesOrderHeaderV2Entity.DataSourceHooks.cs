/*
 * Customizes the runtime hooks of a sales order header data entity. On update, each data source
 * gets its own check before the base update: currency conversion and field edit rules for
 * SalesTable, certificate rules for SalesTable_W, and conflict detection for TMSSalesTable. On
 * read, the base fields are mapped first, then export-sale records are kept in line with
 * IsExportSale and the carrier, carrier service and transport mode are copied from the TMS record.
 * validateWrite and validateDelete consult the stored sales order before base validation. Each
 * public override checks the helper's extension list: with none it calls its Inner method,
 * otherwise it runs the extension chain.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class SOLVETRASalesOrderHeaderV2Entity : Common
	{
		
		/// <summary>
		/// Runs once per data source during an update. Pre handlers may replace both context
		/// arguments before the name-based checks run. Post handlers may replace the boolean result
		/// of the base update.
		/// </summary>
		public bool updateEntityDataSourceInner(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			XppPrePostArgs __pp = null;
			SOLVETRASalesOrderHeaderV2Entity __thisIn = this;
			bool __publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::updateEntityDataSource", 237u);
					// The publisher scope is left in the finally block only if entering succeeded,
					// so an exception below still leaves it balanced.
					__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.updateEntityDataSource", 1, "Landavio");
					// The args object is created only when at least one handler exists. The post
					// block further down relies on it because this condition includes the post
					// handler.
					if (preUpdateEntityDataSourceHandler != null || postUpdateEntityDataSourceHandler != null)
					{
						__pp = new XppPrePostArgs(this);

						if (preUpdateEntityDataSourceHandler != null)
						{
							__pp.addArg("_entityCtx", _entityCtx);

							__pp.addArg("_dataSourceCtx", _dataSourceCtx);

							preUpdateEntityDataSourceHandler(__pp);

							// The arguments are read back so that any contexts a pre handler
							// replaced are the ones used by the checks and the base update.
							_entityCtx = (DataEntityRuntimeContext)__pp.getArg("_entityCtx");

							_dataSourceCtx = (DataEntityDataSourceRuntimeContext)__pp.getArg("_dataSourceCtx");
						}
					}

					string dataSourceName = _dataSourceCtx.name();

					if (EqualHelper.Equal(dataSourceName, "SalesTable"))
					{
						// Conversion runs only when the currency changed, by comparing the entity
						// value with the value the record had when read (orig). It converts the
						// SalesTable buffer in trade agreements mode before the edit rules and the
						// base update run.
						if (!EqualHelper.Equal(CurrencyCode, (__thisIn.orig()).CurrencyCode))
						{
							// Update the cursor's currency based on the value in the entity
							SalesTable _localSalesTable;

							Common _common = _dataSourceCtx.getBuffer();

							// With no buffer, an empty Common with a null cursor is used, which
							// sends the type check below to the else branch.
							if (_common == null)
							{
								_common = new Common();
								_common.SetNullCursor();
							}

							if (_common.GetType() != typeof(Common))
							{
								// This is a direct cast, so a buffer of a different mapped table
								// type would throw here, unlike the as-casts used in the
								// validation methods.
								_localSalesTable = (SalesTable)_common.GetMapTable();
							}
							else
							{
								_localSalesTable = new SalesTable();
								_localSalesTable.SetNullCursor();
							}

							_localSalesTable.convertCurrencyCode(CurrencyCode, ExtensibleEnumValues.TradeCurencyConversion_Values.TradeAgreements);
						}

						// The field edit rules run only for the SalesTable source. They throw when
						// any rule fails, which stops the base update below from running.
						validateWriteSalesTableDataSource(_dataSourceCtx);
					}
					else if (EqualHelper.Equal(dataSourceName, "SalesTable_W"))
					{
						validateWriteDataSourceSalesTable_W(_dataSourceCtx);
					}
					else if (EqualHelper.Equal(dataSourceName, "TMSSalesTable"))
					{
						// TMSSalesTable gets only conflict detection. Any other data source name
						// goes straight to the base update.
						DataEntityDataSourceRuntimeContextAppSuite_Extension.detectConflictForDatasource(_entityCtx, _dataSourceCtx);
					}

					var ret_0 = (base.updateEntityDataSource(_entityCtx, _dataSourceCtx));

					if (postUpdateEntityDataSourceHandler != null)
					{
						__pp.setArg("_entityCtx", _entityCtx);

						__pp.setArg("_dataSourceCtx", _dataSourceCtx);

						__pp.setCalledWhen(XppEventHandlerCalledWhen.Post);

						__pp.setReturnValue(ret_0);

						postUpdateEntityDataSourceHandler(__pp);

						// The post handler's return value, converted to boolean, replaces the base
						// result.
						ret_0 = CastHelper.ToBoolean(__pp.getReturnValue());
					}

					return ret_0;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::updateEntityDataSource", 237u);

					if (__publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.updateEntityDataSource", 1, "Landavio");
					}
				}
		}

		/// <summary>
		/// Checks each modified header field against what the order allows. A failing rule sets the
		/// flag from allowEditCheckFailed with the field's entity name, so every rule is evaluated,
		/// not just the first failing one, before a single throw at the end.
		/// </summary>
		private void validateWriteSalesTableDataSource(DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWriteSalesTableDataSource", 298u);
				Common _common = _dataSourceCtx.getBuffer();

				if (_common == null)
				{
					_common = new Common();
					_common.SetNullCursor();
				}

				SalesTable salesTable = null;

				// The as-cast gives null for a buffer of another table. That case and a missing
				// buffer both fall through to an empty SalesTable with a null cursor.
				if (_common.GetType() != typeof(Common))
				{
					salesTable = _common.GetMapTable() as SalesTable;
				}

				if (salesTable == null)
				{
					salesTable = new SalesTable();
					salesTable.SetNullCursor();
				}

				// The type object decides which fields may change for this order. For example, a
				// modified ordering customer account fails when editCustAccount returns false.
				SalesTableType salesTableType = salesTable.type();

				bool allowEditResult = true;

				if (isFieldModified(__k_OrderingCustomerAccountNumber_ID) && !salesTableType.editCustAccount())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_OrderingCustomerAccountNumber_ID, 1));
				}

				if (isFieldModified(__k_InvoiceCustomerAccountNumber_ID) && !salesTableType.editInvoiceAccount())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_InvoiceCustomerAccountNumber_ID, 1));
				}

				if (isFieldModified(__k_TaxExemptNumber_ID) && !salesTableType.editVATNum())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_TaxExemptNumber_ID, 1));
				}

				if (isFieldModified(__k_ArePricesIncludingSalesTax_ID) && !salesTableType.editInclTax())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_ArePricesIncludingSalesTax_ID, 1));
				}

				if (isFieldModified(__k_CurrencyCode_ID) && !salesTableType.editCurrencyCode())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_CurrencyCode_ID, 1));
				}

				// The direct debit mandate may change only when the order's payment mode is SEPA.
				// A payment mode whose IsSEPA is No fails this rule.
				if (isFieldModified(__k_DirectDebitMandateId_ID) && CustPaymModeTable.find(salesTable.PaymMode).IsSEPA == NoYes.No)
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_DirectDebitMandateId_ID, 1));
				}

				// For orders marked for bank LC, seven payment-related fields are locked. The
				// result is combined with checkFieldsAreNotModified, so a passing lock check
				// cannot clear an earlier failure.
				if (salesTable.isMarkedForBankLC())
				{
					List fieldsNotToAllowEdit = new List(Types.Integer);

					fieldsNotToAllowEdit.addEnd(__k_PaymentTermsName_ID);

					fieldsNotToAllowEdit.addEnd(__k_FixedDueDate_ID);

					fieldsNotToAllowEdit.addEnd(__k_CustomerPaymentMethodName_ID);

					fieldsNotToAllowEdit.addEnd(__k_CustomerPaymentMethodSpecificationName_ID);

					fieldsNotToAllowEdit.addEnd(__k_PaymentScheduleName_ID);

					fieldsNotToAllowEdit.addEnd(__k_CashDiscountCode_ID);

					fieldsNotToAllowEdit.addEnd(__k_CustomerTransactionSettlementType_ID);

					// Precedence gives (a & b) ? 1 : 0. For example, true & false gives 0, so the
					// result is false; if allowEditResult is already false, it stays false
					// whatever the field check returns.
					allowEditResult = CastHelper.ToBoolean(allowEditResult & checkFieldsAreNotModified(fieldsNotToAllowEdit) ? 1 : 0);
				}

				// Whether batch-attribute auto-reservation may change is decided by the SalesTable
				// record itself, not by its type object.
				if (isFieldModified(__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID) && !salesTable.canEditPdsBatchAttribAutoRes())
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, 1));
				}

				if (!allowEditResult)
				{
					DataEntityDataSourceRuntimeContextAppSuite_Extension.throwValidateWriteFailed(_dataSourceCtx);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWriteSalesTableDataSource", 298u);
			}
		}

		/// <summary>
		/// Uses the same collect-then-throw pattern for the SalesTable_W data source. The rules are
		/// driven by customer parameters, which are read once at the start.
		/// </summary>
		private void validateWriteDataSourceSalesTable_W(DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWriteDataSourceSalesTable_W", 324u);
				CustParameters _custParams = CustParameters.find();
				Common _common = _dataSourceCtx.getBuffer();

				if (_common == null)
				{
					_common = new Common();
					_common.SetNullCursor();
				}

				SalesTable_W _localSalesTable_W = null;

				if (_common.GetType() != typeof(Common))
				{
					_localSalesTable_W = _common.GetMapTable() as SalesTable_W;
				}

				if (_localSalesTable_W == null)
				{
					_localSalesTable_W = new SalesTable_W();
					_localSalesTable_W.SetNullCursor();
				}

				bool allowEditResult = true;

				// Entry certificate required may change only when entry certificate management is
				// enabled in the customer parameters.
				if (isFieldModified(__k_IsEntryCertificateRequired_ID) && _custParams.EntryCertificateManagementEnabled_W == NoYes.No)
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_IsEntryCertificateRequired_ID, 1));
				}

				// Fails only when all three conditions hold: the field is modified, the buffer
				// does not require a certificate, and issuing is disabled. For example, with
				// required = Yes the field may change even when issuing is disabled.
				if (isFieldModified(__k_IsOwnEntryCertificateIssued_ID) && _localSalesTable_W.EntryCertificateRequired_W == NoYes.No && _custParams.EntryCertificateIssuingEnabled_W == NoYes.No)
				{
					allowEditResult = allowEditCheckFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2pname(__k_SOLVETRASalesOrderHeaderV2EntityId, __k_IsOwnEntryCertificateIssued_ID, 1));
				}

				if (!allowEditResult)
				{
					DataEntityDataSourceRuntimeContextAppSuite_Extension.throwValidateWriteFailed(_dataSourceCtx);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWriteDataSourceSalesTable_W", 324u);
			}
		}

		/// <summary>
		/// This is the chain-of-command entry point. With no registered extensions, the inner
		/// method runs directly. Otherwise a per-method call stack is pushed for the chain helper
		/// to track nesting. It is popped in finally and removed once empty, so the next top-level
		/// call starts fresh.
		/// </summary>
		[DebuggerHidden]
		public override void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.mapEntityToDataSourceList.Count <= 0)
			{
				mapEntityToDataSourceInner(_entityCtx,_dataSourceCtx);
				return;
			}

			Stack<int> callStack = null;
				
			try
			{
				callStack = getCallStack("mapEntityToDataSource");
				callStack.Push(0);
				SOLVETRASalesOrderHeaderV2EntityCoCHelper.mapEntityToDataSourceChain(this,_entityCtx,_dataSourceCtx);
				return;
			}
			finally
			{
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					removeCallStack("mapEntityToDataSource");
				}
			}
		}

		/// <summary>
		/// Marks the given SalesTable with its integration type: CDS when IsCDSIntegration holds
		/// any value other than No, otherwise DataEntity.
		/// </summary>
		private void setIntegration(SalesTable _salesTable)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::setIntegration", 443u);
				
				if (IsCDSIntegration != NoYes.No)
				{
					_salesTable.IsIntegration = ExtensibleEnumValues.TradeIntegrationType_Values.CDS;
				}
				else
				{
					_salesTable.IsIntegration = ExtensibleEnumValues.TradeIntegrationType_Values.DataEntity;
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::setIntegration", 443u);
			}
		}

		/// <summary>
		/// Uses the same extension dispatch as mapEntityToDataSource, for the read direction.
		/// </summary>
		[DebuggerHidden]
		public override void mapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.mapDataSourceToEntityList.Count <= 0)
			{
				mapDataSourceToEntityInner(_entityCtx,_dataSourceCtx);
				return;
			}

			Stack<int> callStack = null;
				
			try
			{
				callStack = getCallStack("mapDataSourceToEntity");
				callStack.Push(0);
				SOLVETRASalesOrderHeaderV2EntityCoCHelper.mapDataSourceToEntityChain(this,_entityCtx,_dataSourceCtx);
				return;
			}
			finally
			{
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					removeCallStack("mapDataSourceToEntity");
				}
			}
		}
		
		/// <summary>
		/// Base mapping runs before the SalesTable steps, which then read entity fields such as
		/// SalesOrderNumber and IsExportSale.
		/// </summary>
		public void mapDataSourceToEntityInner(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			XppPrePostArgs __pp = null;

			bool __publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::mapDataSourceToEntity", 471u);
					__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.mapDataSourceToEntity", 1, "Landavio");
					if (preMapDataSourceToEntityHandler != null || postMapDataSourceToEntityHandler != null)
					{
						__pp = new XppPrePostArgs(this);

						if (preMapDataSourceToEntityHandler != null)
						{
							__pp.addArg("_entityCtx", _entityCtx);

							__pp.addArg("_dataSourceCtx", _dataSourceCtx);

							preMapDataSourceToEntityHandler(__pp);

							_entityCtx = (DataEntityRuntimeContext)__pp.getArg("_entityCtx");

							_dataSourceCtx = (DataEntityDataSourceRuntimeContext)__pp.getArg("_dataSourceCtx");
						}
					}

					base.mapDataSourceToEntity(_entityCtx, _dataSourceCtx);

					if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesTable"))
					{
						Common _common = _dataSourceCtx.getBuffer();

						if (_common == null)
						{
							_common = new Common();
							_common.SetNullCursor();
						}

						SalesTable _localSalesTable;

						if (_common.GetType() != typeof(Common))
						{
							_localSalesTable = (SalesTable)_common.GetMapTable();
						}
						else
						{
							_localSalesTable = new SalesTable();
							_localSalesTable.SetNullCursor();
						}

						// The two checks keep export-sale records in step with the flag. If the
						// flag is set and no record exists, one is created. If the flag is cleared
						// and a record exists, it is deleted. Otherwise nothing changes.
						if (IsExportSale != NoYes.No && !ExportSalesOrder.existSalesOrder(SalesOrderNumber))
						{
							ExportSalesOrder.createFromSalesOrder(SalesOrderNumber);
						}

						if (IsExportSale == NoYes.No && ExportSalesOrder.existSalesOrder(SalesOrderNumber))
						{
							ExportSalesOrder.deleteBySalesOrder(SalesOrderNumber);
						}

						// The delivery address comes from the SalesTable's DeliveryPostalAddress
						// through the entity's TradeEntitySpecificDeliveryAddress view of itself.
						// A missing buffer leaves a null-cursor SalesTable here.
						CastHelper.CastCommon<TradeEntitySpecificDeliveryAddress>(this, CommonCastMode.LocalOnly, CommonCastContext.Runtime).mapSavedPostalAddressToEntity(_entityCtx, _localSalesTable.DeliveryPostalAddress);

						// The TMS values come from a lookup by order number, not from the
						// TMSSalesTable data source context. Each value is truncated to the length
						// of its extended data type so it fits the entity field.
						TMSSalesTable _localTMSSalesTable = TMSSalesTable.find(SalesOrderNumber);

						ShippingCarrierId = EdtHelper.GetEdtStringTruncated((string)(_localTMSSalesTable.CarrierCode), "TMSCarrierCode");

						ShippingCarrierServiceId = EdtHelper.GetEdtStringTruncated((string)(_localTMSSalesTable.CarrierServiceCode), "TMSCarrierServiceCode");

						TransportationModeId = EdtHelper.GetEdtStringTruncated((string)(_localTMSSalesTable.ModeCode), "TMSModeCode");
					}

					// Unlike the update hook, this method has no return value for the post handler
					// to change.
					if (postMapDataSourceToEntityHandler != null)
					{
						__pp.setArg("_entityCtx", _entityCtx);

						__pp.setArg("_dataSourceCtx", _dataSourceCtx);

						__pp.setCalledWhen(XppEventHandlerCalledWhen.Post);

						postMapDataSourceToEntityHandler(__pp);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::mapDataSourceToEntity", 471u);

					if (__publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.mapDataSourceToEntity", 1, "Landavio");
					}
				}
		}

		/// <summary>
		/// Uses the same extension dispatch as the other overrides. The result comes from either
		/// the inner method or the chain.
		/// </summary>
		[DebuggerHidden]
		public override bool validateWrite()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.validateWriteList.Count <= 0)
			{
				return validateWriteInner();
			}

			Stack<int> callStack = null;
				
			try
			{
				callStack = getCallStack("validateWrite");
				callStack.Push(0);
				return SOLVETRASalesOrderHeaderV2EntityCoCHelper.validateWriteChain(this);
			}
			finally
			{
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					removeCallStack("validateWrite");
				}
			}
		}
		
		/// <summary>
		/// The pre handler receives no arguments here. The post handler may override the final
		/// result.
		/// </summary>
		public bool validateWriteInner()
		{
			XppPrePostArgs __pp = null;

			bool __publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWrite", 496u);
					__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.validateWrite", 1, "Landavio");
					if (preValidateWriteHandler != null || postValidateWriteHandler != null)
					{
						__pp = new XppPrePostArgs(this);

						if (preValidateWriteHandler != null)
						{
							preValidateWriteHandler(__pp);
						}
					}

					bool return_value = false;
					bool callBase = true;

					// A nonzero RecId means the row already exists, so these checks apply only to
					// updates. Inserts go straight to base validation.
					if (TrueFalseHelper.TrueFalse(RecId))
					{
						// When retail is enabled and in use, an order linked to a retail channel
						// is rejected with a label message, and base validation is skipped.
						if (RetailParameters.isRetailEnabledAndInUse() && TrueFalseHelper.TrueFalse(RetailSalesTable.find(SalesOrderNumber).RetailChannel))
						{
							return_value = Global.checkFailed(LabelHelper.GetLabel("SCM", "SalesOrderHeaderEntityDoesNotSupportUpdatesOfRetailOrders"));
							callBase = false;
						}
						else
						{
							SalesTable _localSalesTable = SalesTable.find(SalesOrderNumber);

							// An invoiced order arriving through CDS integration with no mapped
							// field modified skips the update check. For example, invoiced, CDS
							// and unchanged gives skip; any mapped change brings the check back.
							bool skipUpdateCheck = _localSalesTable.SalesStatus == ExtensibleEnumValues.SalesStatus_Values.Invoiced
								&& IsCDSIntegration != NoYes.No
								&& !DataEntityDataSourceRuntimeContextAppSuite_Extension.isAnyMappedFieldModified(this);

							// A failing checkUpdate makes the result false and skips base
							// validation, leaving only the post handler able to change the
							// outcome.
							if (!skipUpdateCheck && !_localSalesTable.checkUpdate(true,true,true))
							{
								return_value = false;
								callBase = false;
							}
						}
					}

					if (callBase)
					{
						return_value = base.Validatewrite();
					}

					if (postValidateWriteHandler != null)
					{
						__pp.setCalledWhen(XppEventHandlerCalledWhen.Post);

						__pp.setReturnValue(return_value);

						postValidateWriteHandler(__pp);

						return_value = CastHelper.ToBoolean(__pp.getReturnValue());
					}

					return return_value;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateWrite", 496u);

					if (__publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.validateWrite", 1, "Landavio");
					}
				}
		}

		[DebuggerHidden]
		public override bool validateDelete()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.validateDeleteList.Count <= 0)
			{
				return validateDeleteInner();
			}

			Stack<int> callStack = null;
				
			try
			{
				callStack = getCallStack("validateDelete");
				callStack.Push(0);
				return SOLVETRASalesOrderHeaderV2EntityCoCHelper.validateDeleteChain(this);
			}
			finally
			{
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					removeCallStack("validateDelete");
				}
			}
		}
		
		/// <summary>
		/// Deletion passes only if the stored order's type passes checkDelete, and only then does
		/// base validation decide. The post handler may replace the result either way.
		/// </summary>
		public bool validateDeleteInner()
		{
			XppPrePostArgs __pp = null;

			bool __publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateDelete", 506u);
					__publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.validateDelete", 1, "Landavio");
					if (preValidateDeleteHandler != null || postValidateDeleteHandler != null)
					{
						__pp = new XppPrePostArgs(this);

						if (preValidateDeleteHandler != null)
						{
							preValidateDeleteHandler(__pp);
						}
					}

					bool return_value;

					// The order is looked up by SalesOrderNumber. If no order is found, the check
					// runs on whatever find returns for a missing record.
					if (!SalesTable.find(SalesOrderNumber).type().checkDelete(true,true))
					{
						return_value = false;
					}
					else
					{
						return_value = base.Validatedelete();
					}

					if (postValidateDeleteHandler != null)
					{
						__pp.setCalledWhen(XppEventHandlerCalledWhen.Post);

						__pp.setReturnValue(return_value);

						postValidateDeleteHandler(__pp);

						return_value = CastHelper.ToBoolean(__pp.getReturnValue());
					}

					return return_value;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::validateDelete", 506u);

					if (__publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.validateDelete", 1, "Landavio");
					}
				}
		}

		/// <summary>
		/// This method only dispatches. With no extensions, the inner method supplies the delivery
		/// address party record id; otherwise the extension chain does.
		/// </summary>
		[DebuggerHidden]
		public override long deliveryAddressPartyRecId()
		{
			if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.deliveryAddressPartyRecIdList.Count <= 0)
			{
				return deliveryAddressPartyRecIdInner();
			}

			Stack<int> callStack = null;
				
			try
			{
				callStack = getCallStack("deliveryAddressPartyRecId");
				callStack.Push(0);
				return SOLVETRASalesOrderHeaderV2EntityCoCHelper.deliveryAddressPartyRecIdChain(this);
			}
			finally
			{
				callStack.Pop();

				if (callStack.Count <= 0)
				{
					removeCallStack("deliveryAddressPartyRecId");
				}
			}
		}
	}
}
