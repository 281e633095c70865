namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.SerializableAttribute()]
    public partial class SOLVETRASalesOrderInvoiceEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public SOLVETRASalesOrderInvoiceEntity()
                    :  base(__k_SOLVETRASalesOrderInvoiceEntityId)
        {}

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderInvoiceEntity()
        {
            try
            {
                __k_SOLVETRASalesOrderInvoiceEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SOLVETRASalesOrderInvoiceEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderInvoiceEntity");
                __k_SOLVETRAStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderInvoiceEntityId, "SOLVETRAStatus");
                __k_InvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderInvoiceEntityId, "InvoiceId");
                __k_LedgerVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderInvoiceEntityId, "LedgerVoucher");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderInvoiceEntityId, "EntityKey");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }
        public SOLVETRASalesOrderInvoiceEntity(int _id) : base(_id)
        {
        }
        /// <summary>
        /// Creates a record on top of a kernel cursor.
        /// </summary>
        /// <param name = "_cursor">
        /// A pointer to <c>Microsoft.Dynamics.AX.DataAccess.Kernel.Cursor</c> from
        /// the kernel.
        /// </param>
        public SOLVETRASalesOrderInvoiceEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        /// <summary>
        /// Instantiates a new object of the common type for the record
        /// currently in context.
        /// </summary>
        /// <returns>
        /// <c>Common</c> handle to new object of current context type.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity();
        }
        public string SOLVETRAStatus
        {
            get
            {
                return (string)Field( __k_SOLVETRAStatus_ID );
            }
            set
            {
                FieldSet( value, __k_SOLVETRAStatus_ID );
            }
        }
        public string InvoiceId
        {
            get
            {
                return (string)Field( __k_InvoiceId_ID );
            }
            set
            {
                FieldSet( value, __k_InvoiceId_ID );
            }
        }
        public string LedgerVoucher
        {
            get
            {
                return (string)Field( __k_LedgerVoucher_ID );
            }
            set
            {
                FieldSet( value, __k_LedgerVoucher_ID );
            }
        }
        /// <returns>
        /// Returns the table ID of the table type
        /// </returns>
        public override int __tablehandle()
        {
            return __k_SOLVETRASalesOrderInvoiceEntityId;
        }
        /// <summary>
        /// Gets and returns the original value of the record.
        /// </summary>
        /// <returns>
        /// Returns a handle to the instance containg the original unmodified
        /// data.
        /// </returns>
        public new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __xpp_x = base.orig();
            Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity mapTable;
            if( __xpp_x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) )
            {
                mapTable = (Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity)__xpp_x.GetMapTable();
            }
            else
            {
                mapTable = new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        /// <summary>
        /// Gets and returns the data of the record in context.
        /// </summary>
        /// <returns>
        /// Returns a handle to the instance containg the current data.
        /// </returns>
        public new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __xpp_x = base.data();
            Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity mapTable;
            if( __xpp_x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) )
            {
                mapTable = (Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity)__xpp_x.GetMapTable();
            }
            else
            {
                mapTable = new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        /// <summary>
        /// Gets and returns the data of the record in context.
        /// </summary>
        /// <remarks>
        /// The data of the given instance will be used as initial data
        /// for the record in context.
        /// </remarks>
        /// <param name = "_other">
        /// An instance of <c>common</c> table or map with initial data.
        /// </param>
        /// <returns>
        /// Returns a handle to the instance containg the current data.
        /// </returns>
        public new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity data(Microsoft.Dynamics.Ax.Xpp.Common _other)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __xpp_x = base.data(_other);
            Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity mapTable;
            if( __xpp_x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) )
            {
                mapTable = (Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity)__xpp_x.GetMapTable();
            }
            else
            {
                mapTable = new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static System.String EDIConfirmStatusUpdate(Microsoft.Dynamics.Ax.Xpp.List SalesOrderList)
        {
            if( SOLVETRASalesOrderInvoiceEntityCoCHelper.EDIConfirmStatusUpdateList.Count > 0 )
            {
                try
                {
                    if ( __EDIConfirmStatusUpdateCallbackStack == null )
                    {
                        __EDIConfirmStatusUpdateCallbackStack = new System.Collections.Generic.Stack<int>();
                    }
                    __EDIConfirmStatusUpdateCallbackStack.Push(0);
                    return SOLVETRASalesOrderInvoiceEntity.SOLVETRASalesOrderInvoiceEntityCoCHelper.EDIConfirmStatusUpdate(null, SalesOrderList);
                }
                finally
                {
                    __EDIConfirmStatusUpdateCallbackStack.Pop();
                    if ( __EDIConfirmStatusUpdateCallbackStack.Count <= 0 )
                    {
                        __EDIConfirmStatusUpdateCallbackStack = null;
                    }
                }
            }
            else
            {
                return SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdate_Original(SalesOrderList);
            }
        }

        /// <summary>
        /// Creates a new record in the 'SOLVETRASalesOrderInvoiceEntity' data entity.
        /// </summary>
        public override void __doInsert()
        {
            bool _needTransferOwnership = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doInsert", 56);
                _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doInsert", 1, "Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doInsert", 56);
                if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doInsert", 1, "Landavio");
            }
        }

        /// <summary>
        /// Updates an existing record in the 'SOLVETRASalesOrderInvoiceEntity' data entity.
        /// </summary>
        public override void __doUpdate()
        {
            bool _needTransferOwnership = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doUpdate", 69);
                _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doUpdate", 1, "Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doUpdate", 69);
                if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doUpdate", 1, "Landavio");
            }
        }

        /// <summary>
        /// Deletes an existing record in the 'SOLVETRASalesOrderInvoiceEntity' data entity.
        /// </summary>
        public override void __doDelete()
        {
            bool _needTransferOwnership = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doDelete", 79);
                _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doDelete", 1, "Landavio");
                DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
                entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(entityCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::__doDelete", 79);
                if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderInvoiceEntity.__doDelete", 1, "Landavio");
            }
        }

        /// <summary>
        /// Gets a comma separated list of IDs of data source IDs that are always writable.
        /// </summary>
        /// <returns>
        /// A comma separated list of IDs of data source IDs that this data entity persister
        /// always will allow write operations towards.
        /// </returns>
        protected override System.String getDataEntityWritableDataSourceIds()
        {
            bool _needTransferOwnership = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::getDataEntityWritableDataSourceIds", 84);
                _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderInvoiceEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderInvoiceEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity::getDataEntityWritableDataSourceIds", 84);
                if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderInvoiceEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
            }
        }
        private System.Collections.Generic.Stack<int> __getCallbackStack(System.String methodName)
        {
            if (this.m_callbackStackDictionary == null)
            {
                this.m_callbackStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack;
            if (this.m_callbackStackDictionary.TryGetValue(methodName, out _stack) == true)
            {
                return _stack;
            }
            else
            {
                _stack = new System.Collections.Generic.Stack<int>();
                this.m_callbackStackDictionary.Add(methodName, _stack);
                return _stack;
            }
        }
        private void __removeCallbackStack(System.String methodName)
        {
            this.m_callbackStackDictionary.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> __EDIConfirmStatusUpdateCallbackStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((System.Int64)typeof(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity).TypeHandle.Value), 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((System.Int64)typeof(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity).TypeHandle.Value), 1),value );
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal  object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity), this);
            }
        }

        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister 
        {
            public __Persister__()
            {
                __InitFields();
            }
            private void __InitFields()
            {
                m_CustInvoiceJour = new Dynamics.AX.Application.CustInvoiceJour();
            }

            /// <summary>
            /// Gets the typed buffer of a record, or an empty typed buffer when the record is untyped.
            /// </summary>
            /// <param name = "_record">The record to convert.</param>
            /// <returns>The typed buffer.</returns>
            private static T getTypedBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                T typedRecord;
                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    typedRecord = (T)_record.GetMapTable();
                }
                else
                {
                    typedRecord = new T();
                    typedRecord.SetNullCursor();
                }
                return typedRecord;
            }

            protected override void mapEntityToDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapEntityToDataSources", 19);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CustInvoiceJour"));
                    mapEntityToDataSourcesExtensions(_entityCtx);

                    if ( validateFieldFailed )
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapEntityToDataSources", 19);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                }
            }


            /// <summary>
            /// Will save and update the data source data source(s) to the underlying tables.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Refers to the actual data entity operation in context.
            /// </param>
            /// <returns>
            /// true if the save was sucessful; false otherwise
            /// </returns>
            protected override System.Boolean saveDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::saveDataSources", 45);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    bool _ret = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dsCtx = null;
                    if (!preSaveDataSource(_entityCtx, "CustInvoiceJour"))
                    {
                        return (System.Boolean)false;
                    }

                    _dsCtx = _entityCtx.getRuntimeContextByName("CustInvoiceJour");
                    foreignKeyPropagationExtensions(_entityCtx, _dsCtx);

                    if (!this.saveDataSource(_entityCtx, _dsCtx))
                    {
                        return (System.Boolean)false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return (System.Boolean)_ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::saveDataSources", 45);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                }
            }


            /// <summary>
            /// Will delete the data source data sources(s) from the underlying tables.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Refers to the actual data entity operation in context.
            /// </param>
            /// <returns>
            /// true if the save was sucessful; false otherwise
            /// </returns>
            protected override System.Boolean deleteDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::deleteDataSources", 69);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                    bool _ret = true;
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dsCtx = null;
                    if (!preSaveDataSource(_entityCtx, "CustInvoiceJour"))
                    {
                        return (System.Boolean)false;
                    }

                    _dsCtx = _entityCtx.getRuntimeContextByName("CustInvoiceJour");
                    if (!this.saveDataSource(_entityCtx, _dsCtx))
                    {
                        return (System.Boolean)false;
                    }

                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, "");
                    return (System.Boolean)_ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::deleteDataSources", 69);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                }
            }


            /// <summary>
            /// Maps a runtime data entity context hierarchy to the data source 'DS1' for a given runtime context with a physical context record of the Dynamics.AX.Application.CustInvoiceJour table.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Refers to the actual data entity operation in context.
            /// </param>
            /// <param name = "_dataSourceCtx">
            /// The runtime context holding information about the mapping operation.
            /// </param>
            /// <param name = "_custInvoiceJour">
            /// The strong context reference of type Dynamics.AX.Application.CustInvoiceJour with the buffer of type Dynamics.AX.Application.CustInvoiceJour matching the view data source.
            /// </param>
            /// <param name="_solveTraSalesOrderInvoiceEntity">
            /// The strong context reference of type Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity with the view record of type Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.
            /// </param>
            /// <remarks>
            ///  This method will map between data entity context to data source context.
            /// </remarks>
            private void mapToDataSource_DS1(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, Dynamics.AX.Application.CustInvoiceJour _custInvoiceJour, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity _solveTraSalesOrderInvoiceEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapToDataSource_DS1", 81);
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_SOLVETRAStatus_ID, _custInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CustInvoiceJour"), "SOLVETRAStatus"), (System.Int32)1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_InvoiceId_ID, _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID, (System.Int32)1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_LedgerVoucher_ID, _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID, (System.Int32)1);
                        mapToDataSourceExtensions(_dataSourceCtx, _custInvoiceJour, _solveTraSalesOrderInvoiceEntity);

                        _custInvoiceJour.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapToDataSource_DS1", 81);
                }
            }


                /// <summary>
                /// Maps the data entity instance record to a specific data source runtime context.
                /// </summary>
                /// <param name = "_entityCtx">
                /// Refers to the actual data entity operation in context.
                /// </param>
                /// <param name = "_dataSourceCtx">
                /// The runtime context holding information about the mapping operation.
                /// </param>
                protected override void doMapEntityToDataSource(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
                {
                    bool _needTransferOwnership = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doMapEntityToDataSource", 93);
                        _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                        System.Int32 _dataSourceId = _dataSourceCtx.id();

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                    {
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), getTypedBuffer<Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doMapEntityToDataSource", 93);
                        if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                    }
                }

            private void mapFromDataSource_DS1(Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, Dynamics.AX.Application.CustInvoiceJour _custInvoiceJour, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity _solveTraSalesOrderInvoiceEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapFromDataSource_DS1", 102);
                    mapDataSourceFieldToEntityField(_custInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CustInvoiceJour"), "SOLVETRAStatus"),_solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_SOLVETRAStatus_ID, (System.Boolean)false);
                    mapDataSourceFieldToEntityField(_custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID,_solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_InvoiceId_ID, (System.Boolean)false);
                    mapDataSourceFieldToEntityField(_custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID,_solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_LedgerVoucher_ID, (System.Boolean)false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _custInvoiceJour, _solveTraSalesOrderInvoiceEntity);

                    _solveTraSalesOrderInvoiceEntity.fromViewDataSource(_dataSourceCtx.id(), _custInvoiceJour);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapFromDataSource_DS1", 102);
                }
            }


                /// <summary>
                /// Maps a data source runtime context to the data entity record.
                /// </summary>
                /// <param name = "_entityCtx">
                /// Refers to the actual data entity operation in context.
                /// </param>
                /// <param name = "_dataSourceCtx">
                /// The runtime context holding information about the mapping operation.
                /// </param>
                /// <remarks>
                /// This method will map between data source context to data entity context.
                /// </remarks>
                protected override void doMapDataSourceToEntity(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
                {
                    bool _needTransferOwnership = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doMapDataSourceToEntity", 114);
                        _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                        System.Int32 _dataSourceId = _dataSourceCtx.id();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                        {
                            this.mapFromDataSource_DS1(_dataSourceCtx, getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), getTypedBuffer<Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                        }
                        else
                        {
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doMapDataSourceToEntity", 114);
                        if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    }
                }

                /// <summary>
                /// Finds the data source record matching the data entity record.
                /// </summary>
                /// <param name = "_entityCtx">
                /// Refers to the actual data entity operation in context.
                /// </param>
                /// <returns>
                /// Returns the matching data source buffer; an empty buffer if none is found.
                /// </returns>
                protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
                {
                    bool _needTransferOwnership = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doFindDataSource", 128);
                        _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                        Microsoft.Dynamics.Ax.Xpp.Common _find = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _find.SetNullCursor();
                        Microsoft.Dynamics.Ax.Xpp.Common _ret = _find;
                        System.Int32 _dataSourceId = _dataSourceCtx.id();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                        {
                            _ret = this.LookForUniqueKeyMatch_DS1(getTypedBuffer<Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()), getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                        }
                        else
                        {
                            _ret = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        }
                        return _ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::doFindDataSource", 128);
                        if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                    }
                }


            /// <summary>
            /// Determines whether any fields is set for the data source 'CustInvoiceJour'.
            /// </summary>
            /// <param name = "_solveTraSalesOrderInvoiceEntity">The relevant data entity instance which might hold the strongly typed field values to use.</param>
            /// <param name = "disabledConfigKey">The disabled configuration key.</param>
            /// <param name = "checkDisabled">True to ignore the disabled configuration key; otherwise false.</param>
            /// <returns>
            /// true if a database record is required to persist the data; false otherwise.
            /// </returns>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual System.Boolean isAnyMappedDataSourceFieldSet_DS1(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity _solveTraSalesOrderInvoiceEntity, System.String disabledConfigKey = null, System.Boolean checkDisabled = true)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 146);
                     _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                    if (checkDisabled)
                    {
                        disabledConfigKey = null;
                    }

            System.Boolean _ret = false;
            if (_solveTraSalesOrderInvoiceEntity.isFieldSet(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_SOLVETRAStatus_ID))
            {
                return (System.Boolean)true;
            }

            if (_solveTraSalesOrderInvoiceEntity.isFieldSet(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_InvoiceId_ID))
            {
                return (System.Boolean)true;
            }

            if (_solveTraSalesOrderInvoiceEntity.isFieldSet(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_LedgerVoucher_ID))
            {
                return (System.Boolean)true;
            }

            _ret = isAnyMappedDataSourceExtensionFieldSet((Microsoft.Dynamics.Ax.Xpp.Common)_solveTraSalesOrderInvoiceEntity, "CustInvoiceJour", disabledConfigKey);
            return (System.Boolean)_ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 146);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                }
            }

                /// <summary>
                /// Determines whether any fields is set for a given data source.
                /// </summary>
                /// <param name = "_entityCtx">
                /// Refers to the actual data entity operation in context.
                /// </param>
                /// <param name = "_dataSourceCtx">
                /// Refers to the data source runtimee context that is being persisted.
                /// </param>
                /// <returns>
                /// true if a database record is required to persist the data; false otherwise.
                /// </returns>
                protected override System.Boolean isAnyMappedDataSourceFieldSet(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
                {
                    bool _needTransferOwnership = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 160);
                        _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                        System.Boolean _ret = false;
                        System.Int32 _dataSourceId = _dataSourceCtx.id();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                        {
                            _ret = this.isAnyMappedDataSourceFieldSet_DS1(getTypedBuffer<Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                        }
                        else
                        {
                            _ret = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        }
                        return _ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::isAnyMappedDataSourceFieldSet", 160);
                        if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                    }
                }

                /// <summary>
                /// Validates the mapped fields for the data source 'CustInvoiceJour' which has been loaded with data read from the data entity instance
                /// </summary>
                /// <returns>
                /// true if all data in the mapped data source is valid; otherwise false
                /// </returns>
                private System.Boolean validateDataSource_DS1(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, Dynamics.AX.Application.CustInvoiceJour _custInvoiceJour)
                {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateDataSource_DS1", 172);
                        System.Boolean _ret = true;

                        if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                        {
                            _ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((System.Object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_SOLVETRAStatus_ID, "SOLVETRASalesOrderInvoiceEntity.SOLVETRAStatus", _custInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CustInvoiceJour"), "SOLVETRAStatus"), (System.Boolean)false, (System.Boolean)false, (System.Boolean)true, 1) ? false : _ret;
                            _ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((System.Object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_InvoiceId_ID, "SOLVETRASalesOrderInvoiceEntity.InvoiceId", _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID, (System.Boolean)true, (System.Boolean)true, (System.Boolean)true, 1) ? false : _ret;
                            _ret = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ((System.Object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderInvoiceEntity, Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__k_LedgerVoucher_ID, "SOLVETRASalesOrderInvoiceEntity.LedgerVoucher", _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID, (System.Boolean)false, (System.Boolean)false, (System.Boolean)true, 1) ? false : _ret;
                            _ret = !validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderInvoiceEntity, _dataSourceCtx, _custInvoiceJour) ? false : _ret;
                        }

                        return _ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateDataSource_DS1", 172);
                    }
                }

                /// <summary>
                /// Validates the mapped fields for a given data source runtime context.
                /// </summary>
                /// <param name = "_dataSourceCtx">Refers to the actual data source context. The runtime context has a record attached which will be used as base for the assignment.</param>
                /// <param name = "_entityCtx">Refers to the actual data entity operation in context.</param>
                /// <returns>
                /// true if all data in the mapped data source is valid and can be persisted; otherwise false
                /// </returns>
                protected override System.Boolean validateDataSource(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
                {
                    bool _needTransferOwnership = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateDataSource", 186);
                        _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                        System.Boolean _ret = true;
                        System.Int32 _dataSourceId = _dataSourceCtx.id();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                        {
                            _ret = this.validateDataSource_DS1(_entityCtx, getTypedBuffer<Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity>(_entityCtx.getEntityRecord() ?? new Microsoft.Dynamics.Ax.Xpp.Common()),  /* _dataSourceCtx */ _dataSourceCtx, /* _custInvoiceJour */ getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()));
                        }
                        else
                        {
                            _ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        }
                        return _ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateDataSource", 186);
                        if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    }
                }

            private void mapToMatchingRecord_DS1(Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, Dynamics.AX.Application.CustInvoiceJour _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapToMatchingRecord_DS1", 194);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CustInvoiceJour"), "SOLVETRAStatus"), _matchingRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CustInvoiceJour"), "SOLVETRAStatus"), (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID, _matchingRecord, Dynamics.AX.Application.CustInvoiceJour.__k_InvoiceId_ID, (System.Int32)1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custInvoiceJour, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID, _matchingRecord, Dynamics.AX.Application.CustInvoiceJour.__k_LedgerVoucher_ID, (System.Int32)1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderInvoiceEntity", _custInvoiceJour, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapToMatchingRecord_DS1", 194);
                }
            }

            /// <summary>
            /// Maps the data source buffer to a matching record.
            /// </summary>
            /// <param name = "_dataSourceCtx">Refers to the actual data source context. The runtime context has a record attached which will be used as base for the assignment.</param>
            /// <param name = "_matchingRecord">An instance of the early bound type of the record containing an existing persisted record. </param>
            protected override void mapDataSourceToMatchingRecord(Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapDataSourceToMatchingRecord", 206);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    System.Int32 _dataSourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_dataSourceId, 1))  // data source: Data source 'DS1' with table 'Dynamics.AX.Application.CustInvoiceJour'
                    {
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_dataSourceCtx.getBuffer() ?? new Microsoft.Dynamics.Ax.Xpp.Common()),  /* _matchingRecord */ getTypedBuffer<Dynamics.AX.Application.CustInvoiceJour>(_matchingRecord));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::mapDataSourceToMatchingRecord", 206);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                }
            }


            /// <summary>
            /// Validates the data entity configuration keys and data source configuration keys for the SOLVETRASalesOrderInvoiceEntity data entity at run time.
            /// </summary>
            /// <param name = "_entityCtx">
            /// Refers to the actual data entity operation in context.
            /// </param>
            protected override void validateConfigurationKeys(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateConfigurationKeys", 220);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("Landavio")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((System.Int32)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityConfigKeyDisabled"), new System.Object[] { "Landavio" }))));
                    }

                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((System.Int32)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new System.Object[] { "CustInvoiceJour", "LedgerBasic" }))));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::validateConfigurationKeys", 220);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                }
            }
            protected override void initializeDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                bool _needTransferOwnership = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::initializeDataSources", 225);
                    _needTransferOwnership = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    this.initializeDataSource(_entityCtx, "CustInvoiceJour", m_CustInvoiceJour, getDataSourceId("CustInvoiceJour"), getDataSourceRuntimeId("CustInvoiceJour"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderInvoiceEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity+__Persister__::initializeDataSources", 225);
                    if ( _needTransferOwnership ) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal  object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__Persister__), this);
                }
            }
        }

        public class SOLVETRASalesOrderInvoiceEntityCoCHelper
        {
            public static System.Collections.Generic.List< SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdateDelegate> EDIConfirmStatusUpdateList = new System.Collections.Generic.List< SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdateDelegate>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String EDIConfirmStatusUpdate(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity instance, Microsoft.Dynamics.Ax.Xpp.List arg0)
            {
                System.Collections.Generic.Stack<int> callbackStack = global::Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity.__EDIConfirmStatusUpdateCallbackStack;
                if (callbackStack != null && EDIConfirmStatusUpdateList != null && callbackStack.Count != 0)
                {
                    int index = callbackStack.Peek();
                    if (index < EDIConfirmStatusUpdateList.Count)
                    {
                        SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdateDelegate _CoCTarget = EDIConfirmStatusUpdateList[index];
                        Microsoft.Dynamics.Ax.Xpp.List _arg0 = arg0;
                        callbackStack.Pop();
                        callbackStack.Push(index + 1);
                        return _CoCTarget(_arg0);
                    }
                }
                return SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdate_Original(arg0);
            }
            
        }
        
        public partial class SOLVETRASalesOrderInvoiceEntityDebuggerProxy
        {
            public SOLVETRASalesOrderInvoiceEntityDebuggerProxy(Dynamics.AX.Application.SOLVETRASalesOrderInvoiceEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string SOLVETRAStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SOLVETRAStatus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SOLVETRAStatus", value);
                }
            }
            public string InvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("InvoiceId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InvoiceId", value);
                }
            }
            public string LedgerVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LedgerVoucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerVoucher", value);
                }
            }
            /// <summary>
            /// Internal support for debugging.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields type_Fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return type_Fields;
                }
            }
            /// <summary>
            /// Internal support for debugging.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields type_Fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return type_Fields;
                }
            }
        }
    }
}
