/*
 * Reads and writes sales order lines between the SalesLine data source and the entity, and checks
 * updates and deletes against the order header, retail channel, item, sales category and inventory
 * dimensions. Each public override that is shown (mapEntityToDataSource, mapDataSourceToEntity,
 * validateWrite, validateDelete, deliveryAddressPartyRecId) first checks whether the CoC helper
 * holds registered wrappers for that method. If it does, the call runs through the helper's
 * callNext chain with a caller-counter stack. If not, it goes straight to the matching underscore
 * method. Each underscore method brackets its body with trace events and a publisher scope, runs
 * any pre handler, which may replace the arguments, and then any post handler, which may replace
 * the return value. The IsCDSIntegration value is read by setIntegration, by the price and
 * discount field-state marking during mapping, and by the rule for when the sales category must be
 * validated.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Dispatches through the CoC helper when it has wrappers for this method, and otherwise
        /// calls _mapEntityToDataSource directly. The counter stack from enterMethod gets a 0
        /// pushed before the chain runs. That entry is popped in finally, so the stack stays
        /// balanced even if a wrapper throws, and exitMethod runs only when the stack is empty
        /// again.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void mapEntityToDataSource([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // With no registered wrappers the stack bookkeeping is skipped entirely, so
            // enterMethod and exitMethod are never called on this path.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.mapEntityToDataSourceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerCounters = null;
                try
                {
                    callerCounters = enterMethod("mapEntityToDataSource");
                    callerCounters.Push(0);
                    {
                        SOLVETRASalesOrderLineV2EntityCoCHelper.callNextMapEntityToDataSource((SOLVETRASalesOrderLineV2Entity)this, _entityCtx, _dataSourceCtx);
                    }
                    return;
                }
                finally
                {
                    // Pop runs in finally whatever the chain does, which keeps the push made above
                    // matched one for one.
                    callerCounters.Pop();
                    if (callerCounters.Count == 0)
                    {
                        exitMethod("mapEntityToDataSource");
                    }
                }
            }
            else
            {
                this._mapEntityToDataSource(_entityCtx, _dataSourceCtx);
                return;
            }
        }

        /// <summary>
        /// Tags the line's IsIntegration from this entity's IsCDSIntegration. Any value other than
        /// No gives CDS, and No gives DataEntity. For example, IsCDSIntegration = Yes stores CDS on
        /// the passed SalesLine.
        /// </summary>
        protected override void setIntegration([In()] SalesLine _salesLine)
        {
            try
            {
                // The enter and exit trace events sit in try/finally, so the exit event is written
                // even when the body throws; every traced method in this class follows that
                // pattern.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::setIntegration", 464u);
                if (this.IsCDSIntegration != NoYes.No)
                {
                    _salesLine.IsIntegration = ExtensibleEnumValues.TradeIntegrationType_Values.CDS;
                }
                else
                {
                    _salesLine.IsIntegration = ExtensibleEnumValues.TradeIntegrationType_Values.DataEntity;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::setIntegration", 464u);
            }
        }

        /// <summary>
        /// Same dispatch as mapEntityToDataSource: the helper chain when wrappers are registered,
        /// and _mapDataSourceToEntity otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void mapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.mapDataSourceToEntityList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerCounters = null;
                try
                {
                    callerCounters = enterMethod("mapDataSourceToEntity");
                    callerCounters.Push(0);
                    {
                        SOLVETRASalesOrderLineV2EntityCoCHelper.callNextMapDataSourceToEntity((SOLVETRASalesOrderLineV2Entity)this, _entityCtx, _dataSourceCtx);
                    }
                    return;
                }
                finally
                {
                    callerCounters.Pop();
                    if (callerCounters.Count == 0)
                    {
                        exitMethod("mapDataSourceToEntity");
                    }
                }
            }
            else
            {
                this._mapDataSourceToEntity(_entityCtx, _dataSourceCtx);
                return;
            }
        }

        /// <summary>
        /// Fills entity fields from the SalesLine data source before the base mapping runs. When
        /// the current context is SalesLine, it maps the delivery postal address, the inventory
        /// dimensions, the sales category and the default ledger dimension in that order. Only for
        /// CDS integration does it then mark price and discount fields, each pair behind its own
        /// flight. Other data sources skip this work and go straight to the base mapping.
        /// </summary>
        public void _mapDataSourceToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            var managedWrapperLeave = false;
            XppPrePostArgs _preParameters = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mapDataSourceToEntity", 493u);
                // EnterPublisherScope reports whether a scope was actually entered, and finally
                // leaves it only in that case, so a scope that was never entered is never left.
                managedWrapperLeave = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.mapDataSourceToEntity", 1, "Landavio");
                // One XppPrePostArgs object is built when either handler exists. It is reused by
                // the post handler further down, so the post handler sees the arguments as the pre
                // handler left them.
                if (mapDataSourceToEntityPreHandler != null || mapDataSourceToEntityPostHandler != null)
                {
                    _preParameters = new XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.Common)this);
                    if (mapDataSourceToEntityPreHandler != null)
                    {
                        _preParameters.addArg("_entityCtx", _entityCtx);
                        _preParameters.addArg("_dataSourceCtx", _dataSourceCtx);
                        mapDataSourceToEntityPreHandler.Invoke(_preParameters);
                        // The arguments are read back because the pre handler may have swapped
                        // either context; everything after this point uses the returned contexts.
                        _entityCtx = (DataEntityRuntimeContext)_preParameters.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)_preParameters.getArg("_dataSourceCtx");
                    }
                }

                // Only the SalesLine data source gets the custom mapping; for any other name the
                // method falls through to the base call with both contexts as they now stand.
                if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesLine"))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common buffer;
                    buffer = _dataSourceCtx.getBuffer();
                    // A missing buffer becomes a plain Common with a null cursor. That makes the
                    // type check below choose the empty SalesLine branch, so the mapping calls get
                    // an empty line instead of a null reference.
                    if (buffer == null)
                    {
                        buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        buffer.SetNullCursor();
                    }

                    SalesLine mappedBuffer;
                    // A real table buffer is turned into its SalesLine map table, while a plain
                    // Common only yields a new null-cursor SalesLine.
                    if (!(buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedBuffer = (SalesLine)buffer.GetMapTable();
                    }
                    else
                    {
                        mappedBuffer = new SalesLine();
                        mappedBuffer.SetNullCursor();
                    }

                    SalesLine _salesLine = mappedBuffer;
                    // The entity is cast with As to the delivery address map and to the inventory
                    // dimension mapping, so the line's saved postal address and its InventDim
                    // record are copied into the entity fields those maps cover.
                    CastHelper.CastCommon<TradeEntitySpecificDeliveryAddress>((Microsoft.Dynamics.Ax.Xpp.Common)this, CommonCastMode.As, CommonCastContext.None).mapSavedPostalAddressToEntity(_entityCtx, _salesLine.DeliveryPostalAddress);
                    CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>((Microsoft.Dynamics.Ax.Xpp.Common)this, CommonCastMode.As, CommonCastContext.None).initFromInventDim(_salesLine.inventDim());
                    this.mapSalesCategoryFromSalesLineToEntity(_entityCtx, _salesLine);
                    this.mapDefaultLedgerDimensionFromSalesLineToEntity(_entityCtx, _salesLine);
                    // Field-state marking happens only for CDS integration. Each flight covers its
                    // own pair, SalesPrice with LineAmount and LineDisc with LinePercent, and sets
                    // state 1 on both fields together. Enabling one flight leaves the other pair
                    // untouched.
                    if (this.IsCDSIntegration != NoYes.No)
                    {
                        if (SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight.instance().isEnabled())
                        {
                            _salesLine.fieldState(SalesLine.__k_SalesPrice_ID, 1);
                            _salesLine.fieldState(SalesLine.__k_LineAmount_ID, 1);
                        }

                        if (SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.instance().isEnabled())
                        {
                            _salesLine.fieldState(SalesLine.__k_LineDisc_ID, 1);
                            _salesLine.fieldState(SalesLine.__k_LinePercent_ID, 1);
                        }
                    }
                }

                // The base mapping runs after the custom SalesLine mapping and for every data
                // source name, so any values it sets come after those assigned above.
                base.mapDataSourceToEntity(_entityCtx, _dataSourceCtx);
                // _preParameters is never null here, because the condition above created it
                // whenever the post handler is set.
                if (mapDataSourceToEntityPostHandler != null)
                {
                    _preParameters.setArg("_entityCtx", _entityCtx);
                    _preParameters.setArg("_dataSourceCtx", _dataSourceCtx);
                    _preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mapDataSourceToEntityPostHandler.Invoke(_preParameters);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mapDataSourceToEntity", 493u);
                if (managedWrapperLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.mapDataSourceToEntity", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern; the helper chain's boolean result is returned as the validation
        /// outcome.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerCounters = null;
                try
                {
                    callerCounters = enterMethod("validateWrite");
                    callerCounters.Push(0);
                    {
                        return SOLVETRASalesOrderLineV2EntityCoCHelper.callNextValidateWrite((SOLVETRASalesOrderLineV2Entity)this);
                    }
                }
                finally
                {
                    callerCounters.Pop();
                    if (callerCounters.Count == 0)
                    {
                        exitMethod("validateWrite");
                    }
                }
            }
            else
            {
                return this._validateWrite();
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: the retail-order block, the header
        /// checkUpdate, the base validation, item existence, then the sales category match and the
        /// inventory dimension validity. The post handler can replace the final result.
        /// </summary>
        public bool _validateWrite()
        {
            XppPrePostArgs _preParameters = null;
            var managedWrapperLeave = false;
            bool _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateWrite", 544u);
                managedWrapperLeave = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.validateWrite", 1, "Landavio");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    _preParameters = new XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.Common)this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(_preParameters);
                    }
                }

                // The header is looked up once by SalesOrderNumber and used for checkUpdate below.
                SalesTable _salesTable = SalesTable.find(this.SalesOrderNumber);
                // Blocks only existing lines (RecId not 0) on orders whose retail record has a
                // channel, and only when retail is enabled and in use. For example, a new line
                // with RecId 0 skips this branch and goes on to checkUpdate.
                if (this.RecId != 0
                    && RetailParameters.isRetailEnabledAndInUse()
                    && RetailSalesTable.find(this.SalesOrderNumber).RetailChannel != 0)
                {
                    // checkFailed posts the label message and gives false, so the line is rejected
                    // without any further checks.
                    _returnValue = Global.checkFailed(LabelHelper.GetLabel("SCM", "SalesOrderLineEntityDoesNotSupportUpdatesOfRetailOrders"));
                }
                else if (!_salesTable.checkUpdate(true, true, true))
                {
                    _returnValue = false;
                }
                else
                {
                    bool _ret = false;
                    // With &&, InventTable.checkExist is called only when the base validation
                    // passed, so a base failure adds no item-missing message.
                    _ret = base.Validatewrite();
                    _ret = _ret && InventTable.checkExist(this.ItemNumber);
                    if (_ret && this.mustValidateSalesProductCategory())
                    {
                        // The item's category in the Sales hierarchy role is compared with the
                        // category resolved from the entity's category name. A mismatch posts an
                        // error that names both the item number and the category name.
                        EcoResProductCategory _productCategory = EcoResProductCategory.findByItemIdCategoryHierarchyRole(this.ItemNumber, ExtensibleEnumValues.EcoResCategoryNamedHierarchyRole_Values.Sales);
                        EcoResCategory _productCategoryFromName = this.resolveProductCategory();
                        if (_productCategoryFromName.RecId != _productCategory.Category)
                        {
                            _ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SCM", "SalesLineItemAndCategorySpecifiedError"), new object[] { this.ItemNumber, this.SalesProductCategoryName }));
                        }
                    }

                    if (_ret)
                    {
                        // Dimension validation runs only when all earlier checks passed. The
                        // InventDim record comes from the dimension id resolved through the
                        // mapping, and its result becomes the final value of _ret.
                        InventDim _inventDim = InventDim.find(CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>((Microsoft.Dynamics.Ax.Xpp.Common)this, CommonCastMode.As, CommonCastContext.None).resolveInventDimId());
                        Set _modifiedFields = new Set(Types.Integer);
                        _modifiedFields.add(-1);
                        _ret = _inventDim.checkDimFieldsValid(this.ItemNumber, _inventDim, true, _modifiedFields);
                    }

                    _returnValue = _ret;
                }

                // The post handler gets the computed result and may override it; its value is
                // converted back to bool and returned.
                if (validateWritePostHandler != null)
                {
                    _preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preParameters.setReturnValue(_returnValue);
                    validateWritePostHandler.Invoke(_preParameters);
                    _returnValue = CastHelper.ToBoolean(_preParameters.getReturnValue());
                }

                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateWrite", 544u);
                if (managedWrapperLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.validateWrite", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// True only when both ItemNumber and SalesProductCategoryName are non-empty and either the
        /// line is not a CDS integration or the category name field was modified. Example:
        /// IsCDSIntegration = Yes with an unchanged category name gives false, so validateWrite
        /// skips the category comparison.
        /// </summary>
        protected override bool mustValidateSalesProductCategory()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mustValidateSalesProductCategory", 551u);
                return !string.IsNullOrEmpty(this.ItemNumber) && !string.IsNullOrEmpty(this.SalesProductCategoryName) && (this.IsCDSIntegration == NoYes.No || this.isFieldModified(SalesOrderLineV2Entity.__k_SalesProductCategoryName_ID));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mustValidateSalesProductCategory", 551u);
            }
        }

        /// <summary>
        /// Same dispatch pattern for delete validation, returning the helper chain's result when
        /// wrappers exist.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.validateDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerCounters = null;
                try
                {
                    callerCounters = enterMethod("validateDelete");
                    callerCounters.Push(0);
                    {
                        return SOLVETRASalesOrderLineV2EntityCoCHelper.callNextValidateDelete((SOLVETRASalesOrderLineV2Entity)this);
                    }
                }
                finally
                {
                    callerCounters.Pop();
                    if (callerCounters.Count == 0)
                    {
                        exitMethod("validateDelete");
                    }
                }
            }
            else
            {
                return this._validateDelete();
            }
        }

        /// <summary>
        /// Validates a delete by running the existing sales line's checkDelete before the base
        /// validation. The pre and post handlers wrap the same way as in validateWrite.
        /// </summary>
        public bool _validateDelete()
        {
            XppPrePostArgs _preParameters = null;
            var managedWrapperLeave = false;
            bool _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateDelete", 561u);
                managedWrapperLeave = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.validateDelete", 1, "Landavio");
                if (validateDeletePreHandler != null || validateDeletePostHandler != null)
                {
                    _preParameters = new XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.Common)this);
                    if (validateDeletePreHandler != null)
                    {
                        validateDeletePreHandler.Invoke(_preParameters);
                    }
                }

                // The sales line is looked up by its InventTransId using this entity's
                // InventoryLotId. When checkDelete(true, true) fails, the base delete validation
                // is not run and false is returned.
                if (!SalesLine.findInventTransId(this.InventoryLotId).checkDelete(true, true))
                {
                    _returnValue = false;
                }
                else
                {
                    _returnValue = base.Validatedelete();
                }

                if (validateDeletePostHandler != null)
                {
                    _preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preParameters.setReturnValue(_returnValue);
                    validateDeletePostHandler.Invoke(_preParameters);
                    _returnValue = CastHelper.ToBoolean(_preParameters.getReturnValue());
                }

                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateDelete", 561u);
                if (managedWrapperLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.validateDelete", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Checks edits of three entity fields against the underlying SalesLine and hands the data
        /// source context to throwValidateWriteFailed when _allowedToEdit ends up false. A missing
        /// or non-SalesLine buffer is replaced by an empty null-cursor SalesLine, so the checks
        /// never dereference null.
        /// </summary>
        protected override void validateWriteSalesLineDataSource([In()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateWriteSalesLineDataSource", 591u);
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                if (buffer == null)
                {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }

                Dynamics.AX.Application.SalesLine _salesLine = null;
                if (buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _salesLine = buffer.GetMapTable() as Dynamics.AX.Application.SalesLine;
                }

                if (_salesLine == null)
                {
                    _salesLine = new Dynamics.AX.Application.SalesLine();
                    _salesLine.SetNullCursor();
                }

                bool _allowedToEdit = true;
                // A changed rebate-exclusion flag is accepted only when the line allows editing
                // the rebate field. Otherwise allowEditCheckFailed posts a message naming the
                // field by its label and returns false.
                if (this.isFieldModified(SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID) && !_salesLine.canEditPdsRebate())
                {
                    _allowedToEdit = this.allowEditCheckFailed(PredefinedFunctions.Fieldid2pname(SOLVETRASalesOrderLineV2Entity.__k_SOLVETRASalesOrderLineV2EntityId, SOLVETRASalesOrderLineV2Entity.__k_WillRebateCalculationExcludeLine_ID, 1));
                }

                // The batch-attribute reservation flag follows the same rule, using
                // canEditPdsBatchAttribAutoRes on the line.
                if (this.isFieldModified(SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID) && !_salesLine.canEditPdsBatchAttribAutoRes())
                {
                    _allowedToEdit = this.allowEditCheckFailed(PredefinedFunctions.Fieldid2pname(SOLVETRASalesOrderLineV2Entity.__k_SOLVETRASalesOrderLineV2EntityId, SOLVETRASalesOrderLineV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID, 1));
                }

                // A changed catch weight quantity on an item that is not a catch weight item
                // clears _allowedToEdit unless the line's PdsCWQty is 0. Example: PdsCWQty 0 keeps
                // the earlier result, and PdsCWQty 2.5 gives false.
                if (this.isFieldModified(SOLVETRASalesOrderLineV2Entity.__k_OrderedCatchWeightQuantity_ID) && Dynamics.AX.Application.InventTable.find(_salesLine.ItemId).pdsCWItem() == NoYes.No)
                {
                    _allowedToEdit = _allowedToEdit && EqualHelper.Equal(_salesLine.PdsCWQty, 0);
                }

                if (!_allowedToEdit)
                {
                    DataEntityDataSourceRuntimeContextAppSuite_Extension.throwValidateWriteFailed(_dataSourceCtx);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateWriteSalesLineDataSource", 591u);
            }
        }

        /// <summary>
        /// Same dispatch pattern; the helper chain or _deliveryAddressPartyRecId supplies the party
        /// record id.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override long deliveryAddressPartyRecId()
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.deliveryAddressPartyRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callerCounters = null;
                try
                {
                    callerCounters = enterMethod("deliveryAddressPartyRecId");
                    callerCounters.Push(0);
                    {
                        return SOLVETRASalesOrderLineV2EntityCoCHelper.callNextDeliveryAddressPartyRecId((SOLVETRASalesOrderLineV2Entity)this);
                    }
                }
                finally
                {
                    callerCounters.Pop();
                    if (callerCounters.Count == 0)
                    {
                        exitMethod("deliveryAddressPartyRecId");
                    }
                }
            }
            else
            {
                return this._deliveryAddressPartyRecId();
            }
        }

        /// <summary>
        /// Returns the party record id of the customer on the sales order header, found by
        /// SalesOrderNumber. A post handler can replace it, and its value is converted back with
        /// ObjectToInt64.
        /// </summary>
        public long _deliveryAddressPartyRecId()
        {
            XppPrePostArgs _preParameters = null;
            var managedWrapperLeave = false;
            long _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::deliveryAddressPartyRecId", 611u);
                managedWrapperLeave = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.deliveryAddressPartyRecId", 1, "Landavio");
                if (deliveryAddressPartyRecIdPreHandler != null || deliveryAddressPartyRecIdPostHandler != null)
                {
                    _preParameters = new XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.Common)this);
                    if (deliveryAddressPartyRecIdPreHandler != null)
                    {
                        deliveryAddressPartyRecIdPreHandler.Invoke(_preParameters);
                    }
                }

                // The customer comes from the header's custTable_CustAccount, not from any field
                // on the line, so every line of one order resolves to the same party.
                SalesTable _salesTable = SalesTable.find(this.SalesOrderNumber);
                _returnValue = _salesTable.custTable_CustAccount().Party;

                if (deliveryAddressPartyRecIdPostHandler != null)
                {
                    _preParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _preParameters.setReturnValue(_returnValue);
                    deliveryAddressPartyRecIdPostHandler.Invoke(_preParameters);
                    _returnValue = CastHelper.ObjectToInt64(_preParameters.getReturnValue());
                }

                return _returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::deliveryAddressPartyRecId", 611u);
                if (managedWrapperLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.deliveryAddressPartyRecId", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Supplies the view's SQL for the computed column as the literal No, so every row reports
        /// No whatever the line's address data holds.
        /// </summary>
        static private string isDeliveryAddressOrderSpecificComputedColumnDefinition()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isDeliveryAddressOrderSpecificComputedColumnDefinition", 618u);
                return SysComputedColumn.returnLiteral(NoYes.No);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isDeliveryAddressOrderSpecificComputedColumnDefinition", 618u);
            }
        }

        /// <summary>
        /// Cuts the label to the FieldLabel type's length and formats it into the
        /// DataEntitiesNoAllowEdit message. checkFailed posts that message and returns false, which
        /// callers assign to their allowed flag.
        /// </summary>
        protected override bool allowEditCheckFailed([In()] string _fieldLabel)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::allowEditCheckFailed", 623u);
                _fieldLabel = EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel");
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesNoAllowEdit"), new object[] { _fieldLabel }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::allowEditCheckFailed", 623u);
            }
        }

        /// <summary>
        /// Delegates to the AppSuite runtime context extension with this entity buffer, so
        /// field-modified checks in this class all go through that one helper.
        /// </summary>
        protected override bool isFieldModified([In()] int _fieldId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isFieldModified", 628u);
                return DataEntityDataSourceRuntimeContextAppSuite_Extension.isFieldModified((Microsoft.Dynamics.Ax.Xpp.Common)this, _fieldId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isFieldModified", 628u);
            }
        }

        /// <summary>
        /// Sets SalesProductCategoryName from the line's SalesCategory when the joined
        /// EcoResCategory buffer does not already point at that category. A missing buffer becomes
        /// a null-cursor category with RecId 0, which then differs from any non-zero SalesCategory.
        /// </summary>
        protected override void mapSalesCategoryFromSalesLineToEntity([In()] DataEntityRuntimeContext _entityCtx, [In()] SalesLine _salesLine)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mapSalesCategoryFromSalesLineToEntity", 639u);
                DataEntityDataSourceRuntimeContext _dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResCategory");

                Microsoft.Dynamics.Ax.Xpp.Common buffer;
                buffer = _dataSourceCtx.getBuffer();
                if (buffer == null)
                {
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }

                EcoResCategory mappedBuffer;
                if (!(buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    // The map table is narrowed to its concrete table before the cast, so the
                    // EcoResCategory cast does not depend on which table type the buffer maps to.
                    mappedBuffer = (EcoResCategory)buffer.GetMapTable().GetConcreteTable();
                }
                else
                {
                    mappedBuffer = new EcoResCategory();
                    mappedBuffer.SetNullCursor();
                }

                EcoResCategory _productCategory = mappedBuffer;
                // Only a mismatch triggers the extra lookup. For example, a joined RecId 0 against
                // SalesCategory 5637 looks up category 5637 and copies its name, cut to the
                // EcoResCategoryName length, while equal ids leave the name as the join mapped it.
                if (_productCategory.RecId != _salesLine.SalesCategory)
                {
                    this.SalesProductCategoryName = EdtHelper.GetEdtStringTruncated(EcoResCategory.find(_salesLine.SalesCategory).Name, "EcoResCategoryName");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::mapSalesCategoryFromSalesLineToEntity", 639u);
            }
        }
    }
}
