// Members of SOLVETRASalesOrderLineV2Entity that its generated files use but do not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Entity
    {

        /// <summary>
        /// Pre and post handler pairs kept as instance fields, one pair per method, so each entity
        /// record holds its own set. The static pairs further down are instead a single slot per
        /// handler, shared by every instance of the type.
        /// </summary>
        public XppPrePostEventHandler updateEntityDataSourcePreHandler;
        public XppPrePostEventHandler updateEntityDataSourcePostHandler;
        public XppPrePostEventHandler findEntityDataSourcePreHandler;
        public XppPrePostEventHandler findEntityDataSourcePostHandler;
        public XppPrePostEventHandler validateWritePreHandler;
        public XppPrePostEventHandler validateWritePostHandler;
        public XppPrePostEventHandler validateDeletePreHandler;
        public XppPrePostEventHandler validateDeletePostHandler;
        public XppPrePostEventHandler mapDataSourceToEntityPreHandler;
        public XppPrePostEventHandler mapDataSourceToEntityPostHandler;
        public XppPrePostEventHandler deliveryAddressPartyRecIdPreHandler;
        public XppPrePostEventHandler deliveryAddressPartyRecIdPostHandler;
        /// <summary>
        /// Static pre and post pairs for insert, initializeEntityDataSource, initValue and
        /// defaultCTQuery. Each is one field shared by all records, so assigning a handler to it
        /// replaces the handler held for every instance. defaultCTQuery has no instance of its own,
        /// which matches a static slot.
        /// </summary>
        public static XppPrePostEventHandler Pre_insert;
        public static XppPrePostEventHandler Post_insert;
        public static XppPrePostEventHandler Pre_initializeEntityDataSource;
        public static XppPrePostEventHandler Post_initializeEntityDataSource;
        public static XppPrePostEventHandler Pre_initValue;
        public static XppPrePostEventHandler Post_initValue;
        public static XppPrePostEventHandler Pre_defaultCTQuery;
        public static XppPrePostEventHandler Post_defaultCTQuery;

        private partial class __Persister__
        {
            /// <summary>
            /// One buffer per entry of dataSourceIds below, each named m_ plus the data source name
            /// as that dictionary lists it.
            /// </summary>
            private SalesLine m_SalesLine;
            private EcoResCategory m_EcoResCategory;
            private SalesLineForeignTradeCategory m_SalesLineForeignTradeCategory;
            private InventDim m_InventDim;
            private LogisticsPostalAddressBaseEntity m_LogisticsPostalAddressBaseEntity;
            /// <summary>
            /// A second EcoResCategory buffer. The same table serves as the sales category (DS2,
            /// found by name) and as the Intrastat commodity (DS8, found by code), so each role
            /// keeps its own buffer.
            /// </summary>
            private EcoResCategory m_EcoResCategory_IntrastatCommodity;
            private TaxWithholdItemGroupHeading_TH m_TaxWithholdItemGroupHeading_TH;
            private ReasonTableRef m_CreditNoteReasonTableRef;
            private SalesLine_Intrastat m_SalesLine_Intrastat;
            private SalesLine_BR m_SalesLine_BR;
            /// <summary>
            /// DeliveryCFOPTable and CFOPTable_BR are both CFOPTable_BR buffers. DS13 matches the
            /// first by DeliveryCFOPCode and DS14 matches the second by CFOPCode.
            /// </summary>
            private CFOPTable_BR m_DeliveryCFOPTable;
            private CFOPTable_BR m_CFOPTable_BR;
            private FiscalDocumentType_BR m_FiscalDocumentType_BR;
            private MCRSalesLine m_MCRSalesLine;
            private RetailSalesLine m_RetailSalesLine;

            // The record of each data source that matches the entity's key: the sales line by its lot id, the line's
            // companions by that line, reference tables by the code the entity gives. An empty buffer when none does.
            /// <summary>The entity's data sources by name, numbered as its metadata numbers them (3 and 4 are not written).</summary>
            protected override IReadOnlyDictionary<string, int> dataSourceIds { get; } = new Dictionary<string, int>
            {
                ["SalesLine"] = 1, ["EcoResCategory"] = 2, ["SalesLineForeignTradeCategory"] = 5, ["InventDim"] = 6,
                ["LogisticsPostalAddressBaseEntity"] = 7, ["EcoResCategory_IntrastatCommodity"] = 8, ["TaxWithholdItemGroupHeading_TH"] = 9,
                ["CreditNoteReasonTableRef"] = 10, ["SalesLine_Intrastat"] = 11, ["SalesLine_BR"] = 12, ["DeliveryCFOPTable"] = 13,
                ["CFOPTable_BR"] = 14, ["FiscalDocumentType_BR"] = 15, ["MCRSalesLine"] = 16, ["RetailSalesLine"] = 17,
            };

            /// <summary>
            /// Wraps Database.Find so that each lookup below is a single predicate over its data
            /// source's table. It always passes true as the second argument. T must be a Common
            /// subtype with a parameterless constructor.
            /// </summary>
            private static Common match<T>(System.Func<T, bool> where) where T : Common, new() => Database.Find<T>(where, true);
            /// <summary>
            /// Returns the RecId of the sales line whose InventTransId equals the entity's lot id.
            /// DS11, DS12, DS16 and DS17 key their companion rows on it, so all four depend on the
            /// lot id naming a line.
            /// </summary>
            private static long lineRecId(SOLVETRASalesOrderLineV2Entity e) => SalesLine.findInventTransId(e.InventoryLotId).RecId;
            /// <summary>
            /// The empty-string test makes the predicate false for every row when the lot id is
            /// blank. A line entered without a lot id therefore gets the empty buffer, not some
            /// line whose InventTransId happens to be blank.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS1(SOLVETRASalesOrderLineV2Entity e, SalesLine b) => match<SalesLine>(r => r.InventTransId == e.InventoryLotId && e.InventoryLotId != string.Empty);
            /// <summary>
            /// Unlike the other lookups, this one goes through the entity's public
            /// resolveProductCategory, which matches EcoResCategory.Name to
            /// SalesProductCategoryName. Any change to that method changes this key match as well.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS2(SOLVETRASalesOrderLineV2Entity e, EcoResCategory b) => e.resolveProductCategory();
            /// <summary>
            /// Keyed on the lot id itself, through salesLineInventTransId, rather than on the sales
            /// line's RecId as DS11, DS12, DS16 and DS17 are.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS5(SOLVETRASalesOrderLineV2Entity e, SalesLineForeignTradeCategory b) => match<SalesLineForeignTradeCategory>(r => r.salesLineInventTransId == e.InventoryLotId);
            /// <summary>
            /// Keyed on the InventDim buffer b, not on an entity field. The dimension id it finds
            /// is whatever b carries when the lookup runs.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS6(SOLVETRASalesOrderLineV2Entity e, InventDim b) => match<InventDim>(r => r.inventDimId == b.inventDimId);
            /// <summary>
            /// Also keyed on the buffer. A zero AddressRecId matches nothing, so a buffer that
            /// holds no address yet gives the empty result.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS7(SOLVETRASalesOrderLineV2Entity e, LogisticsPostalAddressBaseEntity b) => match<LogisticsPostalAddressBaseEntity>(r => r.AddressRecId == b.AddressRecId && b.AddressRecId != 0);
            /// <summary>
            /// Finds the Intrastat commodity by EcoResCategory.Code, while DS2 finds the sales
            /// category in the same table by Name. A blank code matches nothing.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS8(SOLVETRASalesOrderLineV2Entity e, EcoResCategory b) => match<EcoResCategory>(r => r.Code == e.IntrastatCommodityCode && e.IntrastatCommodityCode != string.Empty);
            /// <summary>
            /// A blank withholding tax item group code gives the empty buffer.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS9(SOLVETRASalesOrderLineV2Entity e, TaxWithholdItemGroupHeading_TH b) => match<TaxWithholdItemGroupHeading_TH>(r => r.TaxWithholdItemGroup == e.ItemWithholdingTaxCodeGroupCode && e.ItemWithholdingTaxCodeGroupCode != string.Empty);
            /// <summary>
            /// Keyed on the buffer's own RecId with a zero guard. Only a reason reference that b
            /// already identifies can be found again.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS10(SOLVETRASalesOrderLineV2Entity e, ReasonTableRef b) => match<ReasonTableRef>(r => r.RecId == b.RecId && b.RecId != 0);
            /// <summary>
            /// DS11 and DS12 key the Intrastat and Brazilian companion rows on the line's RecId.
            /// That RecId is found afresh from the lot id by lineRecId, not read from the
            /// m_SalesLine buffer.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS11(SOLVETRASalesOrderLineV2Entity e, SalesLine_Intrastat b) => match<SalesLine_Intrastat>(r => r.SalesLine == lineRecId(e));
            private Common LookForUniqueKeyMatch_DS12(SOLVETRASalesOrderLineV2Entity e, SalesLine_BR b) => match<SalesLine_BR>(r => r.SalesLine == lineRecId(e));
            /// <summary>
            /// DS13 and DS14 search the same CFOPTable_BR by CFOPId with different entity codes:
            /// DeliveryCFOPCode here and CFOPCode on the next line. Each blank code matches
            /// nothing.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS13(SOLVETRASalesOrderLineV2Entity e, CFOPTable_BR b) => match<CFOPTable_BR>(r => r.CFOPId == e.DeliveryCFOPCode && e.DeliveryCFOPCode != string.Empty);
            private Common LookForUniqueKeyMatch_DS14(SOLVETRASalesOrderLineV2Entity e, CFOPTable_BR b) => match<CFOPTable_BR>(r => r.CFOPId == e.CFOPCode && e.CFOPCode != string.Empty);
            /// <summary>
            /// Matches on FiscalDocumentTypeId. A blank id gives the empty buffer.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS15(SOLVETRASalesOrderLineV2Entity e, FiscalDocumentType_BR b) => match<FiscalDocumentType_BR>(r => r.FiscalDocumentTypeId == e.FiscalDocumentTypeId && e.FiscalDocumentTypeId != string.Empty);
            /// <summary>
            /// MCRSalesLine here and RetailSalesLine next take the line's RecId from lineRecId, as
            /// DS11 and DS12 do.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS16(SOLVETRASalesOrderLineV2Entity e, MCRSalesLine b) => match<MCRSalesLine>(r => r.SalesLine == lineRecId(e));
            private Common LookForUniqueKeyMatch_DS17(SOLVETRASalesOrderLineV2Entity e, RetailSalesLine b) => match<RetailSalesLine>(r => r.SalesLine == lineRecId(e));

        }

        public partial class SOLVETRASalesOrderLineV2EntityDebuggerProxy
        {
            private SOLVETRASalesOrderLineV2Entity debuggedObject;
        }


        /// <summary>The sales category the entity names by its category name; an empty buffer if none.</summary>
        public EcoResCategory resolveProductCategory() =>
            Database.Find<EcoResCategory>(c => c.Name == this.SalesProductCategoryName && this.SalesProductCategoryName != string.Empty);

        /// <summary>Reads the view's computed columns back into the record: both are fixed literals of the view.</summary>
        private void __readComputedColumns__()
        {
            // The value is passed in rather than read from the row, so
            // IsDeliveryAddressOrderSpecific reports No on every record read this way. Changing
            // the literal changes what every read reports.
            this.readComputedColumn("IsDeliveryAddressOrderSpecific", NoYes.No);
            // SkipCreateAutoCharges likewise reads back as Yes for every record, whatever the row
            // held.
            this.readComputedColumn("SkipCreateAutoCharges", NoYes.Yes);
        }

        /// <summary>
        /// Maps the entity onto a data source as the kernel does; for the sales line it then marks the line as written
        /// through a data entity (or the CDS integration), which price, discount and category rules read.
        /// </summary>
        public void _mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // The kernel mapping runs first, so setIntegration acts on a SalesLine buffer that
            // already holds the entity's mapped values.
            base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
            // Every data source other than SalesLine gets only the kernel mapping.
            if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesLine"))
            {
                // The cast relies on the SalesLine data source holding a SalesLine buffer, which
                // the name test above establishes.
                this.setIntegration((SalesLine)_dataSourceCtx.getBuffer());
            }
        }

        /// <summary>
        /// Inserts a data source's record. A new sales line is first filled from its order (the host's line type
        /// factory, which the project's SalesLine extension joins), validated and given its default dimension.
        /// </summary>
        public bool insertEntityDataSourceImpl(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // Only the SalesLine data source gets the extra preparation. The others go straight to
            // the base insert at the end.
            if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesLine"))
            {
                SalesLine salesLine = (SalesLine)_dataSourceCtx.getBuffer();
                // The order is read off the line buffer itself, so the line must already carry its
                // order reference from the entity mapping. Filling from the order comes first so
                // that the validation and dimension defaulting below see the order's values.
                salesLine.initFromSalesTable(salesLine.salesTable());
                // Validation runs on the filled line before its dimension is defaulted and before
                // anything is written.
                this.validateWriteSalesLineDataSource(_dataSourceCtx);
                this.defaultLineDimension(salesLine);
            }
            // The actual write, for SalesLine and every other data source alike. Its result is
            // what insertEntityDataSource_Wrapper returns when this body ends the hook chain.
            return base.insertEntityDataSource(_entityCtx, _dataSourceCtx);
        }

        /// <summary>Resolves the table id and, by their names, the id of every field the entity declares, once per type load.</summary>
        static SOLVETRASalesOrderLineV2Entity()
        {
            // As the static constructor, this runs before any static member is first used, so
            // readers of the ids see resolved values. The table id is set first because every
            // Fieldname2id call in the loop resolves against it.
            __k_SOLVETRASalesOrderLineV2EntityId = PredefinedFunctions.Tablename2id("SOLVETRASalesOrderLineV2Entity");
            ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineV2Entity");
            // Only public static fields are scanned. An id field must be declared public static,
            // like those at the end of the class, to be resolved.
            foreach (var field in typeof(SOLVETRASalesOrderLineV2Entity).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                // EndsWith here is case-sensitive, so __k_SOLVETRASalesOrderLineV2EntityId is
                // skipped because its last three characters are yId. Substring drops the
                // 4-character prefix __k_ and the 3-character suffix _ID. For example,
                // __k_LineAmount_ID has 17 characters, Substring(4, 10) gives LineAmount, and that
                // field's id is stored back into the static.
                if (field.Name.StartsWith("__k_") && field.Name.EndsWith("_ID"))
                    field.SetValue(null, PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderLineV2EntityId, field.Name.Substring(4, field.Name.Length - 7)));
            }
        }

        private Dictionary<string, Stack<int>> __MethodCallCounts;
        // The per-method stacks of hook positions that the chain-of-command walks keep: the entity's own __Get_Stack_For_Method_.
        internal Stack<int> getCoCCallStack(string methodName) => __Get_Stack_For_Method_(methodName);
        /// <summary>
        /// Releases the stack that getCoCCallStack hands out for the same method name.
        /// </summary>
        internal void releaseCoCCallStack(string methodName) => __Remove_Stack_For_Method_(methodName);
        /// <summary>
        /// getCallStack and enterMethod return the same stack as getCoCCallStack, and
        /// clearCallStack and exitMethod release it the same way. Wrappers below that use different
        /// ones of these names still share one stack per method name.
        /// </summary>
        internal Stack<int> getCallStack(string methodName) => getCoCCallStack(methodName);
        internal void clearCallStack(string methodName) => releaseCoCCallStack(methodName);
        internal Stack<int> enterMethod(string methodName) => getCoCCallStack(methodName);
        internal void exitMethod(string methodName) => releaseCoCCallStack(methodName);

        /// <summary>
        /// A static method has no record to hold a stack, so the defaultCTQuery chain keeps its
        /// stack in the session. The key is built from this type's handle and the slot 1.
        /// </summary>
        private static Stack<int> getStaticCoCCallStack() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesOrderLineV2Entity).TypeHandle.Value.ToInt64(), 1));
        /// <summary>
        /// Must build exactly the same key as getStaticCoCCallStack; otherwise the stack stored
        /// here is not the one read back.
        /// </summary>
        private static void setStaticCoCCallStack(Stack<int> stack) => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesOrderLineV2Entity).TypeHandle.Value.ToInt64(), 1), stack);

        /// <summary>
        /// Each instance hook delegate takes the entity first, then the method's own parameters,
        /// and returns the method's result type. The wrappers below invoke them with exactly those
        /// arguments.
        /// </summary>
        public delegate void InitValueDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate void InitializeEntityDataSourceDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate void InsertDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate long DeliveryAddressPartyRecIdDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate void MapDataSourceToEntityDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate void MapEntityToDataSourceDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate bool ValidateDeleteDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate bool ValidateWriteDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate Common FindEntityDataSourceDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate bool InsertEntityDataSourceDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate bool UpdateEntityDataSourceDelegate(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        /// <summary>
        /// Has no instance parameter because defaultCTQuery is reached through the static chain in
        /// callDefaultCTQuery.
        /// </summary>
        public delegate Query DefaultCTQueryDelegate();
        public delegate string GetInventProjCategoryIdDelegate(SOLVETRASalesOrderLineV2Entity instance, InventTable _inventTable);
        public delegate void InitializeDefaultInventDimForDirectDeliveryDelegate(SOLVETRASalesOrderLineV2Entity instance, SalesLine _salesLine);
        public delegate void PostLoadDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate void UpdateDelegate(SOLVETRASalesOrderLineV2Entity instance);
        public delegate bool ValidateFieldDelegate(SOLVETRASalesOrderLineV2Entity instance, int _fieldIdToCheck);
        public delegate bool ShouldRecalculateWhenUpdateManualLineDiscountPercentageDelegate(SOLVETRASalesOrderLineV2Entity instance, SalesTable _salesTable);
        /// <summary>
        /// This delegate and the two after it take no entity instance, only the method's own
        /// parameters.
        /// </summary>
        public delegate void PostTargetProcessDelegate(DMFDefinitionGroupExecution _dmfDefinitionGroupExecution);
        public delegate void PostGetStagingDataDelegate(DMFDefinitionGroupExecution _dmfDefinitionGroupExecution);
        public delegate void SetIgnoreBlankFieldsDelegate(string _stagingTableName, string _stagingFieldName, DMFOperationType _operationType, EventHandlerResult _eventResult);

        public partial class SOLVETRASalesOrderLineV2EntityCoCHelper
        {
            /// <summary>
            /// Each hook list is paired with a Type list of the same prefix. Both are passed to
            /// ChainOfCommand.Next together with the hook list's Count, so the two are read as
            /// parallel lists, and entries at the same index describe one hook.
            /// </summary>
            public static List<InitValueDelegate> initValueList;
            public static List<Type> initValueTypeList;
            public static List<InitializeEntityDataSourceDelegate> initializeEntityDataSourceList;
            public static List<Type> initializeEntityDataSourceTypeList;
            public static List<InsertDelegate> insertList;
            public static List<Type> insertTypeList;
            public static List<DeliveryAddressPartyRecIdDelegate> deliveryAddressPartyRecIdList;
            public static List<Type> deliveryAddressPartyRecIdTypeList;
            public static List<MapDataSourceToEntityDelegate> mapDataSourceToEntityList;
            public static List<Type> mapDataSourceToEntityTypeList;
            public static List<MapEntityToDataSourceDelegate> mapEntityToDataSourceList;
            public static List<Type> mapEntityToDataSourceTypeList;
            public static List<ValidateDeleteDelegate> validateDeleteList;
            public static List<Type> validateDeleteTypeList;
            public static List<ValidateWriteDelegate> validateWriteList;
            public static List<Type> validateWriteTypeList;
            public static List<FindEntityDataSourceDelegate> findEntityDataSourceList;
            public static List<Type> findEntityDataSourceTypeList;
            public static List<InsertEntityDataSourceDelegate> insertEntityDataSourceList;
            public static List<Type> insertEntityDataSourceTypeList;
            public static List<UpdateEntityDataSourceDelegate> updateEntityDataSourceList;
            public static List<Type> updateEntityDataSourceTypeList;
            /// <summary>
            /// defaultCTQuery has no Type list. Its chain is static, and callDefaultCTQuery passes
            /// null for the types.
            /// </summary>
            public static List<DefaultCTQueryDelegate> defaultCTQueryList;
            public static List<GetInventProjCategoryIdDelegate> getInventProjCategoryIdList;
            public static List<Type> getInventProjCategoryIdTypeList;
            public static List<InitializeDefaultInventDimForDirectDeliveryDelegate> initializeDefaultInventDimForDirectDeliveryList;
            public static List<Type> initializeDefaultInventDimForDirectDeliveryTypeList;
            public static List<PostLoadDelegate> postLoadList;
            public static List<Type> postLoadTypeList;
            public static List<UpdateDelegate> updateList;
            public static List<Type> updateTypeList;
            public static List<ValidateFieldDelegate> validateFieldList;
            public static List<Type> validateFieldTypeList;
            public static List<ShouldRecalculateWhenUpdateManualLineDiscountPercentageDelegate> shouldRecalculateWhenUpdateManualLineDiscountPercentageList;
            public static List<Type> shouldRecalculateWhenUpdateManualLineDiscountPercentageTypeList;
            /// <summary>
            /// Like defaultCTQueryList, this list and the two after it have no companion Type list.
            /// </summary>
            public static List<PostTargetProcessDelegate> postTargetProcessList;
            public static List<PostGetStagingDataDelegate> postGetStagingDataList;
            public static List<SetIgnoreBlankFieldsDelegate> setIgnoreBlankFieldsList;

            /// <summary>Runs the next registered hook of initValue that applies to the record's type, or the method's own body once none is left.</summary>
            public static void callInitValue(SOLVETRASalesOrderLineV2Entity instance)
            {
                // Next works from the method's stack, the hook count, the hook types and the
                // record. A non-negative result is the index of the hook to run; a negative one
                // means no hook is left.
                int index = ChainOfCommand.Next(instance.getCoCCallStack("initValue"), initValueList.Count, initValueTypeList, instance);
                // Returning after the hook stops _initValue from running here as well. The body
                // runs only on a pass where Next finds no hook left. For example, with two
                // applicable hooks, as the stack records each position taken, the third pass
                // through this wrapper on the same stack reaches _initValue.
                if (index >= 0) { initValueList[index](instance); return; }
                instance._initValue();
            }

            /// <summary>Runs the next registered hook of initializeEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static void callInitializeEntityDataSource(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Same pattern as callInitValue. The two data source contexts pass unchanged to
                // the hook or to _initializeEntityDataSource.
                int index = ChainOfCommand.Next(instance.getCoCCallStack("initializeEntityDataSource"), initializeEntityDataSourceList.Count, initializeEntityDataSourceTypeList, instance);
                if (index >= 0) { initializeEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); return; }
                instance._initializeEntityDataSource(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of insert that applies to the record's type, or the method's own body once none is left.</summary>
            public static void callInsert(SOLVETRASalesOrderLineV2Entity instance)
            {
                // Same pattern, using the stack kept under the name insert.
                int index = ChainOfCommand.Next(instance.getCoCCallStack("insert"), insertList.Count, insertTypeList, instance);
                if (index >= 0) { insertList[index](instance); return; }
                instance._insert();
            }

            /// <summary>Runs the next registered hook of deliveryAddressPartyRecId that applies to the record's type, or the method's own body once none is left.</summary>
            public static long callNextDeliveryAddressPartyRecId(SOLVETRASalesOrderLineV2Entity instance)
            {
                // enterMethod returns the same stack as getCoCCallStack, so this chain advances
                // like the ones above.
                int index = ChainOfCommand.Next(instance.enterMethod("deliveryAddressPartyRecId"), deliveryAddressPartyRecIdList.Count, deliveryAddressPartyRecIdTypeList, instance);
                // The hook's return value goes straight back to the caller.
                if (index >= 0) { return deliveryAddressPartyRecIdList[index](instance); }
                return instance._deliveryAddressPartyRecId();
            }

            /// <summary>Runs the next registered hook of mapDataSourceToEntity that applies to the record's type, or the method's own body once none is left.</summary>
            public static void callNextMapDataSourceToEntity(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Same pattern, with the contexts passed through unchanged.
                int index = ChainOfCommand.Next(instance.enterMethod("mapDataSourceToEntity"), mapDataSourceToEntityList.Count, mapDataSourceToEntityTypeList, instance);
                if (index >= 0) { mapDataSourceToEntityList[index](instance, _entityCtx, _dataSourceCtx); return; }
                instance._mapDataSourceToEntity(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of mapEntityToDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static void callNextMapEntityToDataSource(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                int index = ChainOfCommand.Next(instance.enterMethod("mapEntityToDataSource"), mapEntityToDataSourceList.Count, mapEntityToDataSourceTypeList, instance);
                if (index >= 0) { mapEntityToDataSourceList[index](instance, _entityCtx, _dataSourceCtx); return; }
                // This chain ends in _mapEntityToDataSource, the body above that adds
                // setIntegration for the SalesLine data source.
                instance._mapEntityToDataSource(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of validateDelete that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool callNextValidateDelete(SOLVETRASalesOrderLineV2Entity instance)
            {
                int index = ChainOfCommand.Next(instance.enterMethod("validateDelete"), validateDeleteList.Count, validateDeleteTypeList, instance);
                if (index >= 0) { return validateDeleteList[index](instance); }
                // With no hook left, the result is whatever _validateDelete returns.
                return instance._validateDelete();
            }

            /// <summary>Runs the next registered hook of validateWrite that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool callNextValidateWrite(SOLVETRASalesOrderLineV2Entity instance)
            {
                int index = ChainOfCommand.Next(instance.enterMethod("validateWrite"), validateWriteList.Count, validateWriteTypeList, instance);
                if (index >= 0) { return validateWriteList[index](instance); }
                // With no hook left, the result is whatever _validateWrite returns.
                return instance._validateWrite();
            }

            /// <summary>Runs the next registered hook of findEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static Common findEntityDataSource_Wrapper(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // getCallStack is another name for the same per-method stack.
                int index = ChainOfCommand.Next(instance.getCallStack("findEntityDataSource"), findEntityDataSourceList.Count, findEntityDataSourceTypeList, instance);
                if (index >= 0) { return findEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                // findEntityDataSourceImpl ends this chain, and its buffer is returned unchanged.
                return instance.findEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of insertEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool insertEntityDataSource_Wrapper(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                int index = ChainOfCommand.Next(instance.getCallStack("insertEntityDataSource"), insertEntityDataSourceList.Count, insertEntityDataSourceTypeList, instance);
                if (index >= 0) { return insertEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                // The chain ends in insertEntityDataSourceImpl. Every applicable
                // insertEntityDataSource hook is reached before the SalesLine preparation and the
                // base insert done there.
                return instance.insertEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of updateEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool updateEntityDataSource_Wrapper(SOLVETRASalesOrderLineV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                int index = ChainOfCommand.Next(instance.getCallStack("updateEntityDataSource"), updateEntityDataSourceList.Count, updateEntityDataSourceTypeList, instance);
                if (index >= 0) { return updateEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                // updateEntityDataSourceImpl ends this chain.
                return instance.updateEntityDataSourceImpl(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of defaultCTQuery, or the method's own body once none is left.</summary>
            public static Query callDefaultCTQuery(object instance)
            {
                // No type list and no instance are passed, so no per-type filtering is requested.
                // The position is kept in the session stack because a static method has no record
                // to hold it.
                int index = ChainOfCommand.Next(getStaticCoCCallStack(), defaultCTQueryList.Count, null, null);
                if (index >= 0) { return defaultCTQueryList[index](); }
                // Once the chain is exhausted, the static _defaultCTQuery supplies the query.
                return _defaultCTQuery();
            }
        }
        /// <summary>
        /// Field ids, one per entity field. The static constructor fills each from the name between
        /// __k_ and _ID, and each stays 0 until it runs. A new public static field named this way
        /// is resolved by the same loop.
        /// </summary>
        public static int __k_AllowedOverdeliveryPercentage_ID;
        public static int __k_AllowedUnderdeliveryPercentage_ID;
        public static int __k_BOMId_ID;
        public static int __k_CFOPCode_ID;
        public static int __k_CFOPTableRecId_ID;
        public static int __k_CICWHOInventoryLotId_ID;
        public static int __k_CalculateLineAmount_ID;
        public static int __k_Catalog_ID;
        public static int __k_CommissionSalesRepresentativeGroupId_ID;
        public static int __k_ConfirmedReceiptDate_ID;
        public static int __k_ConfirmedShippingDate_ID;
        public static int __k_CreditNoteReasonCode_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_CustomerRequisitionNumber_ID;
        public static int __k_CustomersLineNumber_ID;
        public static int __k_CustomsDocumentDate_ID;
        public static int __k_CustomsDocumentName_ID;
        public static int __k_CustomsDocumentNumber_ID;
        public static int __k_DefaultLedgerDimensionDisplayValue_ID;
        public static int __k_DefaultLedgerDimension_ID;
        public static int __k_DefaultLineNumberFromLineCreationSequenceNumber_ID;
        public static int __k_DeliveryAddressCityInKana_ID;
        public static int __k_DeliveryAddressCity_ID;
        public static int __k_DeliveryAddressCountryRegionISOCode_ID;
        public static int __k_DeliveryAddressCountryRegionId_ID;
        public static int __k_DeliveryAddressCountyId_ID;
        public static int __k_DeliveryAddressDescription_ID;
        public static int __k_DeliveryAddressDistrictName_ID;
        public static int __k_DeliveryAddressDunsNumber_ID;
        public static int __k_DeliveryAddressLatitude_ID;
        public static int __k_DeliveryAddressLocationId_ID;
        public static int __k_DeliveryAddressLongitude_ID;
        public static int __k_DeliveryAddressName_ID;
        public static int __k_DeliveryAddressPostBox_ID;
        public static int __k_DeliveryAddressStateId_ID;
        public static int __k_DeliveryAddressStreetInKana_ID;
        public static int __k_DeliveryAddressStreetNumber_ID;
        public static int __k_DeliveryAddressStreet_ID;
        public static int __k_DeliveryAddressTimeZone_ID;
        public static int __k_DeliveryAddressZipCode_ID;
        public static int __k_DeliveryBuildingCompliment_ID;
        public static int __k_DeliveryCFOPCode_ID;
        public static int __k_DeliveryCFOPRecId_ID;
        public static int __k_DeliveryModeCode_ID;
        public static int __k_DeliveryPostalAddressRecId_ID;
        public static int __k_DeliverySalesTaxGroupCode_ID;
        public static int __k_DeliverySalesTaxItemGroupCode_ID;
        public static int __k_DeliveryTermsId_ID;
        public static int __k_DeliveryValidFrom_ID;
        public static int __k_DeliveryValidTo_ID;
        public static int __k_EInvoiceDimensionAccountCode_ID;
        public static int __k_EInvoicePropertyNumber_ID;
        public static int __k_ExcludeFromMasterPlanning_ID;
        public static int __k_ExternalItemNumber_ID;
        public static int __k_FiscalDocumentTypeId_ID;
        public static int __k_FiscalDocumentTypeRecId_ID;
        public static int __k_FixedPriceCharges_ID;
        public static int __k_FormattedDelveryAddress_ID;
        public static int __k_FulfillmentStatus_ID;
        public static int __k_FulfillmentStoreId_ID;
        public static int __k_FullRunCTPStatus_ID;
        public static int __k_GiftCardBuyerEmail_ID;
        public static int __k_GiftCardBuyerName_ID;
        public static int __k_GiftCardGiftMessage_ID;
        public static int __k_GiftCardNumber_ID;
        public static int __k_GiftCardRecipientEmail_ID;
        public static int __k_GiftCardRecipientName_ID;
        public static int __k_GiftCardType_ID;
        public static int __k_IntrastatCommodityCode_ID;
        public static int __k_IntrastatPortId_ID;
        public static int __k_IntrastatSpecialMovementCode_ID;
        public static int __k_IntrastatStatisticValue_ID;
        public static int __k_IntrastatStatisticsProcedureCode_ID;
        public static int __k_IntrastatTransactionCode_ID;
        public static int __k_IntrastatTransportModeCode_ID;
        /// <summary>
        /// Id of InventoryLotId, the field the persister's sales line lookups key on.
        /// </summary>
        public static int __k_InventoryLotId_ID;
        public static int __k_InventoryReservationMethod_ID;
        public static int __k_InventoryServiceAdjustmentOffsetDatasource_ID;
        public static int __k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID;
        public static int __k_InventoryServiceReservationId_ID;
        public static int __k_IsCDSIntegration_ID;
        /// <summary>
        /// IsDeliveryAddressOrderSpecific and SkipCreateAutoCharges are the computed columns that
        /// __readComputedColumns__ reads back with fixed values.
        /// </summary>
        public static int __k_IsDeliveryAddressOrderSpecific_ID;
        public static int __k_IsDeliveryAddressPrivate_ID;
        public static int __k_IsIntrastatTriangularDeal_ID;
        public static int __k_IsLineStopped_ID;
        public static int __k_IsPriceLocked_ID;
        public static int __k_IsSoftReservedExternally_ID;
        public static int __k_ItemBatchNumber_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_ItemSerialNumber_ID;
        public static int __k_ItemWithholdingTaxCodeGroupCode_ID;
        public static int __k_LineAmount_ID;
        public static int __k_LineCreationSequenceNumber_ID;
        public static int __k_LineDescription_ID;
        public static int __k_LineDiscountAmount_ID;
        public static int __k_LineDiscountPercentage_ID;
        public static int __k_LineNumber_ID;
        public static int __k_MainAccountIdDisplayValue_ID;
        public static int __k_MainAccountId_ID;
        public static int __k_MultilineDiscountAmount_ID;
        public static int __k_MultilineDiscountPercentage_ID;
        public static int __k_NGPCode_ID;
        public static int __k_OrderLineReference_ID;
        public static int __k_OrderedCatchWeightQuantity_ID;
        public static int __k_OrderedInventoryStatusId_ID;
        public static int __k_OrderedSalesQuantity_ID;
        public static int __k_OverrideSalesTax_ID;
        public static int __k_PackingUnitSymbol_ID;
        public static int __k_PlanningPriority_ID;
        public static int __k_ProductColorId_ID;
        public static int __k_ProductConfigurationId_ID;
        public static int __k_ProductSizeId_ID;
        public static int __k_ProductStyleId_ID;
        public static int __k_ProductVersionId_ID;
        public static int __k_ProjectCategoryId_ID;
        public static int __k_ProjectId_ID;
        public static int __k_ProjectLinePropertyId_ID;
        public static int __k_RequestedReceiptDate_ID;
        public static int __k_RequestedShippingDate_ID;
        public static int __k_RetailCalculatedLineDiscountAmount_ID;
        public static int __k_RetailCalculatedLineDiscountPercentage_ID;
        public static int __k_RetailCalculatedManualLineDiscountAmount_ID;
        public static int __k_RetailCalculatedManualLineDiscountPercentage_ID;
        public static int __k_RetailCalculatedPeriodicDiscountAmount_ID;
        public static int __k_RetailCalculatedPeriodicDiscountPercentage_ID;
        public static int __k_RetailCalculatedTenderDiscountAmount_ID;
        public static int __k_RetailCalculatedTenderDiscountPercentage_ID;
        public static int __k_RetailCalculatedTotalDiscountAmount_ID;
        public static int __k_RetailCalculatedTotalDiscountPercentage_ID;
        public static int __k_RouteId_ID;
        public static int __k_SOLVETRANotes_ID;
        /// <summary>
        /// The table id, assigned directly in the static constructor. Its name ends in Id, not _ID,
        /// so the field-id loop leaves it alone.
        /// </summary>
        public static int __k_SOLVETRASalesOrderLineV2EntityId;
        public static int __k_SOLVETRAShippingQuantity_ID;
        public static int __k_SalesDeliverNow_ID;
        public static int __k_SalesOrderLineCreationMethod_ID;
        public static int __k_SalesOrderLineStatus_ID;
        public static int __k_SalesOrderNumber_ID;
        public static int __k_SalesOrderPromisingMethod_ID;
        public static int __k_SalesPriceQuantity_ID;
        public static int __k_SalesPrice_ID;
        public static int __k_SalesProductCategoryHierarchyRecId_ID;
        /// <summary>
        /// Id of SalesProductCategoryName, the value resolveProductCategory compares with category
        /// names.
        /// </summary>
        public static int __k_SalesProductCategoryName_ID;
        public static int __k_SalesRebateProductGroupId_ID;
        public static int __k_SalesTaxGroupCode_ID;
        public static int __k_SalesTaxItemGroupCode_ID;
        public static int __k_SalesUnitSymbol_ID;
        public static int __k_ServiceFiscalInformationCode_ID;
        public static int __k_ServiceOrderNumber_ID;
        public static int __k_ShippingSiteId_ID;
        public static int __k_ShippingWarehouseId_ID;
        public static int __k_ShippingWarehouseLocationId_ID;
        /// <summary>
        /// SkipCreateAutoCharges is a computed column, always read back as Yes.
        /// </summary>
        public static int __k_SkipCreateAutoCharges_ID;
        public static int __k_SuframaDiscountPercentage_ID;
        public static int __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID;
        public static int __k_WillRebateCalculationExcludeLine_ID;
        public static int __k_WithholdingTaxGroupCode_ID;
    }
}
