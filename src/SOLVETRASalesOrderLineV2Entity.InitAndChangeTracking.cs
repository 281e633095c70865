/*
 * Adapts a sales order line entity to the SalesLine table: it initializes records, prepares the
 * SalesLine data source before and after base initialization, and copies default dimension and
 * project values. It also builds the change-tracking query. Each public override and the static
 * defaultCTQuery first check whether chain-of-command extensions are registered. If none are, they
 * call their underscore-prefixed implementation directly; otherwise they go through the extension
 * helper, with a call stack pushed before and popped after. Each of those implementations opens a
 * publisher scope, runs pre-event handlers, does its work, runs post-event handlers and leaves the
 * scope in a finally block. The change-tracking query starts from sales lines of type Sales and
 * outer-joins related category, trade, address, tax, reason, Intrastat and Brazilian fiscal
 * tables, several of them only when parameter, country or extension settings allow.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Used as the field id in the addLink calls below, on the side of each link opposite a
        /// reference field such as SalesCategory, IntrastatCommodity or CreditNoteReasonCode, and
        /// on the SalesLine side for the extension tables.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Paired with SalesLineForeignTradeCategory's salesLineDataAreaId field, so that the
        /// foreign trade category join matches on company as well as on InventTransId.
        /// </summary>
        private const int DataAreaIdFieldId = 61448;

        /// <summary>
        /// Copies the default dimension of the sales line and its display value to the entity when they differ from the current dimension set buffer.
        /// </summary>
        /// <param name = "_entityCtx">The entity context in which the conversion will be executed</param>
        /// <param name = "_salesLine">The record from which the fields should be copied</param>
        private void mapDefaultLedgerDimensionFromSalesLineToEntity(
                    [In]DataEntityRuntimeContext _entityCtx,
                    [In]SalesLine _salesLine)
        {
            DataEntityDataSourceRuntimeContext salesLineCtx;
            DimensionSetEntity dimensionSetEntity;
            #region Conversion logic
            // Reads the buffer of the DefaultDimensionDAVS data source. When that context is
            // missing or its buffer is only a plain Common, a new DimensionSetEntity with a null
            // cursor is used instead, so the RecId comparison below still runs without a null
            // reference.
            salesLineCtx = _entityCtx.getRuntimeContextByName("DefaultDimensionDAVS");
            Common buffer = TrueFalseHelper.TrueFalse((XppObjectBase)salesLineCtx) ? salesLineCtx.getBuffer() : null;
            if (buffer != null && buffer.GetType() != typeof(Common))
            {
                dimensionSetEntity = (DimensionSetEntity)buffer.GetMapTable();
            }
            else
            {
                dimensionSetEntity = new DimensionSetEntity();
                dimensionSetEntity.SetNullCursor();
            }
            // Copies only when the sales line's dimension differs from the buffer's RecId. For
            // example, a buffer with RecId 100 and a line with DefaultDimension 200 set
            // DefaultLedgerDimension to 200 and the display value to that of set 200. Equal ids
            // leave both entity fields untouched.
            if (dimensionSetEntity.RecId != _salesLine.DefaultDimension)
            {
                DefaultLedgerDimension = _salesLine.DefaultDimension;
                // The display value is looked up by the sales line's dimension id and is not read
                // from the context buffer, because in this branch the buffer holds a different
                // set.
                DefaultLedgerDimensionDisplayValue = DimensionSetEntity.find(_salesLine.DefaultDimension).DisplayValue;
            }

            #endregion
        } //mapDefaultLedgerDimensionFromSalesLineToEntity

        /// <summary>
        /// Initializes the record and enables number sequence control for the inventory lot id field
        /// </summary>
        /// <remarks>
        /// Runs the chain of command extensions when any are registered
        /// </remarks>
        [DebuggerHidden]
        public override void initValue()
        {
            // With no chain-of-command extensions registered, the implementation runs directly and
            // no call stack is created or touched.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.initValueList.Count <= 0)
            {
                this._initValue();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                // The per-instance call stack for initValue tracks nesting depth. Re-entrant calls
                // push onto the same stack, and the finally block releases it only when the
                // outermost call pops the last entry.
                callStack = this.getCoCCallStack("initValue");
                callStack.Push(0);
                SOLVETRASalesOrderLineV2EntityCoCHelper.callInitValue(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCoCCallStack("initValue");
                }
            }
        }

        /// <summary>
        /// Initializes the record and enables number sequence control for the inventory lot id field
        /// </summary>
        /// <remarks>
        /// Number sequence control is not enabled when the number sequence check is skipped
        /// </remarks>
        public void _initValue()
        {
            XppPrePostArgs postArgs = null;
            bool pubsess = false;
            try
            {
                #region Call event pre-handlers
                // EnterPublisherScope returns whether a scope was entered; the finally block
                // leaves it only in that case.
                pubsess = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.initValue", 1, "Landavio");
                // The args object is built only when a pre or post handler exists, so the later
                // post branch can use it without a null check.
                if (Pre_initValue != null || Post_initValue != null)
                {
                    postArgs = new XppPrePostArgs(this);
                    if (Pre_initValue != null)
                    {
                        Pre_initValue.Invoke(postArgs);
                    }
                }
                #endregion

                // Unless the number sequence check is skipped, InventoryLotId is put under number
                // sequence control with the reference from InventParameters.numRefInventTransId.
                // This happens before the base initialization runs.
                if (!this.skipNumberSequenceCheck())
                {
                    NumberSeqRecordFieldHandler.enableNumberSequenceControlForField(this, __k_InventoryLotId_ID, InventParameters.numRefInventTransId());
                }
                base.Initvalue();

                #region Call event post-handlers
                if (Post_initValue != null)
                {
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); // Pre methods could have changed this - ensure it is correct
                    Post_initValue.Invoke(postArgs);
                }
                #endregion
            }
            finally
            {
                if (pubsess)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.initValue", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Provides the computed column definition for skipping the creation of auto charges
        /// </summary>
        /// <returns>The SQL literal for Yes
        /// </returns>        
        private static string skipCreateAutoChargesComputedColumnDefinition()
        {

            #region Conversion logic
            // The computed column is the constant Yes literal for every row and depends on no
            // source field.
            return SysComputedColumn.returnLiteral(NoYes.Yes);
            #endregion
        } //skipCreateAutoChargesComputedColumnDefinition

        [DebuggerHidden]
        public static Query defaultCTQuery()
        {
            // Static counterpart of the instance wrappers: with no extensions registered, the
            // query is built directly.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.defaultCTQueryList.Count <= 0)
            {
                return _defaultCTQuery();
            }
            try
            {
                // A static call stack is created on first entry and set back to null when the
                // outermost call pops its last entry, so nested calls share one stack.
                if (getStaticCoCCallStack() == null)
                {
                    setStaticCoCCallStack(new Stack<int>());
                }
                getStaticCoCCallStack().Push(0);
                // Null is passed because this static method has no record instance.
                return SOLVETRASalesOrderLineV2EntityCoCHelper.callDefaultCTQuery(null);
            }
            finally
            {
                getStaticCoCCallStack().Pop();
                if (getStaticCoCCallStack().Count <= 0)
                {
                    setStaticCoCCallStack(null);
                }
            }
        }

        public static Query _defaultCTQuery()
        {
            #region Conversion logic
            Query query;
            QueryBuildDataSource qbds;
            XppPrePostArgs postArgs = null;
            bool pubsess = false;
            #endregion

            try
            {
                #region Call event pre-handlers
                pubsess = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.defaultCTQuery", 1, "Landavio");
                if (Pre_defaultCTQuery != null || Post_defaultCTQuery != null)
                {
                    // The args carry no record, since the method is static.
                    postArgs = new XppPrePostArgs(null);
                    if (Pre_defaultCTQuery != null)
                    {
                        Pre_defaultCTQuery.Invoke(postArgs);
                    }
                }
                #endregion

                #region Conversion logic
                query = new Query();

                // The root data source is SalesLine, restricted to lines whose SalesType is Sales,
                // so other sales types do not drive change tracking.
                qbds = query.addDataSource(SalesLine.__k_SalesLineId);
                qbds.addRange(SalesLine.__k_SalesType_ID).value(Global.queryValue(ExtensibleEnumValues.SalesType_Values.Sales));
                // Child joins are attached to this root data source. The helper returns the same
                // data source it was given, so its result is not needed here.
                SOLVETRASalesOrderLineV2Entity.addChangeTrackingDataSourcesForSalesLineChildren(qbds);

                #endregion
                #region Call event post-handlers
                if (Post_defaultCTQuery != null)
                {
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); // Pre methods could have changed this - ensure it is correct
                    // Post handlers see the built query as the return value and may replace it;
                    // the method returns whatever query they leave in the args.
                    postArgs.setReturnValue(query);
                    Post_defaultCTQuery.Invoke(postArgs);
                    query = (Query)postArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                if (pubsess)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.defaultCTQuery", 1, "Landavio");
                }
            }

            return query;
        } //defaultCTQuery

        public static QueryBuildDataSource addChangeTrackingDataSourcesForSalesLineChildren([In]QueryBuildDataSource _salesLineInstance)
        {
            bool pubsess = false;
            QueryBuildDataSource result;
            try
            {
                pubsess = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.addChangeTrackingDataSourcesForSalesLineChildren", 1, "Landavio");
                // When the SOLVETRA sales parameter skips referenced data, several joins are left out:
                // the Intrastat commodity, withholding heading, reason and SalesLine_Intrastat
                // joins, and the Brazilian CFOP and fiscal document joins. The category, foreign
                // trade, delivery address and SalesLine_BR joins are added either way.
                bool solvetraShouldReferenceDataBeAdded = !SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking();

                QueryBuildDataSource qbds;

                #region SalesLine (category) EcoResCategory
                // Every join this method adds is an outer join with one-to-one fetch, so a sales
                // line without a matching related row is still returned. Here SalesCategory links
                // to the category's RecIdFieldId field.
                qbds = _salesLineInstance.addDataSource(EcoResCategory.__k_EcoResCategoryId);
                qbds.addLink(SalesLine.__k_SalesCategory_ID, RecIdFieldId);
                qbds.joinMode((int)JoinMode.OuterJoin);
                qbds.fetchMode((int)QueryFetchMode.One2One);
                #endregion

                #region SalesLine (category) SalesLineForeignTradeCategory
                qbds = _salesLineInstance.addDataSource(SalesLineForeignTradeCategory.__k_SalesLineForeignTradeCategoryId);
                // Two links are needed to match the line's foreign trade category row: company and
                // InventTransId.
                qbds.addLink(DataAreaIdFieldId, SalesLineForeignTradeCategory.__k_salesLineDataAreaId_ID);
                qbds.addLink(SalesLine.__k_InventTransId_ID, SalesLineForeignTradeCategory.__k_salesLineInventTransId_ID);
                qbds.joinMode((int)JoinMode.OuterJoin);
                qbds.fetchMode((int)QueryFetchMode.One2One);
                #endregion

                #region SalesLine delivery postal address
                // The delivery postal address join is delegated to a helper, keyed on the line's
                // DeliveryPostalAddress field.
                LogisticsPostalAddressBaseEntityChangeTrackingHelper.addPostalAddressBasedOnAddressRecIdLink(_salesLineInstance, SalesLine.__k_DeliveryPostalAddress_ID);
                #endregion

                if (solvetraShouldReferenceDataBeAdded)
                {
                    #region SalesLine (category) IntrastatCommodity
                    // A second EcoResCategory data source, this one for IntrastatCommodity,
                    // separate from the sales category join above.
                    qbds = _salesLineInstance.addDataSource(EcoResCategory.__k_EcoResCategoryId);
                    qbds.addLink(SalesLine.__k_IntrastatCommodity_ID, RecIdFieldId);
                    qbds.joinMode((int)JoinMode.OuterJoin);
                    qbds.fetchMode((int)QueryFetchMode.One2One);
                    #endregion

                    #region TaxWithholdItemGroupHeading_TH
                    // The withholding heading join is added only when the legal entity is in one
                    // of these five country regions. Each code is packed and placed at its own
                    // index in the object array that is passed to the check.
                    string[] countryRegions = { "TH", "SA", "GB", "IE", "BR" };
                    object[] countryRegionCodes = new object[countryRegions.Length];
                    for (int i = countryRegions.Length - 1; i >= 0; i--)
                    {
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(countryRegions[i]), i, countryRegionCodes);
                    }
                    if (SysCountryRegionCode.isLegalEntityInCountryRegion(countryRegionCodes))
                    {
                        qbds = _salesLineInstance.addDataSource(TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroupHeading_THId);
                        qbds.addLink(SalesLine.__k_TaxWithholdItemGroupHeading_TH_ID, RecIdFieldId);
                        qbds.joinMode((int)JoinMode.OuterJoin);
                        qbds.fetchMode((int)QueryFetchMode.One2One);
                    }
                    #endregion

                    #region SalesLine (category) ReasonTableRef
                    qbds = _salesLineInstance.addDataSource(ReasonTableRef.__k_ReasonTableRefId);
                    qbds.addLink(SalesLine.__k_CreditNoteReasonCode_ID, RecIdFieldId);
                    qbds.joinMode((int)JoinMode.OuterJoin);
                    qbds.fetchMode((int)QueryFetchMode.One2One);
                    #endregion

                    #region SalesLine (extended data fields) SalesLine_Intrastat
                    // Joined only when the SalesLine_Intrastat extension table is enabled. The
                    // link runs from the sales line's RecIdFieldId to the extension's SalesLine
                    // field.
                    if (SysExtensionSerializerExtensionMap.isExtensionEnabled(SalesLine_Intrastat.__k_SalesLine_IntrastatId))
                    {
                        qbds = _salesLineInstance.addDataSource(SalesLine_Intrastat.__k_SalesLine_IntrastatId);
                        qbds.addLink(RecIdFieldId, SalesLine_Intrastat.__k_SalesLine_ID);
                        qbds.joinMode((int)JoinMode.OuterJoin);
                        qbds.fetchMode((int)QueryFetchMode.One2One);
                    }
                    #endregion
                }

                #region SalesLine (extended data fields) SalesLine_BR

                // SalesLine_BR is joined whenever Brazil parameters are enabled, even when
                // referenced data is skipped. Only its CFOP and fiscal document children depend on
                // that setting.
                if (BrazilParameters.isEnabled())
                {
                    qbds = _salesLineInstance.addDataSource(SalesLine_BR.__k_SalesLine_BRId);
                    qbds.addLink(RecIdFieldId, SalesLine_BR.__k_SalesLine_ID);
                    qbds.joinMode((int)JoinMode.OuterJoin);
                    qbds.fetchMode((int)QueryFetchMode.One2One);

                    // These three joins hang off SalesLine_BR, not SalesLine, so they link through
                    // SalesLine_BR fields.
                    if (solvetraShouldReferenceDataBeAdded)
                    {
                        // CFOP Delivery
                        QueryBuildDataSource qbdsCFOP1 = qbds.addDataSource(CFOPTable_BR.__k_CFOPTable_BRId);
                        qbdsCFOP1.addLink(SalesLine_BR.__k_DeliveryCFOPTable_BR_ID, RecIdFieldId);
                        qbdsCFOP1.joinMode((int)JoinMode.OuterJoin);
                        qbdsCFOP1.fetchMode((int)QueryFetchMode.One2One);

                        // CFOP Document
                        QueryBuildDataSource qbdsCFOP2 = qbds.addDataSource(CFOPTable_BR.__k_CFOPTable_BRId);
                        // CFOPTable_BR is joined a second time, as an independent data source:
                        // once through the delivery CFOP and once through the document CFOP.
                        qbdsCFOP2.addLink(SalesLine_BR.__k_CFOPTable_BR_ID, RecIdFieldId);
                        qbdsCFOP2.joinMode((int)JoinMode.OuterJoin);
                        qbdsCFOP2.fetchMode((int)QueryFetchMode.One2One);

                        // Fiscal Document Type
                        QueryBuildDataSource fiscalDocDS = qbds.addDataSource(FiscalDocumentType_BR.__k_FiscalDocumentType_BRId);
                        fiscalDocDS.addLink(SalesLine_BR.__k_FiscalDocumentType_BR_ID, RecIdFieldId);
                        fiscalDocDS.joinMode((int)JoinMode.OuterJoin);
                        fiscalDocDS.fetchMode((int)QueryFetchMode.One2One);
                    }
                }
                #endregion

                // The data source that was passed in is returned, now with all added children.
                result = _salesLineInstance;
            }
            finally
            {
                if (pubsess)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.addChangeTrackingDataSourcesForSalesLineChildren", 1, "Landavio");
                }
            }

            return result;
        }

        /// <summary>
        /// Initializes the data source when called by the entity
        /// </summary>
        /// <param name = "_entityCtx">The entity context in which the conversion is being executed</param>
        /// <param name = "_dataSourceCtx">The datasource context on which the conversion operation happens</param>
        /// <remarks>
        /// This method is called by the data entity to initialize the data source that is projected by this entity.
        /// </remarks>
        [DebuggerHidden]
        public override void initializeEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // With no extensions registered, the implementation runs directly; otherwise the
            // helper is called under the per-instance call stack for this method.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.initializeEntityDataSourceList.Count <= 0)
            {
                this._initializeEntityDataSource(_entityCtx, _dataSourceCtx);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                // Same call stack handling as in initValue: the stack is popped in the finally
                // block and released when empty.
                callStack = this.getCoCCallStack("initializeEntityDataSource");
                callStack.Push(0);
                SOLVETRASalesOrderLineV2EntityCoCHelper.callInitializeEntityDataSource(this, _entityCtx, _dataSourceCtx);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCoCCallStack("initializeEntityDataSource");
                }
            }
        }

        /// <summary>
        /// Initializes the data source when called by the entity
        /// </summary>
        /// <param name = "_entityCtx">The entity context in which the conversion is being executed</param>
        /// <param name = "_dataSourceCtx">The datasource context on which the conversion operation happens</param>
        /// <remarks>
        /// This method is called by the data entity to initialize the data source that is projected by this entity.
        /// </remarks>
        public void _initializeEntityDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            XppPrePostArgs postArgs = null;
            bool pubsess = false;
            try
            {
                #region Call event pre-handlers
                pubsess = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.initializeEntityDataSource", 1, "Landavio");
                if (Pre_initializeEntityDataSource != null || Post_initializeEntityDataSource != null)
                {
                    postArgs = new XppPrePostArgs(this);
                    if (Pre_initializeEntityDataSource != null)
                    {
                        postArgs.addArg("_entityCtx", _entityCtx);
                        postArgs.addArg("_dataSourceCtx", _dataSourceCtx);
                        Pre_initializeEntityDataSource.Invoke(postArgs);
                        // Pre handlers may replace either argument, so both are read back before
                        // use.
                        _entityCtx = (DataEntityRuntimeContext)postArgs.getArg("_entityCtx");
                        _dataSourceCtx = (DataEntityDataSourceRuntimeContext)postArgs.getArg("_dataSourceCtx");
                    }
                }
                #endregion
                string dataSourceName = _dataSourceCtx.name();
                // Before base initialization, the SalesLine buffer receives type factory attribute
                // fields from the order header found by SalesOrderNumber. When no header is found,
                // nothing is copied.
                if (EqualHelper.Equal(dataSourceName, "SalesLine"))
                {
                    Common buffer = _dataSourceCtx.getBuffer();
                    SalesLine salesLine;
                    // A missing or untyped buffer is replaced by a SalesLine with a null cursor,
                    // so the code below does not act on a null reference.
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        salesLine = (SalesLine)buffer.GetMapTable();
                    }
                    else
                    {
                        salesLine = new SalesLine();
                        salesLine.SetNullCursor();
                    }
                    SalesTable salesTable = SalesTable.find(SalesOrderNumber);
                    if (TrueFalseHelper.TrueFalse(salesTable))
                    {
                        SOLVETRASalesLine_Extension.solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable(salesLine, salesTable);
                    }
                }

                // Base initialization runs between the header copy above and the project category
                // step below; this order is kept.
                base.initializeEntityDataSource(_entityCtx, _dataSourceCtx);

                // After base initialization, the SalesLine buffer is read again, and its project
                // category is set from the item when the entity supplies none.
                if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesLine"))
                {
                    Common buffer = _dataSourceCtx.getBuffer();
                    SalesLine SalesLine;
                    if (buffer != null && buffer.GetType() != typeof(Common))
                    {
                        SalesLine = (SalesLine)buffer.GetMapTable();
                    }
                    else
                    {
                        SalesLine = new SalesLine();
                        SalesLine.SetNullCursor();
                    }
                    this.setSalesLineProjectCategoryId(SalesLine);
                }

                #region Call event post-handlers
                if (Post_initializeEntityDataSource != null)
                {
                    // Post handlers receive the arguments as they stand after any replacement by
                    // pre handlers.
                    postArgs.setArg("_entityCtx", _entityCtx);
                    postArgs.setArg("_dataSourceCtx", _dataSourceCtx);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); // Pre methods could have changed this - ensure it is correct
                    Post_initializeEntityDataSource.Invoke(postArgs);
                }
                #endregion
            }
            finally
            {
                if (pubsess)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.initializeEntityDataSource", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// A helper method to fill the following fields on the SalesLine table
        /// stock product, inventory dimension id, project line property, currency code, project category, and delivery address
        /// </summary>
        /// <param name = "_salesLine">
        /// An instance of a record in the SalesLine table
        /// </param>
        /// <returns>
        /// The record from the SalesLine table with the updated values
        /// </returns>
        private SalesLine setProjectFields(
            [In]
            SalesLine _salesLine)
        {
            #region Conversion logic
            SalesLine salesLine;
            // All changes happen only for lines with a project. Otherwise the same buffer comes
            // back unchanged.
            if (!string.IsNullOrEmpty(_salesLine.ProjId))
            {
                ProjTable projTable = ProjTable.find(_salesLine.ProjId);
                // The entity's currency takes precedence; an empty entity currency falls back to
                // the project's currency. The result is cut to the CustCurrencyCode length.
                _salesLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(this.CurrencyCode) ? projTable.currencyId() : this.CurrencyCode, "CustCurrencyCode");
                // A category that is not valid for the project is cleared before the line property
                // lookup below, so that lookup then searches with an empty category.
                if (!ProjValProjCategorySetUp.checkProjCategory(_salesLine.ProjId, _salesLine.ProjCategoryId))
                {
                    _salesLine.ProjCategoryId = EdtHelper.GetEdtStringTruncated("", "ProjCategoryId");
                }
                // The entity's line property takes precedence. When it is empty, the id comes from
                // the project line property setup for the project and the current category.
                _salesLine.ProjLinePropertyId = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(this.ProjectLinePropertyId) ? ProjLinePropertySetup.findLinePropertyId(_salesLine.ProjId, _salesLine.ProjCategoryId) : this.ProjectLinePropertyId, "ProjLinePropertyId");
                // The address is copied from the project only when the entity has no delivery
                // address name.
                if (string.IsNullOrEmpty(this.DeliveryAddressName))
                {
                    _salesLine.setAddressFromProjTable(projTable);
                }
                // A line without an item counts as not stocked; otherwise the item's model group
                // decides.
                if (string.IsNullOrEmpty(_salesLine.ItemId))
                {
                    _salesLine.StockedProduct = NoYes.No;
                }
                else
                {
                    InventModelGroup inventModelGroup = InventTable.modelGroupByItemId(_salesLine.ItemId);
                    _salesLine.StockedProduct = inventModelGroup.isStocked() ? NoYes.Yes : NoYes.No;
                }

                // The entity itself is cast to the inventory dimension mapping, and the dimension
                // id that mapping resolves is written to the line, cut to the InventDimId length.
                InventInventoryDimensionEntityFieldsMapping inventDimMapping = CastHelper.CastCommon<InventInventoryDimensionEntityFieldsMapping>(this, (CommonCastMode)1, default(CommonCastContext));
                _salesLine.InventDimId = EdtHelper.GetEdtStringTruncated(inventDimMapping.resolveInventDimId(), "InventDimId");
            }
            // The returned record is the same buffer that was passed in, changed in place.
            salesLine = _salesLine;
            #endregion

            return salesLine;
        } //setProjectFields

        /// <summary>
        /// Insert a record in the Enterprise Resource Planning system.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            // With no extensions registered, the insert runs directly; otherwise the helper is
            // called under the per-instance call stack for insert.
            if (SOLVETRASalesOrderLineV2EntityCoCHelper.insertList.Count <= 0)
            {
                this._insert();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCoCCallStack("insert");
                callStack.Push(0);
                SOLVETRASalesOrderLineV2EntityCoCHelper.callInsert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseCoCCallStack("insert");
                }
            }
        }

        /// <summary>
        /// Insert a record in the Enterprise Resource Planning system.
        /// </summary>
        public void _insert()
        {
            XppPrePostArgs postArgs = null;
            bool pubsess = false;
            try
            {
                #region Call event pre-handlers
                pubsess = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.insert", 1, "Landavio");
                if (Pre_insert != null || Post_insert != null)
                {
                    postArgs = new XppPrePostArgs(this);
                    if (Pre_insert != null)
                    {
                        Pre_insert.Invoke(postArgs);
                    }
                }
                #endregion
                // The base insert runs between the pre and post handlers. If it throws, the post
                // handlers are skipped, but the publisher scope is still left.
                base.Insert();

                #region Call event post-handlers
                if (Post_insert != null)
                {
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); // Pre methods could have changed this - ensure it is correct
                    Post_insert.Invoke(postArgs);
                }
                #endregion
            }
            finally
            {
                if (pubsess)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.insert", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Sets the project category of a sales line from the item when the entity defines no project category
        /// </summary>
        /// <param name = "_salesLine">
        /// The buffer instance for the sales line on which the project category is set
        /// </param>
        private void setSalesLineProjectCategoryId(
            [In]SalesLine _salesLine)
        {
            #region Conversion logic
            // Acts only when the line has a project, the entity has an item number and the entity
            // has no project category.
            if (!string.IsNullOrEmpty(_salesLine.ProjId))
            {
                if (!string.IsNullOrEmpty(this.ItemNumber))
                {
                    if (string.IsNullOrEmpty(this.ProjectCategoryId))
                    {
                        // If the Project Category Id is not populated and we were sent an Item Number, look for the InventProjCategoryId on the Item and use that
                        string projCategoryIdFromItem = EdtHelper.GetEdtStringTruncated(this.getInventProjCategoryId(InventTable.find(this.ItemNumber)), "ProjCategoryId");
                        // An item without a project category keeps the line's existing value. For
                        // example, an empty item category with a line value of C0 leaves C0, while
                        // an item category of C1 replaces it with C1.
                        _salesLine.ProjCategoryId = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(projCategoryIdFromItem) ? _salesLine.ProjCategoryId : projCategoryIdFromItem, "ProjCategoryId");
                    }
                }
            }
            #endregion
        } 
    }   
}
