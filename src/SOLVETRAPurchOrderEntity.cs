#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The SOLVETRAPurchOrderEntity class.
    /// </summary>
    [global::System.SerializableAttribute()]
    public partial class SOLVETRAPurchOrderEntity : Common
    {
        /// <summary>
        /// The SOLVETRAPurchOrderEntity constructor.
        /// </summary>
        public SOLVETRAPurchOrderEntity()
            : base(__k_SOLVETRAPurchOrderEntityId)
        {
            }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRAPurchOrderEntity()
        {
            try
            {
                __k_SOLVETRAPurchOrderEntityId = PredefinedFunctions.Tablename2id("SOLVETRAPurchOrderEntity");
                ReflectionCallHelper.InitializeXppType(@"SOLVETRAPurchOrderEntity");
                __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRAPurchOrderEntityId, @"PurchId");
                __k_SOLVETRASource_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRAPurchOrderEntityId, @"SOLVETRASource");
                __k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRAPurchOrderEntityId, @"SOLVETRAStatus");
                __k_CICWHOStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRAPurchOrderEntityId, @"CICWHOStatus");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRAPurchOrderEntityId, @"EntityKey");
            }
            catch (Exception __E)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __E);
                }
            }
        public SOLVETRAPurchOrderEntity(int tableId)
            : base(tableId)
        {
            }
        public SOLVETRAPurchOrderEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
            }
        /// <summary>
        /// Creates a derived instance of it-self.
        /// </summary>
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.SOLVETRAPurchOrderEntity();
        }
        public string PurchId
            {
            get
            {
                return (string)this.Field(__k_PurchId_ID);
                }
            set
            {
                this.FieldSet(value, __k_PurchId_ID);
                }
            }
        public string SOLVETRASource
            {
            get
            {
                return (string)this.Field(__k_SOLVETRASource_ID);
                }
            set
            {
                this.FieldSet(value, __k_SOLVETRASource_ID);
                }
            }
        public string SOLVETRAStatus
            {
            get
            {
                return (string)this.Field(__k_SOLVETRAStatus_ID);
                }
            set
            {
                this.FieldSet(value, __k_SOLVETRAStatus_ID);
                }
            }
        public string CICWHOStatus
            {
            get
            {
                return (string)this.Field(__k_CICWHOStatus_ID);
                }
            set
            {
                this.FieldSet(value, __k_CICWHOStatus_ID);
                }
            }
        public override int __tablehandle()
        {
            return __k_SOLVETRAPurchOrderEntityId;
            }
        /// <summary>
        /// Converts a buffer to the given table type, or returns an empty buffer of that type.
        /// </summary>
        private static T asTableBuffer<T>(Common _buffer) where T : Common, new()
        {
            if (_buffer != null && typeof(Common) != _buffer.GetType())
            {
                return (T)_buffer.GetMapTable();
                }
            T ret = new T();
            ret.SetNullCursor();
            return ret;
            }
        /// <summary>
        /// Placeholder member function working as a type-safe version of 'orig'
        /// </summary>
        public new Dynamics.AX.Application.SOLVETRAPurchOrderEntity orig()
        {
            Common common = base.orig();
            return asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(common);
            }
        /// <summary>
        /// Placeholder member function working as a type-safe version of 'data'
        /// </summary>
        public new Dynamics.AX.Application.SOLVETRAPurchOrderEntity data()
        {
            Common common = base.data();
            return asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(common);
            }
        /// <summary>
        /// Placeholder member function working as a type-safe version of 'data'
        /// </summary>
        public new Dynamics.AX.Application.SOLVETRAPurchOrderEntity data(Common _table)
        {
            Common common = base.data(_table);
            return asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(common);
            }


        [DebuggerHidden()]
        public static string SOLVETRAGetExecutionErrors([In] string executionId)
        {
            if (SOLVETRAPurchOrderEntityCoCHelper.SOLVETRAGetExecutionErrorsList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors == null)
                    {
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors = new Stack<int>();
                        }
                    Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors.Push(0);
                    return SOLVETRAPurchOrderEntityCoCHelper.SOLVETRAGetExecutionErrorsWrapper(default(Dynamics.AX.Application.SOLVETRAPurchOrderEntity), executionId);
                    }
                finally
                {
                    Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors.Pop();
                    if (Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors.Count <= 0)
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors = null;
                    }
                }
            else
            {
                return __SOLVETRAGetExecutionErrors_Wrapper(executionId);
                }
            }


        [DebuggerHidden()]
        public static string EDIStatusUpdate([In] Microsoft.Dynamics.Ax.Xpp.List PurchOrderList)
        {
            if (SOLVETRAPurchOrderEntityCoCHelper.EDIStatusUpdateList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate == null)
                    {
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate = new Stack<int>();
                        }
                    Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate.Push(0);
                    return SOLVETRAPurchOrderEntityCoCHelper.EDIStatusUpdateWrapper(default(Dynamics.AX.Application.SOLVETRAPurchOrderEntity), PurchOrderList);
                    }
                finally
                {
                    Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate.Pop();
                    if (Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate.Count <= 0)
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate = null;
                    }
                }
            else
            {
                return __EDIStatusUpdate_Wrapper(PurchOrderList);
                }
            }

        public static string __EDIStatusUpdate_Wrapper([In] Microsoft.Dynamics.Ax.Xpp.List PurchOrderList)
        {
            XppPrePostArgs __callback = default;
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::EDIStatusUpdate", 152);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRAPurchOrderEntity.EDIStatusUpdate", 1, @"Landavio");
                #region CoC Pre handler invocation
                if (__EDIStatusUpdate_CoC_PrePostInvocationHandler0 != null || __EDIStatusUpdate_CoC_PrePostInvocationHandler != null)
                {
                    __callback = new XppPrePostArgs(null);
                    if (__EDIStatusUpdate_CoC_PrePostInvocationHandler0 != null)
                    {
                        __callback.addArg(@"PurchOrderList", PurchOrderList);
                        __EDIStatusUpdate_CoC_PrePostInvocationHandler0(__callback);
                        PurchOrderList = (Microsoft.Dynamics.Ax.Xpp.List)__callback.getArg(@"PurchOrderList");
                        }
                    }
                #endregion

                string Comment = PredefinedFunctions.GetNullString();
                ListEnumerator le = null;
                Dynamics.AX.Application.PurchTable purchTable = new Dynamics.AX.Application.PurchTable();
                string notes = PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.SOLVETRAPurchaseOrderContract purchaseOrderParmContract = default;
                le = PurchOrderList.getEnumerator();
                PredefinedFunctions.ttsbegin();
                while (le.Movenext())
                    {
                    notes = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(le.Current()), @"Notes");
                    purchaseOrderParmContract = (Dynamics.AX.Application.SOLVETRAPurchaseOrderContract)Dynamics.AX.Application.FormJsonSerializer.deserializeObject(Dynamics.AX.Application.SOLVETRAPurchaseOrderContract.__k_SOLVETRAPurchaseOrderContractId, notes);
                    if (TrueFalseHelper.TrueFalse(purchaseOrderParmContract.parmPurchId()) && Dynamics.AX.Application.PurchTable.exist(purchaseOrderParmContract.parmPurchId()))
                        {
                        purchTable = Dynamics.AX.Application.PurchTable.find(purchaseOrderParmContract.parmPurchId(), true);
                        ((Common)purchTable).setFieldValue(@"SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(purchaseOrderParmContract.parmSOLVETRAStatus(), @"SOLVETRAStatus"));
                        ((Common)purchTable).doUpdate();
                        if (!string.IsNullOrEmpty(Comment))
                            Comment = Comment + EdtHelper.GetEdtStringConcatenated(@"," + purchTable.PurchId, @"Notes", Comment);
                        else Comment = EdtHelper.GetEdtStringTruncated(purchTable.PurchId, @"Notes");
                        }
                    }
                PredefinedFunctions.ttscommit();
                #region CoC Post handler invocation
                if (__EDIStatusUpdate_CoC_PrePostInvocationHandler != null)
                {
                    __callback.setArg(@"PurchOrderList", PurchOrderList);
                    __callback.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __callback.setReturnValue(Comment);
                    __EDIStatusUpdate_CoC_PrePostInvocationHandler(__callback);
                    Comment = CastHelper.ObjectToString(__callback.getReturnValue());
                }
                #endregion

                return Comment;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::EDIStatusUpdate", 152);
                if (shouldLeavePublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRAPurchOrderEntity.EDIStatusUpdate", 1, @"Landavio");
                }
        }

        public override void __doInsert()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doInsert", 164);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRAPurchOrderEntity.__doInsert", 1, @"Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new SOLVETRAPurchOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // custom property __HasDimensionDataSources__ contains expression false
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                // custom property __NeedsCountryRegionCode__ contains expression true
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doInsert", 164);
                if (shouldLeavePublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRAPurchOrderEntity.__doInsert", 1, @"Landavio");
                }
            }

        public override void __doUpdate()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doUpdate", 177);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRAPurchOrderEntity.__doUpdate", 1, @"Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new SOLVETRAPurchOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // custom property __HasDimensionDataSources__ contains expression false
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                // custom property __NeedsCountryRegionCode__ contains expression true
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doUpdate", 177);
                if (shouldLeavePublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRAPurchOrderEntity.__doUpdate", 1, @"Landavio");
                }
            }

        public override void __doDelete()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doDelete", 187);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRAPurchOrderEntity.__doDelete", 1, @"Landavio");
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new SOLVETRAPurchOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                // custom property __HasDimensionDataSources__ contains expression false
                runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
                // custom property __NeedsCountryRegionCode__ contains expression true
                runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(runtimeContext);
                }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::__doDelete", 187);
                if (shouldLeavePublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRAPurchOrderEntity.__doDelete", 1, @"Landavio");
                }
            }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool shouldLeavePublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::getDataEntityWritableDataSourceIds", 192);
                shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"table:SOLVETRAPurchOrderEntity.getDataEntityWritableDataSourceIds", 1, @"Landavio");
                return @"1";
                }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRAPurchOrderEntity.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity::getDataEntityWritableDataSourceIds", 192);
                if (shouldLeavePublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:SOLVETRAPurchOrderEntity.getDataEntityWritableDataSourceIds", 1, @"Landavio");
                }
            }
        /// <summary>
        /// Stores all chained wrapper methods underneath a key
        /// </summary>
        public static Dictionary<string, Stack<int>> __WrapperDictionary;
        private Stack<int> __GetOrCreateWrapperStack(string methodName)
        {
            if (__WrapperDictionary == null)
            {
                __WrapperDictionary = new Dictionary<string, Stack<int>>();
                }
            Stack<int> stack;
            if (__WrapperDictionary.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            __WrapperDictionary.Add(methodName, stack);
            return stack;
            }
        private void __RemoveWrapper(string methodName)
        {
            __WrapperDictionary.Remove(methodName);
            }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> __k_CallOriginal_SOLVETRAGetExecutionErrors
            {
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity).TypeHandle.Value, 1));
                }
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity).TypeHandle.Value, 1), value);
                }
            }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> __k_CallOriginal_EDIStatusUpdate
            {
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity).TypeHandle.Value, 2));
                }
            [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity).TypeHandle.Value, 2), value);
                }
            }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
            {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity), this);
                }
            }
        #region DataEntityPersister sub-class
        /// <summary>
        /// A DataEntityView is an application object representing data from one or multiple datasources.
        /// The DataEntityView is responsible for mapping between the datasources and the entity format.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            public __Persister__()
            {
                __InitFields();
                }
            private void __InitFields()
            {
                m_Purchtable = new Dynamics.AX.Application.PurchTable();
            }
            /// <summary>
            /// Maps <c>Entity</c> columns to <c>DataSource</c> fields.
            /// </summary>
            /// <param name = "_entityCtx">The runtime context for the entity.</param>
            protected override void mapEntityToDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapEntityToDataSources", 19);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Landavio");
                    validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"Purchtable"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
    // Verify validateField state.
    if (validateFieldFailed)
    {
        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapEntityToDataSources", 19);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Landavio");
                    }
                }
            protected override bool saveDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::saveDataSources", 45);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Landavio");
                    bool canBeSaved = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext purchtableCtx = null;
                    // Create records in Static datasources first.
                    if (!preSaveDataSource(_entityCtx, @"Purchtable"))
                        return false;
                    purchtableCtx = _entityCtx.getRuntimeContextByName(@"Purchtable");
                    this.foreignKeyPropagationExtensions(_entityCtx, purchtableCtx);
                    if (!this.saveDataSource(_entityCtx, purchtableCtx))
                        return false;
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return canBeSaved;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::saveDataSources", 45);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Landavio");
                    }
                }
            protected override bool deleteDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::deleteDataSources", 69);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Landavio");
                    bool canBeSaved = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext purchtableCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"Purchtable"))
                        return false;
                    purchtableCtx = _entityCtx.getRuntimeContextByName(@"Purchtable");
                    if (!this.saveDataSource(_entityCtx, purchtableCtx))
                        return false;
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return canBeSaved;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::deleteDataSources", 69);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Landavio");
                    }
                }
            /// <summary>
            /// Maps <c>Entity</c> columns to <c>DataSource</c> fields.
            /// </summary>
            /// <param name = "_entityCtx">The runtime context for the entity.</param>
            /// <param name = "_dataSourceCtx">The runtime context for the DataSource.</param>
            private void mapToDataSource_DS1([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.PurchTable _purchtable, [In] Dynamics.AX.Application.SOLVETRAPurchOrderEntity _solveTraPurchOrderEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapToDataSource_DS1", 82);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Remember if primary key or alternate key field are set, especially if any of them are set to default values.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraPurchOrderEntity, __k_PurchId_ID, _purchtable, Dynamics.AX.Application.PurchTable.__k_PurchId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraPurchOrderEntity, __k_SOLVETRASource_ID, _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRASource"), 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraPurchOrderEntity, __k_SOLVETRAStatus_ID, _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRAStatus"), 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraPurchOrderEntity, __k_CICWHOStatus_ID, _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"CICWHOStatus"), 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _purchtable, _solveTraPurchOrderEntity);
                        _purchtable.trackFieldExternallySet(false);
                        }
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapToDataSource_DS1", 82);
                    }
                }
            protected override void doMapEntityToDataSource([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doMapEntityToDataSource", 94);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Landavio");
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTableBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(_entityCtx.getEntityRecord()));
                        }
                    else
                        {
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doMapEntityToDataSource", 94);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Landavio");
                    }
                }
            /// <summary>
            /// Maps <c>DataSource</c> fields to <c>Entity</c> columns.
            /// </summary>
            /// <param name = "_dataSourceCtx">The runtime context for the DataSource.</param>
            private void mapFromDataSource_DS1([In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.PurchTable _purchtable, [In] Dynamics.AX.Application.SOLVETRAPurchOrderEntity _solveTraPurchOrderEntity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapFromDataSource_DS1", 104);
                    mapDataSourceFieldToEntityField(_purchtable, Dynamics.AX.Application.PurchTable.__k_PurchId_ID, _solveTraPurchOrderEntity, __k_PurchId_ID, false);
                    mapDataSourceFieldToEntityField(_purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRASource"), _solveTraPurchOrderEntity, __k_SOLVETRASource_ID, false);
                    mapDataSourceFieldToEntityField(_purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRAStatus"), _solveTraPurchOrderEntity, __k_SOLVETRAStatus_ID, false);
                    mapDataSourceFieldToEntityField(_purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"CICWHOStatus"), _solveTraPurchOrderEntity, __k_CICWHOStatus_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _purchtable, _solveTraPurchOrderEntity);
                    _solveTraPurchOrderEntity.fromViewDataSource(_dataSourceCtx.id(), _purchtable);
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapFromDataSource_DS1", 104);
                    }
                }
            protected override void doMapDataSourceToEntity([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doMapDataSourceToEntity", 116);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Landavio");
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        this.mapFromDataSource_DS1(_dataSourceCtx, asTableBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(_entityCtx.getEntityRecord()));
                        }
                    else
                        {
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doMapDataSourceToEntity", 116);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Landavio");
                    }
                }
            protected override Common doFindDataSource([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doFindDataSource", 130);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Landavio");
                    Common ret = new Common();
                    ret.SetNullCursor();
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        ret = this.LookForUniqueKeyMatch_DS1(asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(_entityCtx.getEntityRecord()), asTableBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer()));
                        }
                    else
                        {
                        ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                    return ret;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::doFindDataSource", 130);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Landavio");
                    }
                }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] Dynamics.AX.Application.SOLVETRAPurchOrderEntity _solveTraPurchOrderEntity, [In] string disabledConfigKey = default, [In] bool disabledConfigKeyIsDefault = true)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 152);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Landavio");
                    if (disabledConfigKeyIsDefault)
                    {
                        disabledConfigKey = default(string);
                    }
                    bool success = default;
                    if (_solveTraPurchOrderEntity.isFieldSet(__k_PurchId_ID))
                        return true;
                    if (_solveTraPurchOrderEntity.isFieldSet(__k_SOLVETRASource_ID))
                        return true;
                    if (_solveTraPurchOrderEntity.isFieldSet(__k_SOLVETRAStatus_ID))
                        return true;
                    if (_solveTraPurchOrderEntity.isFieldSet(__k_CICWHOStatus_ID))
                        return true;
                    success = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraPurchOrderEntity, @"Purchtable", disabledConfigKey);
                    return success;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 152);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Landavio");
                    }
                }
            protected override bool isAnyMappedDataSourceFieldSet([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 166);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Landavio");
                    bool success = false;
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        success = this.isAnyMappedDataSourceFieldSet_DS1(asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(_entityCtx.getEntityRecord()));
                        }
                    else
                        {
                        success = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        }
                    return success;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 166);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Landavio");
                    }
                }
            private bool validateDataSource_DS1([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.SOLVETRAPurchOrderEntity _solveTraPurchOrderEntity, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.PurchTable _purchtable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateDataSource_DS1", 179);
                    bool success = true;
                    // App.config key dependency for EDT
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Direct Mappings
                        // Always validate primary key fields (even if not set).
                        success &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[] {}, _solveTraPurchOrderEntity, __k_PurchId_ID, @"SOLVETRAPurchOrderEntity.PurchId", _purchtable, Dynamics.AX.Application.PurchTable.__k_PurchId_ID, false, true, true, 1);
                        success &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[] {}, _solveTraPurchOrderEntity, __k_SOLVETRASource_ID, @"SOLVETRAPurchOrderEntity.SOLVETRASource", _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRASource"), false, false, true, 1);
                        success &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[] {}, _solveTraPurchOrderEntity, __k_SOLVETRAStatus_ID, @"SOLVETRAPurchOrderEntity.SOLVETRAStatus", _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRAStatus"), false, false, true, 1);
                        success &= validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", new object[] {}, _solveTraPurchOrderEntity, __k_CICWHOStatus_ID, @"SOLVETRAPurchOrderEntity.CICWHOStatus", _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"CICWHOStatus"), false, false, true, 1);
                        success &= validateDataSourceExtensions(_entityCtx, _solveTraPurchOrderEntity, _dataSourceCtx, _purchtable);
                        }
                    return success;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateDataSource_DS1", 179);
                    }
                }
            protected override bool validateDataSource([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateDataSource", 193);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Landavio");
                    bool success = true;
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        success = this.validateDataSource_DS1(
                            _entityCtx, 
                            asTableBuffer<Dynamics.AX.Application.SOLVETRAPurchOrderEntity>(_entityCtx.getEntityRecord()), 
                            _dataSourceCtx, 
                            asTableBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer())
                        );
                        }
                    else
                        {
                        success = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        }
                    return success;
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateDataSource", 193);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Landavio");
                    }
                }
            /// <summary>
            /// Maps <c>Entity</c> columns to <c>DataSource</c> fields.
            /// </summary>
            /// <param name = "_dataSourceCtx">The runtime context for the DataSource.</param>
            private void mapToMatchingRecord_DS1([In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.PurchTable _purchtable, [In] Dynamics.AX.Application.PurchTable _matchingRecord)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapToMatchingRecord_DS1", 202);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchtable, Dynamics.AX.Application.PurchTable.__k_PurchId_ID, _matchingRecord, Dynamics.AX.Application.PurchTable.__k_PurchId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRASource"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRASource"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRAStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"SOLVETRAStatus"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchtable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"CICWHOStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"Purchtable"), @"CICWHOStatus"), 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"SOLVETRAPurchOrderEntity", _purchtable, _matchingRecord);
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapToMatchingRecord_DS1", 202);
                    }
                }
            protected override void mapDataSourceToMatchingRecord([In] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapDataSourceToMatchingRecord", 214);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Landavio");
                    int dataSourceId = _dataSourceCtx.id();
                    if ((1 == dataSourceId))
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, asTableBuffer<Dynamics.AX.Application.PurchTable>(_dataSourceCtx.getBuffer()), asTableBuffer<Dynamics.AX.Application.PurchTable>(_matchingRecord));
                        }
                    else
                        {
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        }
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::mapDataSourceToMatchingRecord", 214);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Landavio");
                    }
                }
            protected override void validateConfigurationKeys([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateConfigurationKeys", 228);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Landavio");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id( @"Landavio")))
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"),   
                            @"Landavio"))
                        );
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id( @"LogisticsBasic")))
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"),                             @"Purchtable",   
                                @"LogisticsBasic"))
                            );
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::validateConfigurationKeys", 228);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Landavio");
                    }
                }
            protected override void initializeDataSources([In] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool shouldLeavePublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::initializeDataSources", 233);
                    shouldLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Landavio");
                    this.initializeDataSource(_entityCtx, @"Purchtable", m_Purchtable, getDataSourceId(@"Purchtable"), getDataSourceRuntimeId(@"Purchtable"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                    }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRAPurchOrderEntity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRAPurchOrderEntity+__Persister__::initializeDataSources", 233);
                    if (shouldLeavePublisherScope)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Landavio");
                    }
                }
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
                {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__Persister__), this);
                    }
                }
            }
        #endregion

        #region DataEntityViewHelper class

        public partial class SOLVETRAPurchOrderEntityCoCHelper
        {

            static SOLVETRAPurchOrderEntityCoCHelper()
            {
                SOLVETRAGetExecutionErrorsList = new List<SOLVETRAGetExecutionErrorsDelegate>(4);
                EDIStatusUpdateList = new List<EDIStatusUpdateDelegate>(4);
            }

            [DebuggerHidden()]
            public static string SOLVETRAGetExecutionErrorsWrapper(Dynamics.AX.Application.SOLVETRAPurchOrderEntity instance, string arg0)
            {
                Stack<int> stk = Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_SOLVETRAGetExecutionErrors;
                if (stk != null && SOLVETRAGetExecutionErrorsList != null && stk.Count > 0)
                {
                    int curIdx;
                    if ((curIdx = stk.Peek()) < SOLVETRAGetExecutionErrorsList.Count)
                    {
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.SOLVETRAGetExecutionErrorsDelegate del = SOLVETRAGetExecutionErrorsList[curIdx];
                        var args = arg0;
                        var newStk = stk;
                        newStk.Pop();
                        newStk.Push(curIdx + 1);
                        return del(args);
                        }
                    }
                return Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__SOLVETRAGetExecutionErrors_Wrapper(arg0);
                }


            [DebuggerHidden()]
            public static string EDIStatusUpdateWrapper(Dynamics.AX.Application.SOLVETRAPurchOrderEntity instance, Microsoft.Dynamics.Ax.Xpp.List arg0)
            {
                Stack<int> stk = Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__k_CallOriginal_EDIStatusUpdate;
                if (stk != null && EDIStatusUpdateList != null && stk.Count > 0)
                {
                    int curIdx;
                    if ((curIdx = stk.Peek()) < EDIStatusUpdateList.Count)
                    {
                        Dynamics.AX.Application.SOLVETRAPurchOrderEntity.EDIStatusUpdateDelegate del = EDIStatusUpdateList[curIdx];
                        var args = arg0;
                        var newStk = stk;
                        newStk.Pop();
                        newStk.Push(curIdx + 1);
                        return del(args);
                        }
                    }
                return Dynamics.AX.Application.SOLVETRAPurchOrderEntity.__EDIStatusUpdate_Wrapper(arg0);
                }
            }
        #endregion

        #region DataEntityView debugger proxy
        public partial class SOLVETRAPurchOrderEntityDebuggerProxy
        {
            public SOLVETRAPurchOrderEntityDebuggerProxy(Dynamics.AX.Application.SOLVETRAPurchOrderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                }
            public string PurchId
                {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"PurchId");
                    }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PurchId", value);
                    }
                }
            public string SOLVETRASource
                {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"SOLVETRASource");
                    }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SOLVETRASource", value);
                    }
                }
            public string SOLVETRAStatus
                {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"SOLVETRAStatus");
                    }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SOLVETRAStatus", value);
                    }
                }
            public string CICWHOStatus
                {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CICWHOStatus");
                    }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CICWHOStatus", value);
                    }
                }
            public object Base_Fields
                {
                get
                {
                    TableSystemFields __o = new TableSystemFields(this.debuggedObject);
                    return __o;
                    }
                }
            public object Extension_Fields
                {
                get
                {
                    TableExtensionFields __o = new TableExtensionFields(this.debuggedObject);
                    return __o;
                    }
                }
            }
        #endregion

        }
    }
#pragma warning restore 1591
#pragma warning restore 1573
