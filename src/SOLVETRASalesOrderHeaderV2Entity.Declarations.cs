// Members of SOLVETRASalesOrderHeaderV2Entity that its generated files use but do not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderHeaderV2Entity
    {
        /// <summary>
        /// Hands the base constructor the entity id from __k_SOLVETRASalesOrderHeaderV2EntityId.
        /// Being a static int, it is 0 unless assigned before the first record is built.
        /// </summary>
        public SOLVETRASalesOrderHeaderV2Entity() : base(__k_SOLVETRASalesOrderHeaderV2EntityId) { }

        // Insert, update and delete hand the record to a new persister of the entity, as every entity's generated write does.
        public override void __doInsert() => this.persist(DataEntityDatabaseOperation.Insert);
        /// <summary>
        /// Update and delete take the same path as insert. Only the operation value differs, and
        /// persist uses it to decide whether trackFieldExternallySet(false) is called.
        /// </summary>
        public override void __doUpdate() => this.persist(DataEntityDatabaseOperation.Update);
        public override void __doDelete() => this.persist(DataEntityDatabaseOperation.Delete);
        /// <summary>
        /// Shared by the three writes. It builds one runtime context around the record and a new
        /// persister, then hands that context to persistEntity.
        /// </summary>
        private void persist(DataEntityDatabaseOperation operation)
        {
            // Insert and update call trackFieldExternallySet(false) before the context is built. A
            // delete skips the call.
            if (operation != DataEntityDatabaseOperation.Delete) trackFieldExternallySet(false);
            // Each write gets a fresh __Persister__, so no persister state, such as its
            // validateFieldFailed flag, carries over from one insert, update or delete to the
            // next.
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(operation, this, new __Persister__().VerifyKernelClass()).VerifyKernelClass();
            // Both custom properties are set on the context before persistEntity runs. Anything
            // reading them during this write sees false for __HasDimensionDataSources__ and true
            // for __NeedsCountryRegionCode__.
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            persistEntity(entityCtx);
        }

        /// <summary>
        /// Null until the first chain-of-command walk on this record; GetCoCStack creates it. It is
        /// per record, so walks on two records never share a position.
        /// </summary>
        private Dictionary<string, Stack<int>> coCStacks;
        /// <summary>The stack of hook positions a chain-of-command walk keeps for one method of this record, made on first use.</summary>
        internal Stack<int> GetCoCStack(string methodName)
        {
            // A name not yet seen gets a new empty stack that stays in the map. Empty matters:
            // ChainOfCommand.Next returns -1 on an empty stack, so the body runs with no hook
            // until a start position such as 0 has been pushed.
            if (coCStacks == null) coCStacks = new Dictionary<string, Stack<int>>();
            if (!coCStacks.TryGetValue(methodName, out var stack)) coCStacks[methodName] = stack = new Stack<int>();
            return stack;
        }
        /// <summary>
        /// Drops the method's stack, so its next walk starts from a new empty one. If the map was
        /// never created, nothing happens.
        /// </summary>
        internal void ClearCoCStack(string methodName) => coCStacks?.Remove(methodName);
        /// <summary>
        /// The three getter aliases here and GetCoCStack all return one shared stack for a given
        /// method name. The three removers all drop it. The key is compared case-sensitively, so
        /// every step of a chain must use the same string, or it walks a different stack.
        /// </summary>
        internal Stack<int> callCOC(string methodName) => GetCoCStack(methodName);
        internal void endCOC(string methodName) => ClearCoCStack(methodName);
        internal Stack<int> getCallStack(string methodName) => GetCoCStack(methodName);
        internal void removeCallStack(string methodName) => ClearCoCStack(methodName);
        internal Stack<int> getNestingLevel(string methodName) => GetCoCStack(methodName);
        internal void removeNestingLevel(string methodName) => ClearCoCStack(methodName);

        // The per-session stacks of the static methods' chains.
        private static Stack<int> sessionStack(int slot) => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesOrderHeaderV2Entity).TypeHandle.Value.ToInt64(), slot));
        /// <summary>
        /// The session key combines the entity type's runtime handle with a slot number. Each
        /// static method's chain therefore keeps one stack per session, shared by every record, not
        /// one per record.
        /// </summary>
        private static void setSessionStack(int slot, Stack<int> stack) => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesOrderHeaderV2Entity).TypeHandle.Value.ToInt64(), slot), stack);
        /// <summary>
        /// Slots 1 to 5 each belong to one static method's chain. Giving two methods the same slot
        /// would make them read and overwrite each other's hook position.
        /// </summary>
        private static Stack<int> getComputeExportSalesNestingLevel() => sessionStack(1);
        /// <summary>
        /// Each setter stores the stack its matching getter reads back; the slot number is the only
        /// link between them. Before anything is stored, the getter's cast yields null.
        /// </summary>
        private static void setComputeExportSalesNestingLevel(Stack<int> stack) => setSessionStack(1, stack);
        private static Stack<int> getDefaultCTQueryNestingLevel() => sessionStack(2);
        private static void setDefaultCTQueryNestingLevel(Stack<int> stack) => setSessionStack(2, stack);
        private static Stack<int> getAreTotalsCalcCoCStack() => sessionStack(3);
        private static void setAreTotalsCalcCoCStack(Stack<int> stack) => setSessionStack(3, stack);
        private static Stack<int> getSalesOrderProcessingStatusCalcCoCStack() => sessionStack(4);
        private static void setSalesOrderProcessingStatusCalcCoCStack(Stack<int> stack) => setSessionStack(4, stack);
        private static Stack<int> getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel() => sessionStack(5);
        private static void setAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel(Stack<int> stack) => setSessionStack(5, stack);
        /// <summary>
        /// Handlers are kept as static fields, not events. There is one pre and one post value per
        /// method, shared by every record of the entity.
        /// </summary>
        public static XppPrePostEventHandler salesOrderProcessingStatusCalc_PostEventHandler;
        public static XppPrePostEventHandler salesOrderProcessingStatusCalc_PreEventHandler;
        public static XppPrePostEventHandler preValidateWriteHandler;
        public static XppPrePostEventHandler preValidateDeleteHandler;
        public static XppPrePostEventHandler preUpdateEntityDataSourceHandler;
        public static XppPrePostEventHandler preMapDataSourceToEntityHandler;
        public static XppPrePostEventHandler postValidateWriteHandler;
        public static XppPrePostEventHandler postValidateDeleteHandler;
        public static XppPrePostEventHandler postUpdateEntityDataSourceHandler;
        public static XppPrePostEventHandler postMapDataSourceToEntityHandler;
        public static XppPrePostEventHandler insertPreHandler;
        public static XppPrePostEventHandler insertPostHandler;
        public static XppPrePostEventHandler insertEntityDataSourcePreProcessHandlers;
        public static XppPrePostEventHandler insertEntityDataSourcePostProcessHandlers;
        public static XppPrePostEventHandler initializeEntityDataSourcePreProcessHandlers;
        public static XppPrePostEventHandler initializeEntityDataSourcePostProcessHandlers;
        public static XppPrePostEventHandler initValue_PreEventHandler;
        public static XppPrePostEventHandler initValue_PostEventHandler;
        public static XppPrePostEventHandler getExtensionPreProcessHandlers;
        public static XppPrePostEventHandler getExtensionPostProcessHandlers;
        public static XppPrePostEventHandler getDefaultingDependenciesPreProcessHandlers;
        public static XppPrePostEventHandler getDefaultingDependenciesPostProcessHandlers;
        public static XppPrePostEventHandler findEntityDataSourcePreProcessHandlers;
        public static XppPrePostEventHandler findEntityDataSourcePostProcessHandlers;
        public static XppPrePostEventHandler deliveryAddressPartyRecIdPreHandler;
        public static XppPrePostEventHandler deliveryAddressPartyRecIdPostHandler;
        public static XppPrePostEventHandler defaultFieldPreProcessHandlers;
        public static XppPrePostEventHandler defaultFieldPostProcessHandlers;
        public static XppPrePostEventHandler defaultCTQueryPreHandler;
        public static XppPrePostEventHandler defaultCTQueryPostHandler;
        public static XppPrePostEventHandler computeExportSalesPreHandler;
        public static XppPrePostEventHandler computeExportSalesPostHandler;
        public static XppPrePostEventHandler areTotalsCalc_PreEventHandler;
        public static XppPrePostEventHandler areTotalsCalc_PostEventHandler;
        public static XppPrePostEventHandler addChangeTrackingDataSourcesPreHandler;
        public static XppPrePostEventHandler addChangeTrackingDataSourcesPostHandler;
        /// <summary>
        /// Link shapes of the instance methods take the record as their first parameter, since the
        /// hook lists holding them are static. The static methods' shapes, from
        /// ComputeExportSalesDelegate on, take no record.
        /// </summary>
        public delegate void DefaultFieldDelegate(SOLVETRASalesOrderHeaderV2Entity instance, int _fieldId);
        public delegate long DeliveryAddressPartyRecIdDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate Common FindEntityDataSourceDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate object[] GetDefaultingDependenciesDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate void InitializeEntityDataSourceDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate bool InsertEntityDataSourceDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate void InsertDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate void MapDataSourceToEntityDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate void MapEntityToDataSourceDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate TableExtension GetExtensionDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate void InitValueDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate bool UpdateEntityDataSourceDelegate(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        public delegate bool ValidateDeleteDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate bool ValidateWriteDelegate(SOLVETRASalesOrderHeaderV2Entity instance);
        public delegate string ComputeExportSalesDelegate();
        public delegate Query DefaultCTQueryDelegate();
        /// <summary>
        /// This link carries the parent data source, the parent's sales-id field number and the
        /// join mode unchanged to the next hook or the body.
        /// </summary>
        public delegate void AddChangeTrackingDataSourcesDelegate(QueryBuildDataSource _parentDS, int _parentSalesIdFieldNum, JoinMode _joinMode);
        public delegate string AreTotalsCalcDelegate();
        public delegate string SalesOrderProcessingStatusCalcDelegate();

        public partial class SOLVETRASalesOrderHeaderV2EntityCoCHelper
        {
            /// <summary>
            /// Each list starts empty with capacity four. A delegate list and the Type list after
            /// it must stay aligned by index, since Next decides on hook i from entry i of the Type
            /// list. Hooks past the end of the Type list are taken whatever the record's type.
            /// </summary>
            public static List<DefaultFieldDelegate> defaultFieldList = new List<DefaultFieldDelegate>(4);
            public static List<Type> defaultFieldTypeList = new List<Type>(4);
            public static List<DeliveryAddressPartyRecIdDelegate> deliveryAddressPartyRecIdList = new List<DeliveryAddressPartyRecIdDelegate>(4);
            public static List<Type> deliveryAddressPartyRecIdTypeList = new List<Type>(4);
            public static List<FindEntityDataSourceDelegate> findEntityDataSourceList = new List<FindEntityDataSourceDelegate>(4);
            public static List<Type> findEntityDataSourceTypeList = new List<Type>(4);
            public static List<GetDefaultingDependenciesDelegate> getDefaultingDependenciesList = new List<GetDefaultingDependenciesDelegate>(4);
            public static List<Type> getDefaultingDependenciesTypeList = new List<Type>(4);
            public static List<InitializeEntityDataSourceDelegate> initializeEntityDataSourceList = new List<InitializeEntityDataSourceDelegate>(4);
            public static List<Type> initializeEntityDataSourceTypeList = new List<Type>(4);
            public static List<InsertEntityDataSourceDelegate> insertEntityDataSourceList = new List<InsertEntityDataSourceDelegate>(4);
            public static List<Type> insertEntityDataSourceTypeList = new List<Type>(4);
            public static List<InsertDelegate> insertList = new List<InsertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<MapDataSourceToEntityDelegate> mapDataSourceToEntityList = new List<MapDataSourceToEntityDelegate>(4);
            public static List<Type> mapDataSourceToEntityTypeList = new List<Type>(4);
            public static List<MapEntityToDataSourceDelegate> mapEntityToDataSourceList = new List<MapEntityToDataSourceDelegate>(4);
            public static List<Type> mapEntityToDataSourceTypeList = new List<Type>(4);
            public static List<GetExtensionDelegate> getExtensionList = new List<GetExtensionDelegate>(4);
            public static List<Type> getExtensionTypeList = new List<Type>(4);
            public static List<InitValueDelegate> initValueList = new List<InitValueDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<UpdateEntityDataSourceDelegate> updateEntityDataSourceList = new List<UpdateEntityDataSourceDelegate>(4);
            public static List<Type> updateEntityDataSourceTypeList = new List<Type>(4);
            public static List<ValidateDeleteDelegate> validateDeleteList = new List<ValidateDeleteDelegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            /// <summary>
            /// No Type list here. The walk passes null types, so every registered hook is taken in
            /// turn.
            /// </summary>
            public static List<AddChangeTrackingDataSourcesDelegate> addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityList = new List<AddChangeTrackingDataSourcesDelegate>(4);

            /// <summary>Runs the next registered hook of addChangeTrackingDataSources, or the method's own body once none is left.</summary>
            public static void addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2Entity_WrapSeveralNextMethodsInOne(object instance, QueryBuildDataSource _parentDS, int _parentSalesIdFieldNum, JoinMode _joinMode)
            {
                // The record is passed as null, which works because Next never reads it when types
                // is null. The stack comes from session slot 5; until one is stored there, Next
                // sees null and returns -1.
                int index = ChainOfCommand.Next(getAddChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityNestingLevel(), addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityList.Count, null, null);
                // Next has already moved the stack's top past index, so a hook that calls this
                // method again reaches the following hook. The return stops the body here, leaving
                // it to the last call in the chain.
                if (index >= 0) { addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityList[index](_parentDS, _parentSalesIdFieldNum, _joinMode); return; }
                // Reached when Next returns -1: the stack is null or empty, or every hook index is
                // used up.
                addChangeTrackingDataSourcesForSOLVETRASalesOrderHeaderV2EntityCore(_parentDS, _parentSalesIdFieldNum, _joinMode);
            }
            /// <summary>
            /// Hook lists of the four other static methods. Like the one above, none has a Type
            /// list, so each hook applies to any call.
            /// </summary>
            public static List<ComputeExportSalesDelegate> computeExportSalesList = new List<ComputeExportSalesDelegate>(4);
            public static List<DefaultCTQueryDelegate> defaultCTQueryList = new List<DefaultCTQueryDelegate>(4);
            public static List<AreTotalsCalcDelegate> areTotalsCalcList = new List<AreTotalsCalcDelegate>(4);
            public static List<SalesOrderProcessingStatusCalcDelegate> salesOrderProcessingStatusCalcList = new List<SalesOrderProcessingStatusCalcDelegate>(4);

            /// <summary>Runs the next registered hook of defaultField that applies to the record's type, or the method's own body once none is left.</summary>
            public static void defaultField(SOLVETRASalesOrderHeaderV2Entity instance, int _fieldId)
            {
                // Worked case: two hooks with types [SOLVETRASalesOrderHeaderV2Entity, T], T
                // derived from it, a plain entity record and stack top 0. Next takes index 0 and
                // sets the top to 1. If hook 0 calls back, T is neither the record's type nor a
                // base of it, so the index moves to 2. Since 2 >= 2, Next returns -1 and
                // localFunc_defaultField runs.
                int index = ChainOfCommand.Next(instance.callCOC("defaultField"), defaultFieldList.Count, defaultFieldTypeList, instance);
                if (index >= 0) { defaultFieldList[index](instance, _fieldId); return; }
                instance.localFunc_defaultField(_fieldId);
            }

            /// <summary>Runs the next registered hook of deliveryAddressPartyRecId that applies to the record's type, or the method's own body once none is left.</summary>
            public static long deliveryAddressPartyRecIdChain(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // Uses getCallStack rather than callCOC. Both reach the same per-record map, so
                // only the key string picks the stack.
                int index = ChainOfCommand.Next(instance.getCallStack("deliveryAddressPartyRecId"), deliveryAddressPartyRecIdList.Count, deliveryAddressPartyRecIdTypeList, instance);
                // The hook's long is the chain's result. The body's value reaches the caller only
                // when the hooks pass it back up.
                if (index >= 0) { return deliveryAddressPartyRecIdList[index](instance); }
                return instance.deliveryAddressPartyRecIdInner();
            }

            /// <summary>Runs the next registered hook of findEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static Common findEntityDataSource(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The stack belongs to the record. Lookups for two records keep two positions,
                // while a nested call on the same record for the same method advances the same
                // stack.
                int index = ChainOfCommand.Next(instance.callCOC("findEntityDataSource"), findEntityDataSourceList.Count, findEntityDataSourceTypeList, instance);
                if (index >= 0) { return findEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                return instance.localFunc_findEntityDataSource(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of getDefaultingDependencies that applies to the record's type, or the method's own body once none is left.</summary>
            public static object[] getDefaultingDependencies(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // The object[] from the hook, or from localFunc_getDefaultingDependencies at the
                // chain's end, is returned as it comes.
                int index = ChainOfCommand.Next(instance.callCOC("getDefaultingDependencies"), getDefaultingDependenciesList.Count, getDefaultingDependenciesTypeList, instance);
                if (index >= 0) { return getDefaultingDependenciesList[index](instance); }
                return instance.localFunc_getDefaultingDependencies();
            }

            /// <summary>Runs the next registered hook of initializeEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static void initializeEntityDataSource(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // For a void chain, the hook's call ends this step and the return skips the body.
                // Both contexts are handed on unchanged.
                int index = ChainOfCommand.Next(instance.callCOC("initializeEntityDataSource"), initializeEntityDataSourceList.Count, initializeEntityDataSourceTypeList, instance);
                if (index >= 0) { initializeEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); return; }
                instance.localFunc_initializeEntityDataSource(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of insertEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool insertEntityDataSource(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The bool from the hook, or from localFunc_insertEntityDataSource once no hook is
                // left, is what the caller receives.
                int index = ChainOfCommand.Next(instance.callCOC("insertEntityDataSource"), insertEntityDataSourceList.Count, insertEntityDataSourceTypeList, instance);
                if (index >= 0) { return insertEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                return instance.localFunc_insertEntityDataSource(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of insert that applies to the record's type, or the method's own body once none is left.</summary>
            public static void insert_WrapSeveralNextMethodsInOne(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // Keyed "insert" through getNestingLevel. insertCore is the body reached once no
                // matching hook is left.
                int index = ChainOfCommand.Next(instance.getNestingLevel("insert"), insertList.Count, insertTypeList, instance);
                if (index >= 0) { insertList[index](instance); return; }
                instance.insertCore();
            }

            /// <summary>Runs the next registered hook of mapDataSourceToEntity that applies to the record's type, or the method's own body once none is left.</summary>
            public static void mapDataSourceToEntityChain(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Keyed "mapDataSourceToEntity" through getCallStack. mapDataSourceToEntityInner
                // runs only when Next returns -1.
                int index = ChainOfCommand.Next(instance.getCallStack("mapDataSourceToEntity"), mapDataSourceToEntityList.Count, mapDataSourceToEntityTypeList, instance);
                if (index >= 0) { mapDataSourceToEntityList[index](instance, _entityCtx, _dataSourceCtx); return; }
                instance.mapDataSourceToEntityInner(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of mapEntityToDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static void mapEntityToDataSourceChain(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The chain ends in mapEntityToDataSourceInner below, which maps through the base
                // before marking the sales order.
                int index = ChainOfCommand.Next(instance.getCallStack("mapEntityToDataSource"), mapEntityToDataSourceList.Count, mapEntityToDataSourceTypeList, instance);
                if (index >= 0) { mapEntityToDataSourceList[index](instance, _entityCtx, _dataSourceCtx); return; }
                instance.mapEntityToDataSourceInner(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of getExtension that applies to the record's type, or the method's own body once none is left.</summary>
            public static TableExtension nextGetExtension(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // getExtension and initValue reach the map through GetCoCStack itself rather than
                // an alias; the stack is the same either way.
                int index = ChainOfCommand.Next(instance.GetCoCStack("getExtension"), getExtensionList.Count, getExtensionTypeList, instance);
                if (index >= 0) { return getExtensionList[index](instance); }
                return instance.getExtensionCore();
            }

            /// <summary>Runs the next registered hook of initValue that applies to the record's type, or the method's own body once none is left.</summary>
            public static void nextInitValue(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // If a hook returns without calling on, initValueCore never runs for that call.
                int index = ChainOfCommand.Next(instance.GetCoCStack("initValue"), initValueList.Count, initValueTypeList, instance);
                if (index >= 0) { initValueList[index](instance); return; }
                instance.initValueCore();
            }

            /// <summary>Runs the next registered hook of updateEntityDataSource that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool updateEntityDataSource(SOLVETRASalesOrderHeaderV2Entity instance, DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The bool returned by the hook, or by updateEntityDataSourceInner at the end,
                // goes straight to the caller.
                int index = ChainOfCommand.Next(instance.callCOC("updateEntityDataSource"), updateEntityDataSourceList.Count, updateEntityDataSourceTypeList, instance);
                if (index >= 0) { return updateEntityDataSourceList[index](instance, _entityCtx, _dataSourceCtx); }
                return instance.updateEntityDataSourceInner(_entityCtx, _dataSourceCtx);
            }

            /// <summary>Runs the next registered hook of validateDelete that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool validateDeleteChain(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // A hook returning false without calling on ends the walk with false, and
                // validateDeleteInner is not reached.
                int index = ChainOfCommand.Next(instance.getCallStack("validateDelete"), validateDeleteList.Count, validateDeleteTypeList, instance);
                if (index >= 0) { return validateDeleteList[index](instance); }
                return instance.validateDeleteInner();
            }

            /// <summary>Runs the next registered hook of validateWrite that applies to the record's type, or the method's own body once none is left.</summary>
            public static bool validateWriteChain(SOLVETRASalesOrderHeaderV2Entity instance)
            {
                // As with validateDelete, validateWriteInner runs only when the walk reaches the
                // end of the applicable hooks.
                int index = ChainOfCommand.Next(instance.getCallStack("validateWrite"), validateWriteList.Count, validateWriteTypeList, instance);
                if (index >= 0) { return validateWriteList[index](instance); }
                return instance.validateWriteInner();
            }

            /// <summary>Runs the next registered hook of computeExportSales, or the method's own body once none is left.</summary>
            public static string computeExportSales_WrapSeveralNextMethodsInOne(object instance)
            {
                // instance is not read. The position lives in session slot 1 and is shared by
                // every record in the session.
                int index = ChainOfCommand.Next(getComputeExportSalesNestingLevel(), computeExportSalesList.Count, null, null);
                if (index >= 0) { return computeExportSalesList[index](); }
                return computeExportSalesCore();
            }

            /// <summary>Runs the next registered hook of defaultCTQuery, or the method's own body once none is left.</summary>
            public static Query defaultCTQuery_WrapSeveralNextMethodsInOne(object instance)
            {
                // Position kept in session slot 2. The body is defaultCTQueryCore.
                int index = ChainOfCommand.Next(getDefaultCTQueryNestingLevel(), defaultCTQueryList.Count, null, null);
                if (index >= 0) { return defaultCTQueryList[index](); }
                return defaultCTQueryCore();
            }

            /// <summary>Runs the next registered hook of areTotalsCalc, or the method's own body once none is left.</summary>
            public static string nextAreTotalsCalc(object instance)
            {
                // Position kept in session slot 3.
                int index = ChainOfCommand.Next(getAreTotalsCalcCoCStack(), areTotalsCalcList.Count, null, null);
                if (index >= 0) { return areTotalsCalcList[index](); }
                return areTotalsCalcCore();
            }

            /// <summary>Runs the next registered hook of salesOrderProcessingStatusCalc, or the method's own body once none is left.</summary>
            public static string nextSalesOrderProcessingStatusCalc(object instance)
            {
                // Position kept in session slot 4, the last of the five static chains.
                int index = ChainOfCommand.Next(getSalesOrderProcessingStatusCalcCoCStack(), salesOrderProcessingStatusCalcList.Count, null, null);
                if (index >= 0) { return salesOrderProcessingStatusCalcList[index](); }
                return salesOrderProcessingStatusCalcCore();
            }
        }

        /// <summary>Maps the entity onto a data source as the kernel does; the sales order is then marked as written through a data entity or the CDS integration.</summary>
        public void mapEntityToDataSourceInner(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            // The base mapping runs first, so setIntegration sees a buffer already filled from the
            // entity.
            base.mapEntityToDataSource(_entityCtx, _dataSourceCtx);
            // Only the data source registered as "SalesTable" is marked. The test is by name, so
            // the other 19 built-in sources and any extension sources skip setIntegration.
            if (EqualHelper.Equal(_dataSourceCtx.name(), "SalesTable"))
            {
                // The cast holds because initializeDataSources registers that name with a new
                // SalesTable buffer.
                this.setIntegration((SalesTable)_dataSourceCtx.getBuffer());
            }
        }

        /// <summary>
        /// Field ids of the entity, one static int per field, each 0 until assigned. The entity's
        /// own id and its index id sit in the same alphabetical run.
        /// </summary>
        public static int __k_AddressRecId_ID;
        public static int __k_ArePricesIncludingSalesTax_ID;
        public static int __k_AreTotalsCalculated_ID;
        public static int __k_BankConstantSymbol_ID;
        public static int __k_BankSpecificSymbol_ID;
        public static int __k_BaseDocumentDate_ID;
        public static int __k_BaseDocumentItemNumber_ID;
        public static int __k_BaseDocumentLineNumber_ID;
        public static int __k_BaseDocumentNumber_ID;
        public static int __k_BaseDocumentType_ID;
        public static int __k_BrokerCode_ID;
        public static int __k_BuildingCompliment_ID;
        public static int __k_CFPSCode_ID;
        public static int __k_CFPSId_BR_ID;
        public static int __k_CICWHOStatus_ID;
        public static int __k_CIPEcode_ID;
        public static int __k_CampaignId_ID;
        public static int __k_CarrierCode_ID;
        public static int __k_CarrierCustomerAccountNumber_ID;
        public static int __k_CarrierGroupCode_ID;
        public static int __k_CarrierServiceCode_ID;
        public static int __k_CashDiscountCode_ID;
        public static int __k_ChargeCustomerGroupId_ID;
        public static int __k_CityInKana_ID;
        public static int __k_City_ID;
        public static int __k_CommissionCustomerGroupId_ID;
        public static int __k_CommissionSalesRepresentativeGroupId_ID;
        public static int __k_ConfirmedReceiptDate_ID;
        public static int __k_ConfirmedShippingDate_ID;
        public static int __k_ContactPersonId_ID;
        public static int __k_CountryRegionISOCode_ID;
        public static int __k_CountryRegionId_ID;
        public static int __k_County_ID;
        public static int __k_CreditNoteReasonCode_ID;
        public static int __k_CurrencyCode_ID;
        public static int __k_CustFinalUser_BR_ID;
        public static int __k_CustomerPaymentFinancialInterestCode_ID;
        public static int __k_CustomerPaymentFineCode_ID;
        public static int __k_CustomerPaymentMethodName_ID;
        public static int __k_CustomerPaymentMethodSpecificationName_ID;
        public static int __k_CustomerPostingProfileId_ID;
        public static int __k_CustomerRequisitionNumber_ID;
        public static int __k_CustomerTransactionSettlementType_ID;
        public static int __k_CustomersOrderReference_ID;
        public static int __k_DefaultLedgerDimensionDisplayValue_ID;
        public static int __k_DefaultLedgerDimension_ID;
        public static int __k_DefaultShippingSiteId_ID;
        public static int __k_DefaultShippingWarehouseId_ID;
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
        public static int __k_DeliveryModeCode_ID;
        public static int __k_DeliveryPostalAddressRecId_ID;
        public static int __k_DeliveryReasonCode_ID;
        public static int __k_DeliveryTermsCode_ID;
        public static int __k_DeliveryValidFrom_ID;
        public static int __k_DeliveryValidTo_ID;
        public static int __k_Description_ID;
        public static int __k_DirectDebitMandateId_ID;
        public static int __k_DirectDebitMandate_ID;
        public static int __k_DistrictName_ID;
        public static int __k_DocumentDate_ID;
        public static int __k_DocumentNumber_ID;
        public static int __k_DocumentType_ID;
        public static int __k_DunsNumber_ID;
        public static int __k_EInvoiceDimensionAccountCode_ID;
        public static int __k_EUSalesListCode_ID;
        public static int __k_Email_ID;
        /// <summary>
        /// An index id, not a field id, kept among the field ids.
        /// </summary>
        public static int __k_EntityKey_Idx_ID;
        public static int __k_EntryCertificateRequired_W_ID;
        public static int __k_ExportReason_ID;
        public static int __k_FineCode_BR_ID;
        public static int __k_FiscalDocumentOperationTypeId_ID;
        public static int __k_FiscalDocumentTypeId_ID;
        public static int __k_FiscalDocumentTypeRecId_ID;
        public static int __k_FiscalOperationPresenceType_ID;
        public static int __k_FixedDueDate_ID;
        public static int __k_FixedExchangeRate_ID;
        public static int __k_FormattedDeliveryAddress_ID;
        public static int __k_FormattedDelveryAddress_ID;
        public static int __k_FormattedInvoiceAddress_ID;
        public static int __k_FulfillmentPolicyName_ID;
        public static int __k_FulfillmentPolicy_ID;
        public static int __k_FullRunCTPStatus_ID;
        public static int __k_InterestCode_BR_ID;
        public static int __k_IntrastatPortId_ID;
        public static int __k_IntrastatStatisticsProcedureCode_ID;
        public static int __k_IntrastatTransactionCode_ID;
        public static int __k_IntrastatTransportModeCode_ID;
        public static int __k_InventoryReservationMethod_ID;
        public static int __k_InvoiceAddressCityInKana_ID;
        public static int __k_InvoiceAddressCity_ID;
        public static int __k_InvoiceAddressCountryRegionISOCode_ID;
        public static int __k_InvoiceAddressCountryRegionId_ID;
        public static int __k_InvoiceAddressCountyId_ID;
        public static int __k_InvoiceAddressDistrictName_ID;
        public static int __k_InvoiceAddressLatitude_ID;
        public static int __k_InvoiceAddressLongitude_ID;
        public static int __k_InvoiceAddressPostBox_ID;
        public static int __k_InvoiceAddressStateId_ID;
        public static int __k_InvoiceAddressStreetInKana_ID;
        public static int __k_InvoiceAddressStreetNumber_ID;
        public static int __k_InvoiceAddressStreet_ID;
        public static int __k_InvoiceAddressTimeZone_ID;
        public static int __k_InvoiceAddressZipCode_ID;
        public static int __k_InvoiceBuildingCompliment_ID;
        public static int __k_InvoiceCustomerAccountNumber_ID;
        public static int __k_InvoicePaymentAttachmentType_ID;
        public static int __k_InvoiceType_ID;
        public static int __k_InvoiceType_MY_ID;
        public static int __k_InvoiceValidFrom_ID;
        public static int __k_InvoiceValidTo_ID;
        public static int __k_IsCDSIntegration_ID;
        public static int __k_IsConsolidatedInvoiceTarget_ID;
        public static int __k_IsDeliveryAddressOrderSpecific_ID;
        public static int __k_IsDeliveryAddressPrivate_ID;
        public static int __k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID;
        public static int __k_IsEntryCertificateRequired_ID;
        public static int __k_IsExportSale_ID;
        public static int __k_IsFinalUser_ID;
        public static int __k_IsInvoiceAddressPrivate_ID;
        public static int __k_IsOneTimeCustomer_ID;
        public static int __k_IsOwnEntryCertificateIssued_ID;
        public static int __k_IsPrivate_ID;
        public static int __k_IsSalesProcessingStopped_ID;
        public static int __k_IsServiceDeliveryAddressBased_ID;
        public static int __k_IssueOwnEntryCertificate_W_ID;
        public static int __k_ItemNumber_ID;
        public static int __k_LanguageId_ID;
        public static int __k_Latitude_ID;
        public static int __k_LineDiscountCustomerGroupCode_ID;
        public static int __k_LineId_ID;
        public static int __k_LineNumber_ID;
        public static int __k_LocationId_ID;
        public static int __k_Longitude_ID;
        public static int __k_MandateReference_ID;
        public static int __k_ModeCode_ID;
        public static int __k_MultilineDiscountCustomerGroupCode_ID;
        public static int __k_Name_ID;
        public static int __k_NumberSequenceGroupId_ID;
        public static int __k_OrderCreationDateTime_ID;
        public static int __k_OrderHeaderTaxAmount_ID;
        public static int __k_OrderOrAgreementCode_ID;
        public static int __k_OrderResponsiblePersonnelNumber_ID;
        public static int __k_OrderTakerPersonnelNumber_ID;
        public static int __k_OrderTotalAmount_ID;
        public static int __k_OrderTotalChargesAmount_ID;
        public static int __k_OrderTotalDiscountAmount_ID;
        public static int __k_OrderTotalTaxAmount_ID;
        public static int __k_OrderingCustomerAccountNumber_ID;
        public static int __k_OverrideSalesTax_ID;
        public static int __k_PaymentScheduleName_ID;
        public static int __k_PaymentTermsBaseDate_ID;
        public static int __k_PaymentTermsName_ID;
        public static int __k_PersonnelNumber_ID;
        public static int __k_PostBox_ID;
        public static int __k_PresenceType_ID;
        public static int __k_PriceCustomerGroupCode_ID;
        public static int __k_ProjectId_ID;
        public static int __k_QuotationNumber_ID;
        public static int __k_ReportingCurrencyFixedExchangeRate_ID;
        public static int __k_RequestedReceiptDate_ID;
        public static int __k_RequestedShippingDate_ID;
        public static int __k_RouteConfigCode_ID;
        public static int __k_SOLVETRAGroceryStatus_ID;
        public static int __k_SOLVETRAOrderChange_ID;
        public static int __k_SOLVETRAOrderDate_ID;
        public static int __k_SOLVETRAOrderTypeCode_ID;
        public static int __k_SOLVETRAPurposeCode_ID;
        /// <summary>
        /// The entity's own id, read by the constructor.
        /// </summary>
        public static int __k_SOLVETRASalesOrderHeaderV2EntityId;
        public static int __k_SOLVETRASource_ID;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_SalesAgreementNumber_ID;
        public static int __k_SalesOrderName_ID;
        public static int __k_SalesOrderNumber_ID;
        public static int __k_SalesOrderOriginCode_ID;
        public static int __k_SalesOrderPoolId_ID;
        public static int __k_SalesOrderProcessingStatus_ID;
        public static int __k_SalesOrderPromisingMethod_ID;
        public static int __k_SalesOrderStatus_ID;
        public static int __k_SalesPurchOperationTypeRecId_ID;
        public static int __k_SalesRebateCustomerGroupId_ID;
        public static int __k_SalesResponsible_ID;
        public static int __k_SalesTaker_ID;
        public static int __k_SalesTaxGroupCode_ID;
        public static int __k_SalesType_ID;
        public static int __k_SalesUnitId_ID;
        public static int __k_ServiceCodeOnDlvAddress_BR_ID;
        public static int __k_ServiceFiscalInformationCode_ID;
        public static int __k_ShippingCarrierCustomerAccountNumber_ID;
        public static int __k_ShippingCarrierId_ID;
        public static int __k_ShippingCarrierServiceGroupId_ID;
        public static int __k_ShippingCarrierServiceId_ID;
        public static int __k_SkipCreateAutoCharges_ID;
        public static int __k_State_ID;
        public static int __k_StreetInKana_ID;
        public static int __k_StreetNumber_ID;
        public static int __k_Street_ID;
        public static int __k_TMACustomerGroupId_ID;
        public static int __k_TaxExemptNumber_ID;
        public static int __k_TaxServiceCode_BR_ID;
        public static int __k_TenderCode_ID;
        public static int __k_ThirdPartySalesDigitalPlatformCNPJ_ID;
        public static int __k_ThirdPartySalesDigitalPlatform_ID;
        public static int __k_TimeZone_ID;
        public static int __k_TotalDiscountAmount_ID;
        public static int __k_TotalDiscountCustomerGroupCode_ID;
        public static int __k_TotalDiscountPercentage_ID;
        public static int __k_TransportationBrokerId_ID;
        public static int __k_TransportationDocumentLineId_ID;
        public static int __k_TransportationModeId_ID;
        public static int __k_TransportationRoutePlanId_ID;
        public static int __k_TransportationTemplateId_ID;
        public static int __k_URL_ID;
        public static int __k_ValidFrom_ID;
        public static int __k_ValidTo_ID;
        public static int __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID;
        public static int __k_ZipCode_ID;


        private partial class __Persister__
        {
            // The record of each data source that matches the entity's key: the order by its sales id, the order's
            // companions by the order, reference tables by the code the entity gives. An empty buffer when none does.

            /// <summary>The entity's data sources by name, numbered as its metadata numbers them (5 is not written).</summary>
            protected override IReadOnlyDictionary<string, int> dataSourceIds { get; } = new Dictionary<string, int>
            {
                ["SalesTable"] = 1,
                ["CustDirectDebitMandate"] = 2,
                ["HcmWorker_OrderResponsible"] = 3,
                ["HcmWorker_OrderTaker"] = 4,
                ["SalesTable_W"] = 6,
                ["TMSSalesTable"] = 7,
                ["LogisticsPostalAddressBaseEntity"] = 8,
                ["CreditNoteReasonTableRef"] = 9,
                ["ExportSalesOrder"] = 10,
                ["SalesTableSymbol"] = 11,
                ["BankConstantSymbol"] = 12,
                ["SalesTable_BR"] = 13,
                ["SalesPurchOperationType_BR"] = 14,
                ["FiscalDocumentType_BR"] = 15,
                ["CustDefaultInvoiceAddress"] = 16,
                ["SalesOrderTotals"] = 17,
                ["TransportationDocument"] = 18,
                ["BaseDocument_IT"] = 19,
                ["WHSSourceOrderFullfillmentPolicy"] = 20,
                ["FulfillmentPolicy"] = 21,
            };

            /// <summary>Registers the entity's data sources with the runtime, the sales order first, each with a new buffer of its table.</summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // SalesTable is registered first, and each data source gets a fresh buffer of its
                // table. The name string is the key used everywhere: by getDataSourceId, by
                // getDataSourceRuntimeId, by getRuntimeContextByName in mapEntityToDataSources and
                // by the name test in mapEntityToDataSourceInner.
                this.initializeDataSource(_entityCtx, "SalesTable", new SalesTable(), this.getDataSourceId("SalesTable"), this.getDataSourceRuntimeId("SalesTable"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "CustDirectDebitMandate", new CustDirectDebitMandate(), this.getDataSourceId("CustDirectDebitMandate"), this.getDataSourceRuntimeId("CustDirectDebitMandate"), false, false, false, false, false);
                // Two data sources sit on HcmWorker, each with its own name and buffer, so the
                // order responsible and the order taker are looked up apart by
                // LookForUniqueKeyMatch_DS3 and _DS4.
                this.initializeDataSource(_entityCtx, "HcmWorker_OrderResponsible", new HcmWorker(), this.getDataSourceId("HcmWorker_OrderResponsible"), this.getDataSourceRuntimeId("HcmWorker_OrderResponsible"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "HcmWorker_OrderTaker", new HcmWorker(), this.getDataSourceId("HcmWorker_OrderTaker"), this.getDataSourceRuntimeId("HcmWorker_OrderTaker"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "SalesTable_W", new SalesTable_W(), this.getDataSourceId("SalesTable_W"), this.getDataSourceRuntimeId("SalesTable_W"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "TMSSalesTable", new TMSSalesTable(), this.getDataSourceId("TMSSalesTable"), this.getDataSourceRuntimeId("TMSSalesTable"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity", new LogisticsPostalAddressBaseEntity(), this.getDataSourceId("LogisticsPostalAddressBaseEntity"), this.getDataSourceRuntimeId("LogisticsPostalAddressBaseEntity"), false, false, false, false, false);
                // Here the name and the table differ, CreditNoteReasonTableRef on ReasonTableRef,
                // as with FulfillmentPolicy on WHSFulfillmentPolicy. Code goes by the name.
                this.initializeDataSource(_entityCtx, "CreditNoteReasonTableRef", new ReasonTableRef(), this.getDataSourceId("CreditNoteReasonTableRef"), this.getDataSourceRuntimeId("CreditNoteReasonTableRef"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "ExportSalesOrder", new ExportSalesOrder(), this.getDataSourceId("ExportSalesOrder"), this.getDataSourceRuntimeId("ExportSalesOrder"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "SalesTableSymbol", new SalesTableSymbol(), this.getDataSourceId("SalesTableSymbol"), this.getDataSourceRuntimeId("SalesTableSymbol"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "BankConstantSymbol", new global::Dynamics.AX.Application.BankConstantSymbol(), this.getDataSourceId("BankConstantSymbol"), this.getDataSourceRuntimeId("BankConstantSymbol"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "SalesTable_BR", new SalesTable_BR(), this.getDataSourceId("SalesTable_BR"), this.getDataSourceRuntimeId("SalesTable_BR"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "SalesPurchOperationType_BR", new SalesPurchOperationType_BR(), this.getDataSourceId("SalesPurchOperationType_BR"), this.getDataSourceRuntimeId("SalesPurchOperationType_BR"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "FiscalDocumentType_BR", new FiscalDocumentType_BR(), this.getDataSourceId("FiscalDocumentType_BR"), this.getDataSourceRuntimeId("FiscalDocumentType_BR"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "CustDefaultInvoiceAddress", new CustDefaultInvoiceAddress(), this.getDataSourceId("CustDefaultInvoiceAddress"), this.getDataSourceRuntimeId("CustDefaultInvoiceAddress"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "SalesOrderTotals", new SalesOrderTotals(), this.getDataSourceId("SalesOrderTotals"), this.getDataSourceRuntimeId("SalesOrderTotals"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "TransportationDocument", new TransportationDocument(), this.getDataSourceId("TransportationDocument"), this.getDataSourceRuntimeId("TransportationDocument"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "BaseDocument_IT", new BaseDocument_IT(), this.getDataSourceId("BaseDocument_IT"), this.getDataSourceRuntimeId("BaseDocument_IT"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "WHSSourceOrderFullfillmentPolicy", new WHSSourceOrderFullfillmentPolicy(), this.getDataSourceId("WHSSourceOrderFullfillmentPolicy"), this.getDataSourceRuntimeId("WHSSourceOrderFullfillmentPolicy"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, "FulfillmentPolicy", new WHSFulfillmentPolicy(), this.getDataSourceId("FulfillmentPolicy"), this.getDataSourceRuntimeId("FulfillmentPolicy"), false, false, false, false, false);
                // Extension data sources are registered after all 20 built-in ones.
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>Maps the entity onto each of its data sources in turn; a field that failed validation on the way stops the write.</summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Cleared before mapping, so only failures from this pass count.
                this.validateFieldFailed = false;
                // Walks the names in dataSourceIds. A data source registered in
                // initializeDataSources but left out of that map would be registered yet never
                // mapped here.
                foreach (var name in dataSourceIds.Keys)
                {
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(name));
                }
                // Extensions map after the built-in sources and before the check, so a failure
                // they flag also stops the write.
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                if (this.validateFieldFailed)
                {
                    // Thrown only after all sources are mapped, not at the first failed field, so
                    // every data source gets its turn to flag a failure.
                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                }
            }

            /// <summary>
            /// Every key lookup below goes through this. When no record satisfies where, the
            /// returned buffer is empty, with RecId 0.
            /// </summary>
            private static Common match<T>(System.Func<T, bool> where) where T : Common, new() => Database.Find<T>(where, true);
            /// <summary>
            /// RecId of the order named by SalesOrderNumber, or 0 when there is none. The companion
            /// lookups DS6, DS11, DS13 and DS19 match on it.
            /// </summary>
            private static long orderRecId(SOLVETRASalesOrderHeaderV2Entity e) => SalesTable.find(e.SalesOrderNumber).RecId;
            /// <summary>
            /// Null and empty both count as not given.
            /// </summary>
            private static bool given(string value) => !string.IsNullOrEmpty(value);
            /// <summary>
            /// The given term keeps an empty key from matching. With SalesOrderNumber empty, the
            /// predicate is false for every row and an empty buffer comes back, even if some stored
            /// order had an empty SalesId.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS1(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesTable>(r => r.SalesId == e.SalesOrderNumber && given(e.SalesOrderNumber));
            /// <summary>
            /// The reference lookups DS2, DS3, DS4, DS12, DS14, DS15, DS16 and DS21 key on a code
            /// the entity carries, guarded by given in the same way.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS2(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<CustDirectDebitMandate>(r => r.MandateReference == e.DirectDebitMandateId && given(e.DirectDebitMandateId));
            private Common LookForUniqueKeyMatch_DS3(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<HcmWorker>(r => r.PersonnelNumber == e.OrderResponsiblePersonnelNumber && given(e.OrderResponsiblePersonnelNumber));
            private Common LookForUniqueKeyMatch_DS4(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<HcmWorker>(r => r.PersonnelNumber == e.OrderTakerPersonnelNumber && given(e.OrderTakerPersonnelNumber));
            /// <summary>
            /// Matches the row whose SalesTable field holds the order's RecId. For example, an
            /// order with RecId 42 matches the SalesTable_W row whose SalesTable is 42.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS6(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesTable_W>(r => r.SalesTable == orderRecId(e));
            private Common LookForUniqueKeyMatch_DS7(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<TMSSalesTable>(r => r.SalesId == e.SalesOrderNumber && given(e.SalesOrderNumber));
            /// <summary>
            /// Keys on the buffer passed in, not on the entity, so b must be a
            /// LogisticsPostalAddressBaseEntity. An AddressRecId of 0 matches nothing.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS8(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<LogisticsPostalAddressBaseEntity>(r => r.AddressRecId == ((LogisticsPostalAddressBaseEntity)b).AddressRecId && ((LogisticsPostalAddressBaseEntity)b).AddressRecId != 0);
            /// <summary>
            /// DS9 and DS18 match the passed buffer's own RecId. A new, unsaved buffer has RecId 0
            /// and finds nothing.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS9(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<ReasonTableRef>(r => r.RecId == b.RecId && b.RecId != 0);
            /// <summary>
            /// ExportSalesOrder here, like TMSSalesTable (DS7), SalesOrderTotals (DS17) and
            /// WHSSourceOrderFullfillmentPolicy (DS20), is found by the sales id string itself
            /// rather than through orderRecId.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS10(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<ExportSalesOrder>(r => r.SalesId == e.SalesOrderNumber && given(e.SalesOrderNumber));
            private Common LookForUniqueKeyMatch_DS11(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesTableSymbol>(r => r.SalesTable == orderRecId(e));
            /// <summary>
            /// The bank constant symbol table row is found by its ConstantSymbol code.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS12(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<BankConstantSymbol>(r => r.ConstantSymbol == e.BankConstantSymbol && given(e.BankConstantSymbol));
            private Common LookForUniqueKeyMatch_DS13(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesTable_BR>(r => r.SalesTable == orderRecId(e));
            /// <summary>
            /// DS14 and DS15 are found by the operation type id and the fiscal document type id the
            /// entity carries.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS14(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesPurchOperationType_BR>(r => r.OperationTypeID == e.FiscalDocumentOperationTypeId && given(e.FiscalDocumentOperationTypeId));
            private Common LookForUniqueKeyMatch_DS15(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<FiscalDocumentType_BR>(r => r.FiscalDocumentTypeId == e.FiscalDocumentTypeId && given(e.FiscalDocumentTypeId));
            /// <summary>
            /// The default invoice address is found by the invoicing customer's account number, so
            /// it follows InvoiceCustomerAccountNumber rather than the order.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS16(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<CustDefaultInvoiceAddress>(r => r.AccountNumber == e.InvoiceCustomerAccountNumber && given(e.InvoiceCustomerAccountNumber));
            private Common LookForUniqueKeyMatch_DS17(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<SalesOrderTotals>(r => r.SalesId == e.SalesOrderNumber && given(e.SalesOrderNumber));
            private Common LookForUniqueKeyMatch_DS18(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<TransportationDocument>(r => r.RecId == b.RecId && b.RecId != 0);
            /// <summary>
            /// A missing order gives orderRecId 0, and the != 0 term then makes the predicate
            /// false, so an empty buffer comes back.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS19(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<BaseDocument_IT>(r => r.RefRecId == orderRecId(e) && orderRecId(e) != 0);
            private Common LookForUniqueKeyMatch_DS20(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<WHSSourceOrderFullfillmentPolicy>(r => r.OrderNumber == e.SalesOrderNumber && given(e.SalesOrderNumber));
            /// <summary>
            /// Matches the fulfillment policy whose Name equals the entity's FulfillmentPolicyName.
            /// </summary>
            private Common LookForUniqueKeyMatch_DS21(SOLVETRASalesOrderHeaderV2Entity e, Common b) => match<WHSFulfillmentPolicy>(r => r.Name == e.FulfillmentPolicyName && given(e.FulfillmentPolicyName));

            // Whether a reference data source now points at another record than it did.
            private static bool changed(Common original, Common updated) => original.RecId != updated.RecId;
            /// <summary>
            /// Only reference data sources have a changed-record test, and each compares RecIds
            /// alone. Original RecId 10 and updated 12 count as changed; the same RecId with edited
            /// fields does not.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS3(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS4(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS8(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS9(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS12(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS14(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS15(Common o, Common u) => changed(o, u);
            private bool hasDataSourceRecordChanged_DS21(Common o, Common u) => changed(o, u);

            // Whether the entity gave a value to a field that the data source maps.
            private bool isAnyFieldSet_DS2(CustDirectDebitMandate b, DataEntityDataSourceRuntimeContext ds, DataEntityRuntimeContext ctx) =>
                b.isFieldSet(CustDirectDebitMandate.__k_MandateReference_ID) || isAnyFieldSet_Extensions(ctx, ds, b);
            /// <summary>
            /// For DS3, only PersonnelNumber decides, and DS4 repeats the test on its own buffer.
            /// Because of ||, isAnyFieldSet_Extensions is asked only when PersonnelNumber is not
            /// set.
            /// </summary>
            private bool isAnyFieldSet_DS3(HcmWorker b, DataEntityDataSourceRuntimeContext ds, DataEntityRuntimeContext ctx) =>
                b.isFieldSet(HcmWorker.__k_PersonnelNumber_ID) || isAnyFieldSet_Extensions(ctx, ds, b);
            private bool isAnyFieldSet_DS4(HcmWorker b, DataEntityDataSourceRuntimeContext ds, DataEntityRuntimeContext ctx) =>
                b.isFieldSet(HcmWorker.__k_PersonnelNumber_ID) || isAnyFieldSet_Extensions(ctx, ds, b);

            /// <summary>Copies the order's key onto the order already stored under it.</summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, SalesTable _salesTable, SalesTable _matchingRecord)
            {
                // Extensions map onto the matching record first. The SalesId copy from the
                // entity's buffer to the stored order follows, under the operation the data source
                // context reports.
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _salesTable, _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, SalesTable.__k_SalesId_ID, _matchingRecord, SalesTable.__k_SalesId_ID, 1);
            }
        }

        public partial class SOLVETRASalesOrderHeaderV2EntityDebuggerProxy
        {
            private SOLVETRASalesOrderHeaderV2Entity debuggedObject;
        }
    }
}
