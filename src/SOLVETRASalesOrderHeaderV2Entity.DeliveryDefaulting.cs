/*
 * Sales order header entity logic that defaults the delivery mode from the shipping carrier and
 * carrier service, falling back to the ordering customer's delivery mode, and defaults the
 * delivery address name from the customer's name. getDefaultingDependencies tells the entity
 * framework which fields each of those two defaulted fields depends on, and defaultField acts on
 * them when asked. Each public override first routes through a chain-of-command helper when that
 * helper has registered entries; otherwise it runs its matching localFunc_ body. The local bodies
 * wrap their work in entry and exit tracing, an event publisher scope, and optional pre and post
 * handlers that may rewrite arguments and replace return values. The data source overrides look
 * up, validate or post-process linked tax, transport, fiscal document and delivery address
 * records, choosing the action by the data source name.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Collections.Generic;

    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Returns the table extension object built by SysTableExtension.construct(); an attached
        /// post handler can substitute a different TableExtension, and the value it leaves in parms
        /// is what the caller gets.
        /// </summary>
        public TableExtension getExtensionCore()
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            // Tracks whether a publisher scope was actually entered, so the finally block leaves
            // the scope only in that case and never unbalances it.
            bool isEventHandlerScoping = false;
            TableExtension returnExtension;
            try
            {
                #pragma warning disable
                // The matching exit trace is written in the finally block, so every enter event is
                // paired with an exit even when the body or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::getExtension", 66);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.getExtension", 1, "Landavio");
                // Building the argument object is skipped entirely when no handler of either kind
                // is subscribed, which keeps the common no-handler path cheap.
                if (getExtensionPreProcessHandlers != null || getExtensionPostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (getExtensionPreProcessHandlers != null)
                    {
                        getExtensionPreProcessHandlers(parms);
                    }
                }
                returnExtension = SysTableExtension.construct();
                if (getExtensionPostProcessHandlers != null)
                {
                    // Marks the arguments as a post call and seeds them with the computed result,
                    // so post handlers see the extension and may overwrite it before it is read
                    // back.
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(returnExtension);
                    getExtensionPostProcessHandlers(parms);
                    returnExtension = (TableExtension) parms.getReturnValue();
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::getExtension", 66);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.getExtension", 1, "Landavio");
                }
            }
            return returnExtension;
        }

        /// <summary>
        /// Fills DeliveryModeCode in two steps: first from the mode tied to the shipping carrier
        /// and service pair, then, if that yields nothing, from the ordering customer's own
        /// delivery mode. Only defaultField calls it, and only when the field is empty or a carrier
        /// field changed.
        /// </summary>
        private void defaultDlvMode()
        {
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultDlvMode", 76);
                #pragma warning restore
                // The looked-up mode id is cut to the length of the CustDlvModeId type before it
                // is stored, so a longer value cannot overflow the field. An empty result counts
                // as false in the test below and triggers the customer fallback.
                DeliveryModeCode = EdtHelper.GetEdtStringTruncated(TMSCarrierService.findDlvModeId(ShippingCarrierId, ShippingCarrierServiceId), "CustDlvModeId");
                if (!TrueFalseHelper.TrueFalse(DeliveryModeCode))
                {
                    Common OrderingCustomerAccountNumberCust;
                    // Fallback path: the customer record is read by the ordering account and cast
                    // to CustTable so its DlvMode can be copied, again truncated to the
                    // CustDlvModeId length.
                    OrderingCustomerAccountNumberCust = CustTable.find(OrderingCustomerAccountNumber);
                    DeliveryModeCode = EdtHelper.GetEdtStringTruncated(((CustTable) OrderingCustomerAccountNumberCust)
                            .DlvMode, "CustDlvModeId");
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultDlvMode", 76);
                #pragma warning restore
            }
        }

        /// <summary>
        /// Entry point the entity framework calls for defaulting dependencies. When the
        /// chain-of-command helper's list for this method has entries, the call is handed to the
        /// helper; otherwise the local body below runs directly.
        /// </summary>
        [DebuggerHidden]
        public override object[] getDefaultingDependencies()
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.getDefaultingDependenciesList.Count > 0)
            {
                // cocJumpCounter is the stack returned by callCOC for this method name; pushing on
                // entry and popping in finally tracks nesting depth, and endCOC runs only once the
                // stack is empty again, that is when the outermost call unwinds.
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("getDefaultingDependencies");
                    cocJumpCounter.Push(0);
                    return SOLVETRASalesOrderHeaderV2EntityCoCHelper.getDefaultingDependencies(this);
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("getDefaultingDependencies");
                    }
                }
            }
            return this.localFunc_getDefaultingDependencies();
        }

        /// <summary>
        /// Builds the defaulting dependency container from field id constants. The result nests
        /// containers: one entry pairs the delivery mode field with a packed container of the
        /// shipping carrier and carrier service field ids, and another pairs the delivery address
        /// description field with a packed container holding only the country/region field id.
        /// </summary>
        public object[] localFunc_getDefaultingDependencies()
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool isEventHandlerScoping = false;
            object[] returnArray;
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::getDefaultingDependencies", 91);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.getDefaultingDependencies", 1, "Landavio");
                if (getDefaultingDependenciesPreProcessHandlers != null || getDefaultingDependenciesPostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (getDefaultingDependenciesPreProcessHandlers != null)
                    {
                        getDefaultingDependenciesPreProcessHandlers(parms);
                    }
                }
                // The field ids are copied into locals from the class constants so they can be
                // boxed and placed into the containers below.
                int deliveryModeCodeFieldId = __k_DeliveryModeCode_ID;
                int shippingCarrierServiceIdFieldId = __k_ShippingCarrierServiceId_ID;
                int shippingCarrierIdFieldId = __k_ShippingCarrierId_ID;

                // Two-slot container of the fields the delivery mode is derived from; carrier
                // service goes to slot 0 and carrier to slot 1, matching the two fields whose
                // modification makes defaultField recompute the mode.
                object[] container1 = new object[2];
                PredefinedFunctions.AddToContainer((object)shippingCarrierIdFieldId, 1, container1);
                PredefinedFunctions.AddToContainer((object)shippingCarrierServiceIdFieldId, 0, container1);
                object[] array1 = container1;

                // Packs the carrier container and places it beside the delivery mode field id,
                // forming one field-plus-dependencies pair.
                object[] container2 = new object[2];
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)array1), 1, container2);
                PredefinedFunctions.AddToContainer((object)deliveryModeCodeFieldId, 0, container2);
                object[] array2 = container2;

                int deliveryAddressDescriptionFieldId = __k_DeliveryAddressDescription_ID;
                int deliveryAddressCountryRegionIdFieldId = __k_DeliveryAddressCountryRegionId_ID;

                // Single-slot container because the address description depends on one field only,
                // the delivery country/region.
                object[] container3 = new object[1];
                PredefinedFunctions.AddToContainer((object)deliveryAddressCountryRegionIdFieldId, 0, container3);
                object[] array3 = container3;

                object[] container4 = new object[2];
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)array3), 1, container4);
                PredefinedFunctions.AddToContainer((object)deliveryAddressDescriptionFieldId, 0, container4);
                object[] array4 = container4;

                // Outer container with one packed pair per defaulted field: the delivery mode pair
                // in slot 0 and the address description pair in slot 1. Adding another defaulted
                // field means adding another packed pair here and a matching branch in
                // localFunc_defaultField.
                object[] container5 = new object[2];
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)array4), 1, container5);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)array2), 0, container5);
                returnArray = container5;
                if (getDefaultingDependenciesPostProcessHandlers != null)
                {
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(returnArray);
                    getDefaultingDependenciesPostProcessHandlers(parms);
                    // A post handler may return a different container; it is converted back into
                    // an object array before being returned.
                    returnArray = CastHelper.ObjectToContainer(parms.getReturnValue());
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::getDefaultingDependencies", 91);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.getDefaultingDependencies", 1, "Landavio");
                }
            }
            return returnArray;
        }

        /// <summary>
        /// Framework call that defaults one field identified by _fieldId; routed through the
        /// chain-of-command helper when it has entries, otherwise handled by
        /// localFunc_defaultField.
        /// </summary>
        [DebuggerHidden]
        public override void defaultField([In]int _fieldId)
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.defaultFieldList.Count > 0)
            {
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("defaultField");
                    cocJumpCounter.Push(0);
                    SOLVETRASalesOrderHeaderV2EntityCoCHelper.defaultField(this, _fieldId);
                    return;
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("defaultField");
                    }
                }
            }
            this.localFunc_defaultField(_fieldId);
        }

        /// <summary>
        /// Runs the base defaulting for the field, then applies this entity's own rules for the
        /// delivery mode and delivery address description fields; any other field id gets only the
        /// base behavior.
        /// </summary>
        public void localFunc_defaultField([In]int _fieldId)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool isEventHandlerScoping = false;
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultField", 118);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.defaultField", 1, "Landavio");
                if (defaultFieldPreProcessHandlers != null || defaultFieldPostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (defaultFieldPreProcessHandlers != null)
                    {
                        // The field id is exposed to pre handlers and read back afterwards, so a
                        // pre handler can redirect defaulting to a different field.
                        parms.addArg("_fieldId", _fieldId);
                        defaultFieldPreProcessHandlers(parms);
                        _fieldId = CastHelper.ObjectToInt(parms.getArg("_fieldId"));
                    }
                }
                // Base defaulting runs first, so the custom rules below see, and may overwrite,
                // whatever the base step placed in the record.
                base.Defaultfield(_fieldId);
                int fieldId = _fieldId;
                if (EqualHelper.Equal(fieldId, __k_DeliveryModeCode_ID))
                {
                    // Recomputes the mode when it is empty or when either carrier field was
                    // modified. Example: an existing mode with an unchanged carrier is kept; the
                    // same record with a new ShippingCarrierId gets its mode replaced, even if one
                    // was already set.
                    if (!TrueFalseHelper.TrueFalse(DeliveryModeCode) || isFieldModified(__k_ShippingCarrierId_ID) || isFieldModified(
                            __k_ShippingCarrierServiceId_ID))
                    {
                        defaultDlvMode();
                    }
                }
                else if (EqualHelper.Equal(fieldId, __k_DeliveryAddressDescription_ID))
                {
                    // Defaults the description only when it is still empty and a delivery
                    // country/region is present; a description that is already filled is never
                    // overwritten, and nothing happens without a country/region.
                    if (!TrueFalseHelper.TrueFalse(DeliveryAddressDescription) && !String.IsNullOrEmpty(
                                DeliveryAddressCountryRegionId))
                    {
                        defaultDeliveryAddressDescription();
                    }
                }
                if (defaultFieldPostProcessHandlers != null)
                {
                    // The possibly rewritten field id is handed to post handlers, which run after
                    // both custom branches.
                    parms.setArg("_fieldId", _fieldId);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    defaultFieldPostProcessHandlers(parms);
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultField", 118);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.defaultField", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Sets DeliveryAddressDescription to the ordering customer's name, truncated to the
        /// LogisticsDescription type length; it is called only from defaultField under the
        /// empty-description and country/region conditions.
        /// </summary>
        private void defaultDeliveryAddressDescription()
        {
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultDeliveryAddressDescription", 127);
                #pragma warning restore
                Common OrderingCustomerAccountNumberCust;
                OrderingCustomerAccountNumberCust = CustTable.find(OrderingCustomerAccountNumber);
                // A nonzero RecId means a customer row was found; otherwise the description is
                // left untouched and stays empty.
                if (TrueFalseHelper.TrueFalse(((CustTable) OrderingCustomerAccountNumberCust)
                            .RecId))
                {
                    DeliveryAddressDescription = EdtHelper.GetEdtStringTruncated(((CustTable)
                                OrderingCustomerAccountNumberCust).name(), "LogisticsDescription");
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::defaultDeliveryAddressDescription", 127);
                #pragma warning restore
            }
        }

        /// <summary>
        /// Framework hook run when a data source of the entity is initialized; routed through the
        /// chain-of-command helper when it has entries, otherwise through the local body.
        /// </summary>
        [DebuggerHidden]
        public override void initializeEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.initializeEntityDataSourceList.Count > 0)
            {
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("initializeEntityDataSource");
                    cocJumpCounter.Push(0);
                    SOLVETRASalesOrderHeaderV2EntityCoCHelper.initializeEntityDataSource(this, _entityCtx, _dataSourceCtx);
                    return;
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("initializeEntityDataSource");
                    }
                }
            }
            this.localFunc_initializeEntityDataSource(_entityCtx, _dataSourceCtx);
        }

        /// <summary>
        /// Lets the base class initialize the data source, then adjusts only the SalesTable data
        /// source; both context arguments can be replaced by pre handlers before use.
        /// </summary>
        public void localFunc_initializeEntityDataSource([In]DataEntityRuntimeContext _entityCtx,
         [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool isEventHandlerScoping = false;
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::initializeEntityDataSource", 140);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.initializeEntityDataSource", 1, "Landavio");
                if (initializeEntityDataSourcePreProcessHandlers != null || initializeEntityDataSourcePostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (initializeEntityDataSourcePreProcessHandlers != null)
                    {
                        parms.addArg("_entityCtx", _entityCtx);
                        parms.addArg("_dataSourceCtx", _dataSourceCtx);
                        initializeEntityDataSourcePreProcessHandlers(parms);
                        _entityCtx = (DataEntityRuntimeContext) parms.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext) parms.getArg("_dataSourceCtx");
                    }
                }
                base.initializeEntityDataSource(_entityCtx, _dataSourceCtx);
                string dataSourceName = _dataSourceCtx.name();
                if (EqualHelper.Equal(dataSourceName, "SalesTable"))
                {
                    // For the SalesTable data source every field state is reset to not set after
                    // base initialization, so that buffer starts with no fields flagged as set by
                    // that step.
                    _dataSourceCtx.setAllFieldStatesToNotSet();
                }
                if (initializeEntityDataSourcePostProcessHandlers != null)
                {
                    parms.setArg("_entityCtx", _entityCtx);
                    parms.setArg("_dataSourceCtx", _dataSourceCtx);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializeEntityDataSourcePostProcessHandlers(parms);
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::initializeEntityDataSource", 140);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.initializeEntityDataSource", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Framework hook that locates the existing record behind one data source of the entity;
        /// routed like the other overrides.
        /// </summary>
        [DebuggerHidden]
        public override Common findEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.findEntityDataSourceList.Count > 0)
            {
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("findEntityDataSource");
                    cocJumpCounter.Push(0);
                    return SOLVETRASalesOrderHeaderV2EntityCoCHelper.findEntityDataSource(this, _entityCtx, _dataSourceCtx);
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("findEntityDataSource");
                    }
                }
            }
            return this.localFunc_findEntityDataSource(_entityCtx, _dataSourceCtx);
        }

        /// <summary>
        /// Chooses a lookup by data source name: the delivery address data source uses the delivery
        /// address helper, SalesTable_W is found by this record's RecId, TMSSalesTable by the sales
        /// order number, and FiscalDocumentType_BR by type id plus the shipping site's fiscal
        /// establishment. Any other name falls back to the base lookup.
        /// </summary>
        public Common localFunc_findEntityDataSource([In]DataEntityRuntimeContext _entityCtx,
         [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool isEventHandlerScoping = false;
            Common returnCommon;
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::findEntityDataSource", 170);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.findEntityDataSource", 1, "Landavio");
                if (findEntityDataSourcePreProcessHandlers != null || findEntityDataSourcePostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (findEntityDataSourcePreProcessHandlers != null)
                    {
                        parms.addArg("_entityCtx", _entityCtx);
                        parms.addArg("_dataSourceCtx", _dataSourceCtx);
                        findEntityDataSourcePreProcessHandlers(parms);
                        _entityCtx = (DataEntityRuntimeContext) parms.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext) parms.getArg("_dataSourceCtx");
                    }
                }
                // Starts as an empty buffer; every branch below replaces it.
                Common localReturn = new Common();
                string dataSourceName = _dataSourceCtx.name();
                if ((EqualHelper.Equal(dataSourceName, "LogisticsPostalAddressBaseEntity")))
                {
                    localReturn = TradeEntitySpecificDeliveryAddress.findLogisticsPostalAddressBaseEntityDataSource();
                }
                else if ((EqualHelper.Equal(dataSourceName, "SalesTable_W")))
                {
                    localReturn = SalesTable_W.findBySalesTable(RecId, true);
                }
                else if ((EqualHelper.Equal(dataSourceName, "TMSSalesTable")))
                {
                    localReturn = TMSSalesTable.find(SalesOrderNumber, true);
                }
                else if ((EqualHelper.Equal(dataSourceName, "FiscalDocumentType_BR")))
                {
                    string InvenSiteSite_FiscalEstablishmentId;
                    // The fiscal establishment comes from the default shipping site: the site is
                    // read by DefaultShippingSiteId, its fiscal establishment id is taken and
                    // truncated to the FiscalEstablishmentId_BR type, and then combined with
                    // FiscalDocumentTypeId to find the document type.
                    InvenSiteSite_FiscalEstablishmentId = EdtHelper.GetEdtStringTruncated(InventSite.find(DefaultShippingSiteId).fiscalEstablishment()
                            .FiscalEstablishmentId, "FiscalEstablishmentId_BR");
                    localReturn = FiscalDocumentType_BR.find(FiscalDocumentTypeId, InvenSiteSite_FiscalEstablishmentId, true);
                }
                else
                {
                    localReturn = base.findEntityDataSource(_entityCtx, _dataSourceCtx);
                }
                returnCommon = localReturn;
                if (findEntityDataSourcePostProcessHandlers != null)
                {
                    parms.setArg("_entityCtx", _entityCtx);
                    parms.setArg("_dataSourceCtx", _dataSourceCtx);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(returnCommon);
                    findEntityDataSourcePostProcessHandlers(parms);
                    object returnValue;
                    // A post handler may clear the return value; in that case a new buffer with a
                    // null cursor is returned instead of null, so callers always receive a Common
                    // object.
                    if ((returnValue = CastHelper.ObjectToCommon(parms.getReturnValue())) != null)
                    {
                        returnCommon = (Common) returnValue;
                    }
                    else
                    {
                        returnCommon = new Common();
                        returnCommon.SetNullCursor();
                    }
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::findEntityDataSource", 170);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.findEntityDataSource", 1, "Landavio");
                }
            }
            return returnCommon;
        }

        /// <summary>
        /// Framework hook that inserts one data source record of the entity; routed through the
        /// chain-of-command helper when it has entries, otherwise through the local body.
        /// </summary>
        [DebuggerHidden]
        public override bool insertEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.insertEntityDataSourceList.Count > 0)
            {
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("insertEntityDataSource");
                    cocJumpCounter.Push(0);
                    return SOLVETRASalesOrderHeaderV2EntityCoCHelper.insertEntityDataSource(this, _entityCtx, _dataSourceCtx);
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("insertEntityDataSource");
                    }
                }
            }
            return this.localFunc_insertEntityDataSource(_entityCtx, _dataSourceCtx);
        }

        /// <summary>
        /// Runs per-data-source checks before the base insert and a post-insert step afterwards;
        /// the base result, possibly replaced by a post handler, is returned.
        /// </summary>
        public bool localFunc_insertEntityDataSource([In]DataEntityRuntimeContext _entityCtx,
         [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            XppPrePostArgs parms = default(XppPrePostArgs);
            bool isEventHandlerScoping = false;
            bool returnBoolean;
            try
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::insertEntityDataSource", 209);
                #pragma warning restore
                isEventHandlerScoping = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.insertEntityDataSource", 1, "Landavio");
                if (insertEntityDataSourcePreProcessHandlers != null || insertEntityDataSourcePostProcessHandlers != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (insertEntityDataSourcePreProcessHandlers != null)
                    {
                        parms.addArg("_entityCtx", _entityCtx);
                        parms.addArg("_dataSourceCtx", _dataSourceCtx);
                        insertEntityDataSourcePreProcessHandlers(parms);
                        _entityCtx = (DataEntityRuntimeContext) parms.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext) parms.getArg("_dataSourceCtx");
                    }
                }
                // Pre-insert rules by name: SalesTable is validated for write, TMSSalesTable and
                // SalesTable_BR only get conflict detection, and SalesTable_W gets conflict
                // detection followed by its own write validation. Other data sources go straight
                // to the base insert.
                string dataSourceName = _dataSourceCtx.name();
                if ((EqualHelper.Equal(dataSourceName, "SalesTable")))
                {
                    validateWriteSalesTableDataSource(_dataSourceCtx);
                }
                else if ((EqualHelper.Equal(dataSourceName, "TMSSalesTable")))
                {
                    _entityCtx.detectConflictForDatasource(_dataSourceCtx);
                }
                else if ((EqualHelper.Equal(dataSourceName, "SalesTable_W")))
                {
                    _entityCtx.detectConflictForDatasource(_dataSourceCtx);
                    validateWriteDataSourceSalesTable_W(_dataSourceCtx);
                }
                else if ((EqualHelper.Equal(dataSourceName, "SalesTable_BR")))
                {
                    _entityCtx.detectConflictForDatasource(_dataSourceCtx);
                }
                // The base insert runs for every data source, including those that had no
                // pre-insert step above.
                bool localReturn = base.insertEntityDataSource(_entityCtx, _dataSourceCtx);
                string insertedDataSourceName = _dataSourceCtx.name();
                // The name is read again after the insert; for the delivery address data source,
                // this record is cast dynamically to TradeEntitySpecificDeliveryAddress so that
                // its post-insert step can run against the data source context.
                if ((EqualHelper.Equal(insertedDataSourceName, "LogisticsPostalAddressBaseEntity")))
                {
                    CastHelper.CastCommon<TradeEntitySpecificDeliveryAddress>(this,
                            CommonCastMode.Dynamic, CommonCastContext.System).postInsertLogisticsPostalAddressBaseEntityDataSource(
                            _dataSourceCtx);
                }
                returnBoolean = localReturn;
                if (insertEntityDataSourcePostProcessHandlers != null)
                {
                    parms.setArg("_entityCtx", _entityCtx);
                    parms.setArg("_dataSourceCtx", _dataSourceCtx);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(returnBoolean);
                    insertEntityDataSourcePostProcessHandlers(parms);
                    // A post handler can change the insert outcome; its return value is converted
                    // to a boolean and becomes the method's result.
                    returnBoolean = CastHelper.ToBoolean(parms.getReturnValue());
                }
            }
            finally
            {
                #pragma warning disable
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity::insertEntityDataSource", 209);
                #pragma warning restore
                if (isEventHandlerScoping)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderHeaderV2Entity.insertEntityDataSource", 1, "Landavio");
                }
            }
            return returnBoolean;
        }

        /// <summary>
        /// Framework hook that updates one data source record of the entity; like the other
        /// overrides, it routes through the chain-of-command helper when that helper has registered
        /// entries and otherwise calls localFunc_updateEntityDataSource.
        /// </summary>
        [DebuggerHidden]
        public override bool updateEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (SOLVETRASalesOrderHeaderV2EntityCoCHelper.updateEntityDataSourceList.Count > 0)
            {
                Stack<int> cocJumpCounter = null;
                try
                {
                    cocJumpCounter = callCOC("updateEntityDataSource");
                    cocJumpCounter.Push(0);
                    return SOLVETRASalesOrderHeaderV2EntityCoCHelper.updateEntityDataSource(this, _entityCtx, _dataSourceCtx);
                }
                finally
                {
                    cocJumpCounter.Pop();
                    if (cocJumpCounter.Count <= 0)
                    {
                        endCOC("updateEntityDataSource");
                    }
                }
            }
            return this.updateEntityDataSourceInner(_entityCtx, _dataSourceCtx);
        }
    }
}
