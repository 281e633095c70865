/*
 * Maps one sales order line entity record onto its sales line, inventory dimension, category,
 * address and fiscal document type data sources, and adds custom writes when a line is updated.
 * Typed properties read and write the record's field store by field ID. The framework calls
 * findEntityDataSource and updateEntityDataSource once per data source. Each call goes to the
 * matching Impl method, or to the extension wrapper when extensions are registered. Both Impl
 * methods run pre and post event handlers around their work. The update path syncs delivery
 * schedules, defaults dimensions and reprices manual retail discounts before the base update, then
 * recalculates the order header estimate afterwards.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each property below follows the same pattern: the getter fetches the boxed value stored
        /// under its field ID constant and casts it to the declared type, and the setter boxes the
        /// value and stores it under the same ID, so reads and writes go straight to the record's
        /// field store.
        /// </summary>
        public decimal RetailCalculatedPeriodicDiscountAmount
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedPeriodicDiscountAmount_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedPeriodicDiscountAmount_ID);
            }
        }

        public decimal RetailCalculatedPeriodicDiscountPercentage
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedPeriodicDiscountPercentage_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedPeriodicDiscountPercentage_ID);
            }
        }

        public decimal RetailCalculatedTotalDiscountAmount
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedTotalDiscountAmount_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedTotalDiscountAmount_ID);
            }
        }

        public decimal RetailCalculatedTotalDiscountPercentage
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedTotalDiscountPercentage_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedTotalDiscountPercentage_ID);
            }
        }

        public decimal RetailCalculatedTenderDiscountAmount
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedTenderDiscountAmount_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedTenderDiscountAmount_ID);
            }
        }

        public decimal RetailCalculatedTenderDiscountPercentage
        {
            get
            {
                return (decimal) this.Field(__k_RetailCalculatedTenderDiscountPercentage_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_RetailCalculatedTenderDiscountPercentage_ID);
            }
        }

        /// <summary>
        /// The enum casts here and in the properties below assume the stored value is a boxed value
        /// of that exact enum type; an unboxing cast to a different type throws.
        /// </summary>
        public RetailFulfillmentLineStatus FulfillmentStatus
        {
            get
            {
                return (RetailFulfillmentLineStatus) this.Field(__k_FulfillmentStatus_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_FulfillmentStatus_ID);
            }
        }

        public string FulfillmentStoreId
        {
            get
            {
                return (string) this.Field(__k_FulfillmentStoreId_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_FulfillmentStoreId_ID);
            }
        }

        public decimal PlanningPriority
        {
            get
            {
                return (decimal) this.Field(__k_PlanningPriority_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_PlanningPriority_ID);
            }
        }

        /// <summary>
        /// NoYes fields are stored as the NoYes enum, not as bool, so callers compare against
        /// NoYes.No or NoYes.Yes rather than true or false.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPriceLocked
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_IsPriceLocked_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_IsPriceLocked_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes OverrideSalesTax
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_OverrideSalesTax_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_OverrideSalesTax_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes CalculateLineAmount
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_CalculateLineAmount_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_CalculateLineAmount_ID);
            }
        }

        public SalesSalesOrderCreationMethod SalesOrderLineCreationMethod
        {
            get
            {
                return (SalesSalesOrderCreationMethod) this.Field(__k_SalesOrderLineCreationMethod_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_SalesOrderLineCreationMethod_ID);
            }
        }

        public decimal SalesDeliverNow
        {
            get
            {
                return (decimal) this.Field(__k_SalesDeliverNow_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_SalesDeliverNow_ID);
            }
        }

        public MPSFullRunCTPStatus FullRunCTPStatus
        {
            get
            {
                return (MPSFullRunCTPStatus) this.Field(__k_FullRunCTPStatus_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_FullRunCTPStatus_ID);
            }
        }

        public string InventoryServiceReservationId
        {
            get
            {
                return (string) this.Field(__k_InventoryServiceReservationId_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_InventoryServiceReservationId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSoftReservedExternally
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_IsSoftReservedExternally_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_IsSoftReservedExternally_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsCDSIntegration
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_IsCDSIntegration_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_IsCDSIntegration_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes ExcludeFromMasterPlanning
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_ExcludeFromMasterPlanning_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_ExcludeFromMasterPlanning_ID);
            }
        }

        public long Catalog
        {
            get
            {
                return (long) this.Field(__k_Catalog_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_Catalog_ID);
            }
        }

        public string InventoryServiceAdjustmentOffsetPhysicalMeasure
        {
            get
            {
                return (string) this.Field(__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID);
            }
        }

        public string InventoryServiceAdjustmentOffsetDatasource
        {
            get
            {
                return (string) this.Field(__k_InventoryServiceAdjustmentOffsetDatasource_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_InventoryServiceAdjustmentOffsetDatasource_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes DefaultLineNumberFromLineCreationSequenceNumber
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_DefaultLineNumberFromLineCreationSequenceNumber_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_DefaultLineNumberFromLineCreationSequenceNumber_ID);
            }
        }

        /// <summary>
        /// The next three properties hold the lot, notes and shipping quantity fields added to the
        /// standard sales order line entity; they use the same field-ID accessor pattern as the
        /// others.
        /// </summary>
        public string CICWHOInventoryLotId
        {
            get
            {
                return (string) this.Field(__k_CICWHOInventoryLotId_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_CICWHOInventoryLotId_ID);
            }
        }

        public string SOLVETRANotes
        {
            get
            {
                return (string) this.Field(__k_SOLVETRANotes_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_SOLVETRANotes_ID);
            }
        }

        public decimal SOLVETRAShippingQuantity
        {
            get
            {
                return (decimal) this.Field(__k_SOLVETRAShippingQuantity_ID);
            }
            set
            {
                this.FieldSet((object) value, __k_SOLVETRAShippingQuantity_ID);
            }
        }

        /// <summary>
        /// Returns the entity's own table ID constant, which the runtime uses to match this record
        /// type to its metadata.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SOLVETRASalesOrderLineV2EntityId;
        }

        /// <summary>
        /// Returns the original, pre-edit version of the record as this entity type. When the base
        /// returns a record backed by a concrete table, that record is cast through GetMapTable.
        /// When it returns a plain Common, a new empty entity with a null cursor is returned
        /// instead, so callers never receive null.
        /// </summary>
        public new SOLVETRASalesOrderLineV2Entity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            SOLVETRASalesOrderLineV2Entity entity;
            // The check compares exact runtime types. A plain Common means no table-backed record
            // exists, and casting its map table would be invalid.
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                entity = (SOLVETRASalesOrderLineV2Entity)(object)record.GetMapTable();
            }
            else
            {
                entity = new SOLVETRASalesOrderLineV2Entity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Same mapping as orig, applied to the current record buffer returned by the base data
        /// method.
        /// </summary>
        public new SOLVETRASalesOrderLineV2Entity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            SOLVETRASalesOrderLineV2Entity entity;
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                entity = (SOLVETRASalesOrderLineV2Entity)(object)record.GetMapTable();
            }
            else
            {
                entity = new SOLVETRASalesOrderLineV2Entity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Copies the field values of _from into this record through the base method, then maps the
        /// result to this entity type with the same null-cursor fallback as orig.
        /// </summary>
        public new SOLVETRASalesOrderLineV2Entity data(global::Microsoft.Dynamics.Ax.Xpp.Common _from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_from);
            SOLVETRASalesOrderLineV2Entity entity;
            if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                entity = (SOLVETRASalesOrderLineV2Entity)(object)record.GetMapTable();
            }
            else
            {
                entity = new SOLVETRASalesOrderLineV2Entity();
                entity.SetNullCursor();
            }
            return entity;
        }

        /// <summary>
        /// Public entry point the data entity framework calls for each data source it needs to
        /// resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override global::Microsoft.Dynamics.Ax.Xpp.Common findEntityDataSource([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // When no extension has registered in the helper's list, the method skips the
            // call-stack bookkeeping and calls the implementation directly.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.findEntityDataSourceList.Count <= 0)
            {
                return this.findEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The per-method call stack tracks nesting depth. Each entry pushes one item, and
                // the finally block pops it. Only the outermost call, the one that empties the
                // stack, clears it, so nested or re-entrant calls through the wrapper share one
                // stack.
                callStack = this.getCallStack("findEntityDataSource");
                callStack.Push(0);
                return SOLVETRASalesOrderLineV2EntityCoCHelper.findEntityDataSource_Wrapper(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("findEntityDataSource");
                }
            }
        }

        /// <summary>
        /// Resolves the record for one named data source. It checks the data source name against a
        /// fixed set and computes the record itself for each name in that set. Any other name falls
        /// back to the base lookup. The result is passed to the post handler, which may replace it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.Common findEntityDataSourceImpl([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                // Enter and exit trace events are paired: the exit is written in the finally
                // block, so it fires even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::findEntityDataSource", 40u);
                // The publisher scope is left in the finally block only if entering it succeeded,
                // which is why the returned flag is kept.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.findEntityDataSource", 1, "Landavio");
                // Argument objects are built only when a handler exists. The post-handler branch
                // below depends on prePostArgs having been created here whenever a post handler is
                // set.
                if ((object)this.findEntityDataSourcePreHandler != null || (object)this.findEntityDataSourcePostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if ((object)this.findEntityDataSourcePreHandler != null)
                    {
                        prePostArgs.addArg("_entityCtx", (object)_entityCtx);
                        prePostArgs.addArg("_dataSourceCtx", (object)_dataSourceCtx);
                        this.findEntityDataSourcePreHandler(prePostArgs);
                        // A pre handler may replace either context in the argument list, so both
                        // are read back before the lookup uses them.
                        _entityCtx = (DataEntityRuntimeContext)prePostArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)prePostArgs.getArg("_dataSourceCtx");
                    }
                }
                // Starts as an empty record. If a branch below finds nothing to look up, such as a
                // blank commodity code, this empty record is what gets returned.
                global::Microsoft.Dynamics.Ax.Xpp.Common dataSource = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                string dataSourceName = _dataSourceCtx.name();
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "EcoResCategory"))
                {
                    dataSource = this.resolveProductCategory();
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "InventDim"))
                {
                    // The inventory dimension comes from the entity's SalesLine data source, not
                    // the current one. Its InventDimId is looked up, so the dimension follows
                    // whatever dimension record the line points to.
                    DataEntityDataSourceRuntimeContext salesLineContext = _entityCtx.getRuntimeContextByName("SalesLine");
                    global::Microsoft.Dynamics.Ax.Xpp.Common buffer = salesLineContext.getBuffer();
                    // A missing buffer becomes a null-cursor Common, and that in turn becomes an
                    // empty SalesLine. InventDim.find is then called with that empty line's
                    // InventDimId.
                    if ((object)buffer == null)
                    {
                        buffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        buffer.SetNullCursor();
                    }
                    SalesLine mappedSalesLine;
                    if (buffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedSalesLine = (SalesLine)(object)buffer.GetMapTable();
                    }
                    else
                    {
                        mappedSalesLine = new SalesLine();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)mappedSalesLine).SetNullCursor();
                    }
                    SalesLine salesLine = mappedSalesLine;
                    dataSource = InventDim.find(salesLine.InventDimId);
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "EcoResCategory_IntrastatCommodity"))
                {
                    // The commodity category is looked up only when a code is present. It is
                    // searched within the commodity hierarchy configured in the Intrastat
                    // parameters. With an empty or null code, the empty record from above stands.
                    if (!string.IsNullOrEmpty(IntrastatCommodityCode))
                    {
                        dataSource = EcoResCategory.findByCode(IntrastatCommodityCode, IntrastatParameters.find().CommodityHierarchy);
                    }
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "LogisticsPostalAddressBaseEntity"))
                {
                    // The delivery address record is resolved by a static helper rather than from
                    // this line's fields.
                    dataSource = TradeEntitySpecificDeliveryAddress.findLogisticsPostalAddressBaseEntityDataSource();
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "FiscalDocumentType_BR"))
                {
                    // The fiscal establishment ID is found from the line's shipping site and
                    // truncated to the FiscalEstablishmentId_BR type's length before the lookup.
                    // The final true argument to FiscalDocumentType_BR.find is passed through as
                    // given.
                    string fiscalEstablishmentId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(InventSite.find(this.ShippingSiteId).fiscalEstablishment().FiscalEstablishmentId, "FiscalEstablishmentId_BR");
                    dataSource = FiscalDocumentType_BR.find(FiscalDocumentTypeId, fiscalEstablishmentId, true);
                }
                else
                {
                    // Every other data source keeps the standard lookup of the base entity.
                    dataSource = base.findEntityDataSource(_entityCtx, _dataSourceCtx);
                }
                result = dataSource;
                if ((object)this.findEntityDataSourcePostHandler != null)
                {
                    prePostArgs.setArg("_entityCtx", (object)_entityCtx);
                    prePostArgs.setArg("_dataSourceCtx", (object)_dataSourceCtx);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    this.findEntityDataSourcePostHandler(prePostArgs);
                    // A post handler may replace the result. If it leaves a null return value, a
                    // null-cursor Common is used, so the method never returns null.
                    object returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)prePostArgs.getReturnValue());
                    global::Microsoft.Dynamics.Ax.Xpp.Common returnedRecord;
                    if (returnValue != null)
                    {
                        returnedRecord = (global::Microsoft.Dynamics.Ax.Xpp.Common)returnValue;
                    }
                    else
                    {
                        returnedRecord = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::findEntityDataSource", 40u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.findEntityDataSource", 1, "Landavio");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes inserts the same way as findEntityDataSource: directly to the implementation when
        /// no extension is registered, otherwise through the wrapper, with the same call-stack
        /// nesting count.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool insertEntityDataSource([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.insertEntityDataSourceList.Count <= 0)
            {
                return this.insertEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("insertEntityDataSource");
                callStack.Push(0);
                return SOLVETRASalesOrderLineV2EntityCoCHelper.insertEntityDataSource_Wrapper(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("insertEntityDataSource");
                }
            }
        }

        /// <summary>
        /// Routes updates the same way as findEntityDataSource: directly to the implementation when
        /// no extension is registered, otherwise through the wrapper, with the same call-stack
        /// nesting count.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool updateEntityDataSource([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.updateEntityDataSourceList.Count <= 0)
            {
                return this.updateEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("updateEntityDataSource");
                callStack.Push(0);
                return SOLVETRASalesOrderLineV2EntityCoCHelper.updateEntityDataSource_Wrapper(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.clearCallStack("updateEntityDataSource");
                }
            }
        }

        /// <summary>
        /// Writes one data source of the entity during an update. For the SalesLine data source it
        /// prepares the line before the base write. For the RetailSalesLine data source, when the
        /// gating feature is enabled, it may reprice the line from changed manual discounts. It
        /// then runs the base update inside a retail creation context and refreshes the order
        /// header estimate.
        /// </summary>
        public bool updateEntityDataSourceImpl([global::System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            RetailSalesOrderCreationContext creationContext = default(RetailSalesOrderCreationContext);
            bool publisherScopeEntered = default(bool);
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::updateEntityDataSource", 286u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.updateEntityDataSource", 1, "Landavio");
                if ((object)this.updateEntityDataSourcePreHandler != null || (object)this.updateEntityDataSourcePostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if ((object)this.updateEntityDataSourcePreHandler != null)
                    {
                        prePostArgs.addArg("_entityCtx", (object)_entityCtx);
                        prePostArgs.addArg("_dataSourceCtx", (object)_dataSourceCtx);
                        this.updateEntityDataSourcePreHandler(prePostArgs);
                        _entityCtx = (DataEntityRuntimeContext)prePostArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)prePostArgs.getArg("_dataSourceCtx");
                    }
                }
                // The first block applies only to the SalesLine data source. Its steps run before
                // the base update so that the base writes the prepared line.
                string dataSourceName = _dataSourceCtx.name();
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceName, "SalesLine"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                    if ((object)buffer == null)
                    {
                        buffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        buffer.SetNullCursor();
                    }
                    SalesLine mappedSalesLine;
                    if (buffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedSalesLine = (SalesLine)(object)buffer.GetMapTable();
                    }
                    else
                    {
                        mappedSalesLine = new SalesLine();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)mappedSalesLine).SetNullCursor();
                    }
                    SalesLine salesLine = mappedSalesLine;
                    // Only lines with multiple deliveries have delivery schedule lines to keep in
                    // step with the order line. Other delivery types skip the sync.
                    if (salesLine.LineDeliveryType == LineDeliveryType.OrderLineWithMultipleDeliveries)
                    {
                        SalesTableForm_DeliverySchedule deliverySchedule = new SalesTableForm_DeliverySchedule((global::Microsoft.Dynamics.Ax.Xpp.Common)salesLine);
                        deliverySchedule.deliveryLinesSync(salesLine, false);
                    }
                    // Validation runs first. The line's default dimension is filled after it, on
                    // the same salesLine buffer that the base update later writes.
                    this.validateWriteSalesLineDataSource(_dataSourceCtx);
                    this.defaultLineDimension(salesLine);
                    // Compares the entity's record version with the sales line buffer's. When they
                    // differ, the line is handed to fromViewDataSource under this data source's
                    // ID.
                    if (!(base.recVersion == ((global::Microsoft.Dynamics.Ax.Xpp.Common)salesLine).recVersion))
                    {
                        this.fromViewDataSource(_dataSourceCtx.id(), (global::Microsoft.Dynamics.Ax.Xpp.Common)salesLine);
                    }
                    // Applied discount details are refreshed last in this block, after the line's
                    // dimension and view data have been handled.
                    this.updateAppliedDiscountDetails(salesLine);
                }
                // True only when all of these hold: the feature class instance is enabled, the
                // current data source is RetailSalesLine, and either the manual line discount
                // percentage or the manual line discount amount was modified. For example, with
                // the feature on and only the amount changed, the inner test gives
                // isFieldModified(amount), which is true. With the feature off, the whole
                // condition is false whatever was modified.
                if ((SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.instance().isEnabled() ? global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceCtx.name(), "RetailSalesLine") : false) ? !this.isFieldModified(__k_RetailCalculatedManualLineDiscountPercentage_ID) ? this.isFieldModified(__k_RetailCalculatedManualLineDiscountAmount_ID) : true : false)
                {
                    // The SalesLine buffer is read from the entity context, not from the current
                    // RetailSalesLine data source. Its SalesId is used to find the order header
                    // that decides whether to recalculate.
                    DataEntityDataSourceRuntimeContext salesLineContext = _entityCtx.getRuntimeContextByName("SalesLine");
                    global::Microsoft.Dynamics.Ax.Xpp.Common salesLineBuffer = salesLineContext.getBuffer();
                    if ((object)salesLineBuffer == null)
                    {
                        salesLineBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        salesLineBuffer.SetNullCursor();
                    }
                    SalesLine mappedSalesLine;
                    if (salesLineBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedSalesLine = (SalesLine)(object)salesLineBuffer.GetMapTable();
                    }
                    else
                    {
                        mappedSalesLine = new SalesLine();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)mappedSalesLine).SetNullCursor();
                    }
                    SalesLine salesLine = mappedSalesLine;
                    SalesTable salesTable = SalesTable.find(salesLine.SalesId);
                    if (this.shouldRecalculateWhenUpdateManualLineDiscountPercentage(salesTable))
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common retailBuffer = _dataSourceCtx.getBuffer();
                        if ((object)retailBuffer == null)
                        {
                            retailBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            retailBuffer.SetNullCursor();
                        }
                        RetailSalesLine mappedRetailSalesLine;
                        if (retailBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mappedRetailSalesLine = (RetailSalesLine)(object)retailBuffer.GetMapTable();
                        }
                        else
                        {
                            mappedRetailSalesLine = new RetailSalesLine();
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)mappedRetailSalesLine).SetNullCursor();
                        }
                        RetailSalesLine retailSalesLine = mappedRetailSalesLine;
                        // Packs the retail line's values into the sales line and recalculates
                        // price and discount for the line's inventory dimension. The line is then
                        // written with doUpdate, which in X++ skips the table's own update method.
                        salesLine.retailPackRetailSalesLine(retailSalesLine);
                        salesLine.setPriceDisc(salesLine.inventDim(), true);
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)salesLine).doUpdate();
                        // Outside a data management context, retail discounts are recalculated
                        // here. The data source operation is then set to None, because the line
                        // was already written above. Inside a data management context the
                        // operation is left as is, so the base update below still runs for this
                        // data source.
                        if (!DataEntityDataSourceRuntimeContextAppSuite_Extension.isEntityInDataManagementContext(this))
                        {
                            salesLine.updateRetailDiscounts();
                            _dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    }
                }
                bool updated = false;
                try
                {
                    // The creation context marks the work as a data import and records whether a
                    // data management context is active. It stays open across the base update and
                    // the totals step, and is disposed in the finally block even if the update
                    // throws.
                    creationContext = RetailSalesOrderCreationContext.construct();
                    creationContext.parmDataImporting(true);
                    creationContext.parmIsInDataManagementContext(DataEntityDataSourceRuntimeContextAppSuite_Extension.isEntityInDataManagementContext(this));
                    // The base update's result becomes this method's return value, unless a post
                    // handler replaces it.
                    updated = base.updateEntityDataSource(_entityCtx, _dataSourceCtx);
                    string updatedDataSourceName = _dataSourceCtx.name();
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(updatedDataSourceName, "SalesLine"))
                    {
                        // The header estimate is refreshed only for the SalesLine data source, and
                        // only when automatic totals calculation is not set to No in the customer
                        // parameters.
                        if (CustParameters.find().IsTotalsCalculationAutomatic != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common updatedBuffer = _dataSourceCtx.getBuffer();
                            if ((object)updatedBuffer == null)
                            {
                                updatedBuffer = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                                updatedBuffer.SetNullCursor();
                            }
                            SalesLine mappedUpdatedSalesLine;
                            if (updatedBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                mappedUpdatedSalesLine = (SalesLine)(object)updatedBuffer.GetMapTable();
                            }
                            else
                            {
                                mappedUpdatedSalesLine = new SalesLine();
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)mappedUpdatedSalesLine).SetNullCursor();
                            }
                            SalesLine updatedSalesLine = mappedUpdatedSalesLine;
                            // Fetches the header selected for update. The header is written only
                            // if it exists, meaning a nonzero RecId, and setEstimate returns true.
                            // Because of the conditional, setEstimate is never called for a
                            // missing header.
                            SalesTable updatedSalesTable = updatedSalesLine.salesTable(true);
                            if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((global::Microsoft.Dynamics.Ax.Xpp.Common)updatedSalesTable).RecId) ? updatedSalesTable.setEstimate() : false)
                            {
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)updatedSalesTable).doUpdate();
                            }
                        }
                    }
                }
                finally
                {
                    // The context may still be null if construct threw, so it is disposed only
                    // when it was created.
                    if ((object)creationContext != null)
                    {
                        ((global::System.IDisposable)creationContext).Dispose();
                    }
                }
                result = updated;
                if ((object)this.updateEntityDataSourcePostHandler != null)
                {
                    prePostArgs.setArg("_entityCtx", (object)_entityCtx);
                    prePostArgs.setArg("_dataSourceCtx", (object)_dataSourceCtx);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    this.updateEntityDataSourcePostHandler(prePostArgs);
                    // A post handler may override the success flag through the return value it
                    // sets.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::updateEntityDataSource", 286u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.updateEntityDataSource", 1, "Landavio");
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the order header's default dimension onto the line, but only when the line has no
        /// dimension and the field was never set on the buffer. A value of zero that a caller set
        /// explicitly is therefore kept, while an untouched zero is replaced by a copy of the
        /// header's dimension.
        /// </summary>
        private new void defaultLineDimension([global::System.Runtime.InteropServices.In] SalesLine _salesLine)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::defaultLineDimension", 294u);
                if (_salesLine.DefaultDimension == 0L ? !((global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine).isFieldSet(SalesLine.__k_DefaultDimension_ID) : false)
                {
                    _salesLine.DefaultDimension = _salesLine.copyDimension(SalesTable.find(_salesLine.SalesId).DefaultDimension);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::defaultLineDimension", 294u);
            }
        }
    }
}
