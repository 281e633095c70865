/*
 * Exposes the CustConfirmJour journal as a data entity with five fields (SOLVETRAStatus, SalesId,
 * ConfirmId, ConfirmDate, SOLVETRAGroceryStatus). Field access goes through numeric field ids that the
 * static constructor resolves once by name. Insert, update and delete each build a
 * DataEntityRuntimeContext around a fresh __Persister__ and hand it to persistEntity. The
 * persister treats data source id 1 as the CustConfirmJour buffer and copies values both ways
 * between the entity and that buffer, validating fields only while the LogisticsBasic key is on.
 * EDIConfirmStatusUpdate passes its order list through any hooks in
 * SOLVETRASalesOrderConfirmEntityCoCHelper, in list order, using a per-session index stack (CallTrace)
 * before it falls back to _EDIConfirmStatusUpdate.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    [global::System.Serializable]
    public partial class SOLVETRASalesOrderConfirmEntity : Common
    {
        /// <summary>
        /// Binds a new buffer to the table id that the static constructor resolved. That
        /// constructor must therefore have run before any instance is made, which the C# type
        /// initializer guarantees.
        /// </summary>
        public SOLVETRASalesOrderConfirmEntity()
            : base(__k_SOLVETRASalesOrderConfirmEntityId)
        {
        }
        
        /// <summary>
        /// Resolves the table id first and then, by name against that table, the five field ids and
        /// the EntityKey index id. Every property and mapping call below reads these cached ids
        /// rather than looking names up again.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderConfirmEntity()
        {
            try
            {
                // Must come first, because each Fieldname2id and Indexname2id call below takes
                // this table id as its first argument and would resolve against the wrong table
                // without it.
                __k_SOLVETRASalesOrderConfirmEntityId = PredefinedFunctions.Tablename2id(@"SOLVETRASalesOrderConfirmEntity");
                ReflectionCallHelper.InitializeXppType(@"SOLVETRASalesOrderConfirmEntity");
                // These field ids are what Field and FieldSet use in the properties, and what the
                // persister passes when it copies values between the entity and CustConfirmJour.
                __k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"SOLVETRAStatus");
                __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"SalesId");
                __k_ConfirmId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"ConfirmId");
                __k_ConfirmDate_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"ConfirmDate");
                __k_SOLVETRAGroceryStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"SOLVETRAGroceryStatus");
                // Resolved here with the field ids so that all name lookups can fail together
                // inside this one try block.
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderConfirmEntityId, @"EntityKey");
            }
            catch (global::System.Exception exception)
            {
                // Any lookup failure is wrapped with the original exception kept as the inner one.
                // Because this is thrown from a static constructor, .NET reports it as a
                // TypeInitializationException, and the type then stays unusable for the rest of
                // the application domain.
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        /// <summary>
        /// Passes an integer calling context straight to the Common base, not the table id. Any
        /// binding to a table is left to the base class.
        /// </summary>
        public SOLVETRASalesOrderConfirmEntity(
            int callingContext)
            : base(callingContext)
        {
        }
        
        /// <summary>
        /// Wraps an existing kernel cursor, so the record reads its rows through that cursor
        /// instead of a new one.
        /// </summary>
        public SOLVETRASalesOrderConfirmEntity(
            global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor   _cursor)
            : base(_cursor)
        {
        }
        
        /// <summary>
        /// Lets the base Common class create a new, empty buffer of this exact entity type when it
        /// needs one, for example when it copies or clones records.
        /// </summary>
        public override Common makeRecord()
        {
            return new global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity();
        }
        
        /// <summary>
        /// Reads and writes go to the record's field slot by its cached id. The getter casts the
        /// stored object to string, so a value of another type would fail at the cast and not here.
        /// </summary>
        public string SOLVETRAStatus
        {
            get
            {
                return (string)(this.Field(__k_SOLVETRAStatus_ID));
            }
            
            set
            {
                this.FieldSet(value, __k_SOLVETRAStatus_ID);
            }
        }
        
        /// <summary>
        /// Same field-id access pattern as SOLVETRAStatus. This value is copied to and from
        /// CustConfirmJour.SalesId by the persister.
        /// </summary>
        public string SalesId
        {
            get
            {
                return (string)(this.Field(__k_SalesId_ID));
            }
            
            set
            {
                this.FieldSet(value, __k_SalesId_ID);
            }
        }
        
        /// <summary>
        /// Copied to and from CustConfirmJour.ConfirmId by the persister, using that table's own
        /// cached field id.
        /// </summary>
        public string ConfirmId
        {
            get
            {
                return (string)(this.Field(__k_ConfirmId_ID));
            }
            
            set
            {
                this.FieldSet(value, __k_ConfirmId_ID);
            }
        }
        
        /// <summary>
        /// The stored value is cast to the X++ Date type, so unlike the string properties the
        /// getter needs the slot to hold a Date value.
        /// </summary>
        public Date ConfirmDate
        {
            get
            {
                return (Date)(this.Field(__k_ConfirmDate_ID));
            }
            
            set
            {
                this.FieldSet(value, __k_ConfirmDate_ID);
            }
        }
        
        /// <summary>
        /// Same as SOLVETRAStatus. On the CustConfirmJour side this field is found by name on every
        /// mapping call, because no cached id for it is used there.
        /// </summary>
        public string SOLVETRAGroceryStatus
        {
            get
            {
                return (string)(this.Field(__k_SOLVETRAGroceryStatus_ID));
            }
            
            set
            {
                this.FieldSet(value, __k_SOLVETRAGroceryStatus_ID);
            }
        }
        
        /// <summary>
        /// Reports the table id resolved in the static constructor, so the runtime treats the
        /// buffer as this entity and not as a plain Common record.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SOLVETRASalesOrderConfirmEntityId;
        }
        
        /// <summary>
        /// A record that exists as an object but has no cursor behind it. The casting helpers below
        /// return it instead of null, so callers always get an object of this type.
        /// </summary>
        private static global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity emptySOLVETRASalesOrderConfirmEntity()
        {
            global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity emptyRecord = new global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
        
        /// <summary>
        /// When the base returns a bare Common (no table behind it), a direct cast to this type
        /// would throw. The empty null-cursor record is returned in that case, and otherwise the
        /// mapped table is cast.
        /// </summary>
        public new global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity orig()
        {
            Common orig_val = base.orig();
            return (orig_val.GetType() != typeof(Common)) ? (global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity)orig_val.GetMapTable() : emptySOLVETRASalesOrderConfirmEntity();
        }
        
        /// <summary>
        /// Same guard as orig. Only when the base buffer maps to a real table is it cast to this
        /// entity type.
        /// </summary>
        public new global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity data()
        {
            Common data_val = base.data();
            return (data_val.GetType() != typeof(Common)) ? (global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity)data_val.GetMapTable() : emptySOLVETRASalesOrderConfirmEntity();
        }
        
        /// <summary>
        /// Copies from the given record through the base and then applies the same guard, so
        /// passing a record without a table yields the empty entity and not an invalid cast.
        /// </summary>
        public new global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity data(
            Common   _Original)
        {
            Common data_val = base.data(_Original);
            return (data_val.GetType() != typeof(Common)) ? (global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity)data_val.GetMapTable() : emptySOLVETRASalesOrderConfirmEntity();
        }
        
        /// <summary>
        /// Runs the hooks registered in
        /// SOLVETRASalesOrderConfirmEntityCoCHelper.EDIConfirmStatusUpdateList, if there are any, before
        /// _EDIConfirmStatusUpdate. Each top-level call pushes its own hook index onto the
        /// session's CallTrace stack and removes it when it returns, so nested or repeated calls do
        /// not share a position in the hook list.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public static string EDIConfirmStatusUpdate(
            [In] List   SalesOrderList)
        {
            // With no hooks registered the call trace is never touched and the call goes straight
            // to _EDIConfirmStatusUpdate at the end.
            if (SOLVETRASalesOrderConfirmEntityCoCHelper.EDIConfirmStatusUpdateList.Count > 0)
            {
                // CallTrace is null for the outermost call of a session, so the stack is created
                // and stored before it is used. A nested call reuses the existing stack and adds
                // its own frame on top.
                Stack<int> callTrace = CallTrace;
                if (callTrace == null)
                {
                    callTrace = new Stack<int>();
                    CallTrace = callTrace;
                }
                // Index 0 means the next hook to run is the first one in the list. The helper
                // replaces this value with index+1 each time it dispatches a hook.
                callTrace.Push(0);
                try
                {
                    // The method is static, so no instance is passed. The helper reads this call's
                    // frame from CallTrace, not from its arguments.
                    return SOLVETRASalesOrderConfirmEntityCoCHelper.EDIConfirmStatusUpdate(null, SalesOrderList);
                }
                finally
                {
                    // Runs even if a hook throws, so the frame pushed above is always removed. The
                    // stored stack is dropped only when the outermost frame is gone. For example,
                    // with one nested call the count goes 1 to 2 to 1 to 0, and only the final 0
                    // clears it.
                    callTrace.Pop();
                    if (callTrace.Count <= 0)
                    {
                        CallTrace = null;
                    }
                }
            }
            // Reached only when the hook list is empty.
            return _EDIConfirmStatusUpdate(SalesOrderList);
        }
        
        /// <summary>
        /// Insert path. It builds an Insert context around a new __Persister__ and lets
        /// persistEntity do the mapping, validation and save. Execution traces bracket the work,
        /// and the publisher scope is left in the finally block only if entering it succeeded, so
        /// an exception still closes what was opened.
        /// </summary>
        public override void __doInsert()
        {
            #pragma warning disable 162
            #region xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp
            // Starts false so that the finally block does not leave a scope that was never entered
            // when the enter-trace call itself throws.
            bool scopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doInsert", 56u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doInsert", 1, "Landavio");
                // Turns off external-set tracking for this record before it is persisted. Update
                // does the same, while delete skips this call.
                trackFieldExternallySet(false);
                // Each call creates its own persister, so no mapping state carries over between
                // operations. VerifyKernelClass checks the object's kernel class before the result
                // is cast.
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)((XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)((XppObjectBase)(new __Persister__())).VerifyKernelClass()))).VerifyKernelClass();
                // Named flags on the context for the persistence code to read. The same two values
                // are set on insert, update and delete.
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                // All the real work happens in here. __Persister__ is given the context it works
                // on and supplies the data-source-specific steps.
                persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doInsert", 56u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doInsert", 1, "Landavio");
                }
            }
            #endregion
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Same flow as __doInsert, but with the Update operation on the context. The persister
        /// reads this operation when it maps fields, through getDatabaseOperation.
        /// </summary>
        public override void __doUpdate()
        {
            #pragma warning disable 162
            #region xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp
            bool scopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doUpdate", 69u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doUpdate", 1, "Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)((XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)((XppObjectBase)(new __Persister__())).VerifyKernelClass()))).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doUpdate", 69u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doUpdate", 1, "Landavio");
                }
            }
            #endregion
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Same flow with the Delete operation. Unlike insert and update, it does not reset
        /// external-set tracking before persisting.
        /// </summary>
        public override void __doDelete()
        {
            #pragma warning disable 162
            #region xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp
            bool scopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doDelete", 79u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doDelete", 1, "Landavio");
                DataEntityRuntimeContext _entityCtx = (DataEntityRuntimeContext)((XppObjectBase)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)((XppObjectBase)(new __Persister__())).VerifyKernelClass()))).VerifyKernelClass();
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityCtx);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::__doDelete", 79u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderConfirmEntity.__doDelete", 1, "Landavio");
                }
            }
            #endregion
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Only data source 1 is reported as writable. It is the id that every switch in
        /// __Persister__ maps to the CustConfirmJour buffer.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            #pragma warning disable 162
            #region xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp
            bool scopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::getDataEntityWritableDataSourceIds", 84u);
                scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderConfirmEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                return "1";
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderConfirmEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity::getDataEntityWritableDataSourceIds", 84u);
                if (scopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderConfirmEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                }
            }
            #endregion
            #pragma warning restore 162
        }
        
        /// <summary>
        /// Creates the dictionary on first use. It then returns the stack already stored for the
        /// name, or stores and returns a new empty one, so repeated calls with the same name share
        /// one stack.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        /// <summary>
        /// Drops the stack for the name, so the next getCallStack call for it starts with a new,
        /// empty stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        
        /// <summary>
        /// Kept through XppSessionStaticVariableHelper under a key made from this type's handle and
        /// slot 1, not in a plain static field. Setting it to null is how EDIConfirmStatusUpdate
        /// clears it once the outermost call ends.
        /// </summary>
        public static Stack<int> CallTrace
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity).TypeHandle.Value.ToInt64(), 1));
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        /// <summary>
        /// Lets the debugger show extension objects attached to this record as if they were its own
        /// members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderConfirmEntity), this);
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Field setup runs in the constructor, so the CustConfirmJour buffer exists before
            /// initializeDataSources registers it.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
            }
            
            /// <summary>
            /// This buffer is registered with the context as the CustConfirmJour data source, and
            /// all mapping for data source id 1 reads and writes it.
            /// </summary>
            private void __InitFields()
            {
                this.m_CustConfirmJour = new CustConfirmJour();
            }
            
            /// <summary>
            /// A null record or a bare Common comes back as an empty null-cursor CustConfirmJour,
            /// so the mapping methods always receive a typed buffer and never a failed cast.
            /// </summary>
            private static CustConfirmJour asCustConfirmJour(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    CustConfirmJour emptyRecord = new CustConfirmJour();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }
                return (CustConfirmJour)_record.GetMapTable();
            }
            
            /// <summary>
            /// Same guard for the entity record. It returns the outer class's empty record when the
            /// context holds no usable entity.
            /// </summary>
            private static SOLVETRASalesOrderConfirmEntity asEntity(Common _record)
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    return SOLVETRASalesOrderConfirmEntity.emptySOLVETRASalesOrderConfirmEntity();
                }
                return (SOLVETRASalesOrderConfirmEntity)_record.GetMapTable();
            }
            
            /// <summary>
            /// Clears validateFieldFailed, maps the single CustConfirmJour source and any extension
            /// sources, then throws if anything during mapping set the flag. Mapping of all sources
            /// finishes before the failure is raised.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapEntityToDataSources", 19u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    // The reset is needed so that a failure flagged during an earlier mapping on
                    // this persister does not abort the current one.
                    validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CustConfirmJour"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(global::Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Saves the single data source in a fixed order: pre-save check, foreign-key
            /// propagation by extensions, the save itself, post-save, then a second pre-save call
            /// with an empty name. A false from the pre-save check or the save ends the method
            /// early with false, and the later steps are skipped.
            /// </summary>
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::saveDataSources", 45u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx_CustConfirmJour;
                    // Returning false here skips the save and the post-save step entirely, and the
                    // caller sees the whole save as failed.
                    if (!this.preSaveDataSource(_entityCtx, @"CustConfirmJour"))
                    {
                        return false;
                    }
                    _dataSourceCtx_CustConfirmJour = _entityCtx.getRuntimeContextByName(@"CustConfirmJour");
                    // Runs before the save, so extensions can fill key fields on the buffer before
                    // it is written.
                    this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx_CustConfirmJour);
                    if (!this.saveDataSource(_entityCtx, _dataSourceCtx_CustConfirmJour))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // Its result is ignored, so success is returned as true once the save above
                    // has succeeded.
                    this.preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::saveDataSources", 45u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Uses the same steps as saveDataSources, including saveDataSource, but without
            /// extension foreign-key propagation. The Delete operation set on the context in
            /// __doDelete is the only delete-specific value in the shown flow.
            /// </summary>
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::deleteDataSources", 69u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;
                    if (!this.preSaveDataSource(_entityCtx, "CustConfirmJour"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"CustConfirmJour");
                    if (!this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, "");
                    return success;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::deleteDataSources", 69u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Copies the five entity fields onto the CustConfirmJour buffer, then extension
            /// fields, and only when LogisticsBasic is enabled. With the key off, the buffer is
            /// left exactly as it came in and the method returns normally.
            /// </summary>
            private void mapToDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] CustConfirmJour _custConfirmJour, 
                [In] SOLVETRASalesOrderConfirmEntity _solveTraSalesOrderConfirmEntity)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapToDataSource_DS1", 83u);
                    // validateConfigurationKeys throws when this same key is off, so this check
                    // and that one agree on when the data source is in use.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // The database operation is passed with each field so the helper can act
                        // differently for insert, update and delete. SOLVETRAStatus on CustConfirmJour
                        // is found by name on every call.
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAStatus_ID, 
                            _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAStatus"), 1);
                        // SalesId, ConfirmId and ConfirmDate use CustConfirmJour's cached field
                        // ids, unlike the two status fields, which are looked up by name each
                        // time.
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SalesId_ID, 
                            _custConfirmJour, (int)CustConfirmJour.__k_SalesId_ID, 1);
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmId_ID, 
                            _custConfirmJour, (int)CustConfirmJour.__k_ConfirmId_ID, 1);
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmDate_ID, 
                            _custConfirmJour, (int)CustConfirmJour.__k_ConfirmDate_ID, 1);
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(), 
                            _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAGroceryStatus_ID, 
                            _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAGroceryStatus"), 1);
                        // Runs after the five known fields are set, so extensions see those values
                        // on the buffer.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _custConfirmJour, _solveTraSalesOrderConfirmEntity);
                        // Resets external-set tracking on the buffer once all mapping, including
                        // extensions, is done.
                        _custConfirmJour.trackFieldExternallySet(false);
                    }
                    return;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapToDataSource_DS1", 83u);
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Chooses the mapping by data source id. Id 1 is CustConfirmJour, handled here, and
            /// any other id is passed to the extension handler, so extension data sources need no
            /// change to this switch.
            /// </summary>
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doMapEntityToDataSource", 95u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                    // Both buffers pass through asCustConfirmJour and asEntity, so a missing or
                    // untyped buffer turns into an empty null-cursor record rather than an invalid
                    // cast.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(
                                _entityCtx, 
                                _dataSourceCtx, 
                                asCustConfirmJour(_dataSourceCtx.getBuffer()), 
                                asEntity(_entityCtx.getEntityRecord()));
                            return;

                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            return;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doMapEntityToDataSource", 95u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
        
            /// <summary>
            /// The reverse of mapToDataSource_DS1. It copies the five CustConfirmJour fields onto
            /// the entity, then extension fields, then passes the buffer to the entity under this
            /// data source id. This direction has no configuration-key check.
            /// </summary>
            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] CustConfirmJour _custConfirmJour, 
                [In] SOLVETRASalesOrderConfirmEntity _solveTraSalesOrderConfirmEntity)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapFromDataSource_DS1", 106u);
                    // The last argument, false, differs from the 1 used when mapping toward the
                    // data source. The same field pairs are used in both directions.
                    this.mapDataSourceFieldToEntityField(_custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAStatus"), _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAStatus_ID, false);
                    this.mapDataSourceFieldToEntityField(_custConfirmJour, (int)CustConfirmJour.__k_SalesId_ID, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SalesId_ID, false);
                    this.mapDataSourceFieldToEntityField(_custConfirmJour, (int)CustConfirmJour.__k_ConfirmId_ID, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmId_ID, false);
                    this.mapDataSourceFieldToEntityField(_custConfirmJour, (int)CustConfirmJour.__k_ConfirmDate_ID, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAGroceryStatus"), _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAGroceryStatus_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _custConfirmJour, _solveTraSalesOrderConfirmEntity);
                    // Called last, after all fields and extensions are copied, so the entity
                    // receives a buffer whose values it already holds.
                    _solveTraSalesOrderConfirmEntity.fromViewDataSource(_dataSourceCtx.id(), _custConfirmJour);
                    return;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapFromDataSource_DS1", 106u);
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Same dispatch by id as doMapEntityToDataSource, but copying from the buffer into the
            /// entity.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doMapDataSourceToEntity", 118u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(
                                _dataSourceCtx, 
                                asCustConfirmJour(_dataSourceCtx.getBuffer()), 
                                asEntity(_entityCtx.getEntityRecord()));
                            return;

                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            return;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doMapDataSourceToEntity", 118u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
        
            /// <summary>
            /// Starts from an empty null-cursor Common, so callers never receive null. For id 1 it
            /// returns whatever LookForUniqueKeyMatch_DS1 finds for the entity and its
            /// CustConfirmJour buffer, and other ids are delegated to extensions.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doFindDataSource", 132u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                    Common ret_val = new Common();
                    ret_val.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            ret_val = this.LookForUniqueKeyMatch_DS1(asEntity(_entityCtx.getEntityRecord()), asCustConfirmJour(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            ret_val = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return ret_val;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::doFindDataSource", 132u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Returns true as soon as any of the five entity fields is set, checked in declaration
            /// order. Only when none is set does it ask the extensions about CustConfirmJour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In] SOLVETRASalesOrderConfirmEntity _solveTraSalesOrderConfirmEntity, 
                [In] string disabledConfigKey = "", 
                [In] bool useOriginalSettings = true)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 158u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                    // With the default useOriginalSettings of true, any disabledConfigKey the
                    // caller passed is thrown away and null is passed to the extension check
                    // instead.
                    if (useOriginalSettings)
                    {
                        disabledConfigKey = null;
                    }
                    bool returnValue;
                    if (_solveTraSalesOrderConfirmEntity.isFieldSet((int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAStatus_ID))
                    {
                        return true;
                    }
                    if (_solveTraSalesOrderConfirmEntity.isFieldSet((int)SOLVETRASalesOrderConfirmEntity.__k_SalesId_ID))
                    {
                        return true;
                    }
                    if (_solveTraSalesOrderConfirmEntity.isFieldSet((int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmId_ID))
                    {
                        return true;
                    }
                    if (_solveTraSalesOrderConfirmEntity.isFieldSet((int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmDate_ID))
                    {
                        return true;
                    }
                    if (_solveTraSalesOrderConfirmEntity.isFieldSet((int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAGroceryStatus_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the five fields is set. The answer then depends
                    // entirely on extension fields mapped to CustConfirmJour.
                    returnValue = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderConfirmEntity, @"CustConfirmJour", disabledConfigKey);
                    return returnValue;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 158u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }

            /// <summary>
            /// Chooses by data source id. Id 1 calls the check above with its default arguments, so
            /// disabledConfigKey is always null for that source.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::isAnyMappedDataSourceFieldSet", 172u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                    bool isFieldSet = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            isFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(asEntity(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            isFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return isFieldSet;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::isAnyMappedDataSourceFieldSet", 172u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
        
            /// <summary>
            /// Validates each of the five field mappings, then the extensions. Each check runs even
            /// after an earlier one fails, and ret stays false once any check fails. For example,
            /// results true, false, true, true, true and true give false. With LogisticsBasic off
            /// no check runs and true is returned.
            /// </summary>
            private bool validateDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] SOLVETRASalesOrderConfirmEntity _solveTraSalesOrderConfirmEntity, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] CustConfirmJour _custConfirmJour)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateDataSource_DS1", 186u);
                    bool ret = true;
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // The pattern "check ? ret : false" keeps an earlier false and still runs
                        // this check. A short-circuit "&&" would skip the remaining fields after
                        // the first failure.
                        ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAStatus_ID, "SOLVETRASalesOrderConfirmEntity.SOLVETRAStatus", _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAStatus"), false, false, true, 1) ? ret : false);
                        ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SalesId_ID, "SOLVETRASalesOrderConfirmEntity.SalesId", _custConfirmJour, (int)CustConfirmJour.__k_SalesId_ID, false, false, true, 1) ? ret : false);
                        ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmId_ID, "SOLVETRASalesOrderConfirmEntity.ConfirmId", _custConfirmJour, (int)CustConfirmJour.__k_ConfirmId_ID, false, false, true, 1) ? ret : false);
                        ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_ConfirmDate_ID, "SOLVETRASalesOrderConfirmEntity.ConfirmDate", _custConfirmJour, (int)CustConfirmJour.__k_ConfirmDate_ID, false, false, true, 1) ? ret : false);
                        ret = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _solveTraSalesOrderConfirmEntity, (int)SOLVETRASalesOrderConfirmEntity.__k_SOLVETRAGroceryStatus_ID, "SOLVETRASalesOrderConfirmEntity.SOLVETRAGroceryStatus", _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAGroceryStatus"), false, false, true, 1) ? ret : false);
                        // Extension validation uses the same pattern, so it runs even when a core
                        // field has already failed.
                        ret = (this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderConfirmEntity, _dataSourceCtx, _custConfirmJour) ? ret : false);
                    }
                    return ret;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateDataSource_DS1", 186u);
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Chooses by data source id. The local is named isFieldSet but holds the validation
            /// result, true only if every check for that source passed.
            /// </summary>
            protected override bool validateDataSource(
                [In] DataEntityRuntimeContext _entityCtx, 
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateDataSource", 200u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    // Starts true, but every path through the switch assigns it, so this value is
                    // never the result.
                    bool isFieldSet = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            isFieldSet = this.validateDataSource_DS1(
                                _entityCtx, 
                                asEntity(_entityCtx.getEntityRecord()), 
                                _dataSourceCtx, 
                                asCustConfirmJour(_dataSourceCtx.getBuffer()));
                            break;

                        default:
                            isFieldSet = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return isFieldSet;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateDataSource", 200u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
        
            /// <summary>
            /// Copies the five fields from the entity's CustConfirmJour buffer onto the matching
            /// record passed in, then extension fields. Both sides are CustConfirmJour, so the same
            /// field id is used on each side of every pair.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustConfirmJour _custConfirmJour, [In] CustConfirmJour _matchingRecord)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapToMatchingRecord_DS1", 210u);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAStatus"), 
                        _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAStatus"), 1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custConfirmJour, (int)CustConfirmJour.__k_SalesId_ID, 
                        _matchingRecord, (int)CustConfirmJour.__k_SalesId_ID, 1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custConfirmJour, (int)CustConfirmJour.__k_ConfirmId_ID, 
                        _matchingRecord, (int)CustConfirmJour.__k_ConfirmId_ID, 1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custConfirmJour, (int)CustConfirmJour.__k_ConfirmDate_ID, 
                        _matchingRecord, (int)CustConfirmJour.__k_ConfirmDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(), 
                        _custConfirmJour, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAGroceryStatus"), 
                        _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"CustConfirmJour"), @"SOLVETRAGroceryStatus"), 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"SOLVETRASalesOrderConfirmEntity", _custConfirmJour, _matchingRecord);
                    return;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapToMatchingRecord_DS1", 210u);
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Id 1 casts both the context's buffer and the given matching record through
            /// asCustConfirmJour. A null or bare Common matching record therefore becomes an empty
            /// null-cursor journal instead of an invalid cast.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapDataSourceToMatchingRecord", 222u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(
                                _dataSourceCtx, 
                                asCustConfirmJour(_dataSourceCtx.getBuffer()), 
                                asCustConfirmJour(_matchingRecord));
                            return;

                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            return;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::mapDataSourceToMatchingRecord", 222u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
        
            /// <summary>
            /// Checks two keys in order and throws on the first one that is off. The entity-level
            /// key is checked before the LogisticsBasic key that gates the CustConfirmJour source,
            /// so with both off only the first message is raised.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateConfigurationKeys", 236u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    // The error text comes from the DataEntityConfigKeyDisabled label formatted
                    // with the key name, and Global.error records it before the exception is
                    // thrown.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Landavio")))
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { @"Landavio" })));
                    }
                    // This message names both the data source and the key, using the
                    // DataEntityDataSourceConfigKeyDisabled label.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityDataSourceConfigKeyDisabled"), new object[] { @"CustConfirmJour", @"LogisticsBasic" })));
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::validateConfigurationKeys", 236u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Registers the persister's own CustConfirmJour buffer under its name, with the id and
            /// runtime id that the base resolves for that name. Extension data sources are
            /// registered afterwards.
            /// </summary>
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                #pragma warning disable 162
                #region xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp
                bool scopeEntered = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::initializeDataSources", 241u);
                    scopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    // The name passed here must match the name used with getRuntimeContextByName
                    // in the mapping and save methods, or those lookups would not find this
                    // source.
                    this.initializeDataSource(_entityCtx, "CustConfirmJour", this.m_CustConfirmJour, this.getDataSourceId("CustConfirmJour"), this.getDataSourceRuntimeId("CustConfirmJour"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderConfirmEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity+__Persister__::initializeDataSources", 241u);
                    if (scopeEntered)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    }
                }
                #endregion
                #pragma warning restore 162
            }
            
            /// <summary>
            /// Lets the debugger show extension objects attached to the persister.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderConfirmEntity.__Persister__), this);
                }
            }
        }
        
        public partial class SOLVETRASalesOrderConfirmEntityCoCHelper
        {
            /// <summary>
            /// Creates the shared hook list once per type. The 4 is only the starting capacity, and
            /// the list can hold any number of hooks.
            /// </summary>
            static SOLVETRASalesOrderConfirmEntityCoCHelper()
            {
                EDIConfirmStatusUpdateList = new List<EDIConfirmStatusUpdateHook>(4);
            }
            
            /// <summary>
            /// Runs the next hook for the current call, or the base logic once all hooks have run.
            /// The top of CallTrace is the index of the hook to run. It is replaced with index+1
            /// before the hook is invoked. For example, with two hooks and a top of 0, hook 0 runs
            /// with the top set to 1. If that hook calls back here, hook 1 runs with the top set to
            /// 2, and the next call reaches _EDIConfirmStatusUpdate.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string EDIConfirmStatusUpdate(
                [In] global::Dynamics.AX.Application.SOLVETRASalesOrderConfirmEntity instance, 
                [In] List   SalesOrderList)
            {
                Stack<int> callStack = SOLVETRASalesOrderConfirmEntity.CallTrace;
                // Without a trace, a list or a frame there is no hook position, so the method
                // skips straight to the base logic.
                if (callStack != null && EDIConfirmStatusUpdateList != null && callStack.Count != 0)
                {
                    int hookIndex;
                    // An index equal to the count means every hook has already run for this call,
                    // which leads to the base logic below.
                    if ((hookIndex = callStack.Peek()) < EDIConfirmStatusUpdateList.Count)
                    {
                        EDIConfirmStatusUpdateHook hookMethod = EDIConfirmStatusUpdateList[hookIndex];
                        // The index is advanced before the hook runs, so a call back into this
                        // method from inside the hook picks the next hook rather than the same one
                        // again.
                        callStack.Pop();
                        callStack.Push(hookIndex + 1);
                        return hookMethod(SalesOrderList);
                    }
                }
                // Reached when all hooks have run or when no call frame exists. The order list is
                // passed through unchanged.
                return SOLVETRASalesOrderConfirmEntity._EDIConfirmStatusUpdate(SalesOrderList);
            }
        }
        
        public partial class SOLVETRASalesOrderConfirmEntityDebuggerProxy
        {
            /// <summary>
            /// Wraps a record for the debugger. Each property below reads or writes one field by
            /// name through this wrapped object.
            /// </summary>
            public SOLVETRASalesOrderConfirmEntityDebuggerProxy(SOLVETRASalesOrderConfirmEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The getter shows the debugger display value for the field, and the setter writes
            /// through SetNullableFieldValue by field name.
            /// </summary>
            public string SOLVETRAStatus
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SOLVETRAStatus"));
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SOLVETRAStatus", value);
                }
            }
            
            public string SalesId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SalesId"));
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesId", value);
                }
            }
            
            public string ConfirmId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("ConfirmId"));
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmId", value);
                }
            }
            
            /// <summary>
            /// Typed as nullable Date so that a null display value can be cast without failing.
            /// </summary>
            public Date? ConfirmDate
            {
                get
                {
                    return (Date?)(debuggedObject.GetDebuggerDisplay("ConfirmDate"));
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmDate", value);
                }
            }
            
            public string SOLVETRAGroceryStatus
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SOLVETRAGroceryStatus"));
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("SOLVETRAGroceryStatus", value);
                }
            }
            
            /// <summary>
            /// Builds a new TableSystemFields view on every read, so it always reflects the record
            /// as it is at that moment.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields newTableSysFields = new TableSystemFields(debuggedObject);
                    return newTableSysFields;
                }
            }
            
            /// <summary>
            /// Also built fresh on each read, here to show the record's extension fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields newExtensionFields = new TableExtensionFields(debuggedObject);
                    return newExtensionFields;
                }
            }
        }
    }
}
