namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Server.Core;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;

    [Serializable]
    public partial class SOLVETRASalesOrderEntity : Common
    {
        public SOLVETRASalesOrderEntity()
            : base(__k_SOLVETRASalesOrderEntityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderEntity()
        {
            try
            {
                __k_SOLVETRASalesOrderEntityId = PredefinedFunctions.Tablename2id("SOLVETRASalesOrderEntity");
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderEntity");
                __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderEntityId, "SalesId");
                __k_SOLVETRASource_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderEntityId, "SOLVETRASource");
                __k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderEntityId, "SOLVETRAStatus");
                __k_CICWHOStatus_ID = PredefinedFunctions.Fieldname2id(__k_SOLVETRASalesOrderEntityId, "CICWHOStatus");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_SOLVETRASalesOrderEntityId, "EntityKey");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SOLVETRASalesOrderEntity(int _rowBufNum) : base(_rowBufNum)
        {
        }

        public SOLVETRASalesOrderEntity(ICursor cache) : base(cache)
        {
        }

        public override Common makeRecord()
        {
            return new SOLVETRASalesOrderEntity();
        }

        public string SalesId
        {
            get
            {
                return (string)Field(__k_SalesId_ID);
            }
            set
            {
                FieldSet(value, __k_SalesId_ID);
            }
        }

        public string SOLVETRASource
        {
            get
            {
                return (string)Field(__k_SOLVETRASource_ID);
            }
            set
            {
                FieldSet(value, __k_SOLVETRASource_ID);
            }
        }

        public string SOLVETRAStatus
        {
            get
            {
                return (string)Field(__k_SOLVETRAStatus_ID);
            }
            set
            {
                FieldSet(value, __k_SOLVETRAStatus_ID);
            }
        }

        public string CICWHOStatus
        {
            get
            {
                return (string)Field(__k_CICWHOStatus_ID);
            }
            set
            {
                FieldSet(value, __k_CICWHOStatus_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SOLVETRASalesOrderEntityId;
        }

        public SOLVETRASalesOrderEntity orig()
        {
            var dynDest = base.orig();
            SOLVETRASalesOrderEntity retVal;
            if (dynDest.GetType() != typeof(Common))
            {
                retVal = (SOLVETRASalesOrderEntity)((Common)dynDest).GetMapTable();
            }
            else
            {
                {
                    retVal = new SOLVETRASalesOrderEntity();
                    ((Common)retVal).SetNullCursor();
                }
            }
            return retVal;
        }

        public SOLVETRASalesOrderEntity data()
        {
            var dynDest = base.data();
            SOLVETRASalesOrderEntity retVal;
            if (dynDest.GetType() != typeof(Common))
            {
                retVal = (SOLVETRASalesOrderEntity)((Common)dynDest).GetMapTable();
            }
            else
            {
                {
                    retVal = new SOLVETRASalesOrderEntity();
                    ((Common)retVal).SetNullCursor();
                }
            }
            return retVal;
        }

        public SOLVETRASalesOrderEntity data(Common _src)
        {
            var dynDest = base.data(_src);
            SOLVETRASalesOrderEntity retVal;
            if (dynDest.GetType() != typeof(Common))
            {
                retVal = (SOLVETRASalesOrderEntity)((Common)dynDest).GetMapTable();
            }
            else
            {
                {
                    retVal = new SOLVETRASalesOrderEntity();
                    ((Common)retVal).SetNullCursor();
                }
            }
            return retVal;
        }

        public partial class SOLVETRASalesOrderEntityCoCHelper
        {
            static SOLVETRASalesOrderEntityCoCHelper()
            {
                SOLVETRAGetExecutionErrorsList = new List<SOLVETRAGetExecutionErrorsDelegate>(4);
                EDIStatusUpdateList = new List<EDIStatusUpdateDelegate>(4);
            }

            [DebuggerHidden]
            public static string SOLVETRAGetExecutionErrors(SOLVETRASalesOrderEntity instance, string _executionId)
            {
                var callStack = SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack;
                if(callStack != null && SOLVETRAGetExecutionErrorsList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < SOLVETRAGetExecutionErrorsList.Count)
                    {
                        var next = SOLVETRAGetExecutionErrorsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(_executionId);
                    }
                }
                return SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCore(_executionId);
            }
    
    
            [DebuggerHidden]
            public static string EDIStatusUpdate(SOLVETRASalesOrderEntity instance, List _SalesOrderList)
            {
                var callStack = SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack;
                if(callStack != null && EDIStatusUpdateList != null && callStack.Count > 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < EDIStatusUpdateList.Count)
                    {
                        var next = EDIStatusUpdateList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(_SalesOrderList);
                    }
                }
                return SOLVETRASalesOrderEntity.EDIStatusUpdateCore(_SalesOrderList);
            }
    
        }
    
        public static string EDIStatusUpdateCore([In]List SalesOrderList)
        {
            XppPrePostArgs xppEventHandlerArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::EDIStatusUpdate", 152u);
                flag = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderEntity.EDIStatusUpdate", 1, "Landavio");
                if (SOLVETRASalesOrderEntity.s_preEDIStatusUpdateHandler != null || SOLVETRASalesOrderEntity.s_postEDIStatusUpdateHandler != null)
                {
                    xppEventHandlerArgs = new XppPrePostArgs(null);
                    if (SOLVETRASalesOrderEntity.s_preEDIStatusUpdateHandler != null)
                    {
                        xppEventHandlerArgs.addArg("SalesOrderList", SalesOrderList);
                        SOLVETRASalesOrderEntity.s_preEDIStatusUpdateHandler(xppEventHandlerArgs);
                        SalesOrderList = (List)xppEventHandlerArgs.getArg("SalesOrderList");
                    }
                }
                string textNotes = PredefinedFunctions.GetNullString();
                ListEnumerator enumerator = null;
                SalesTable salesTableLoc = new SalesTable();
                string salesTableJSONStr = PredefinedFunctions.GetNullString();
                SOLVETRASalesOrderContract edtCICSOrderContract = null;
                enumerator = SalesOrderList.getEnumerator();
                PredefinedFunctions.ttsbegin();
                while (enumerator.Movenext())
                {
                    salesTableJSONStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.Current()), "Notes");
                    edtCICSOrderContract = (SOLVETRASalesOrderContract)FormJsonSerializer.deserializeObject(SOLVETRASalesOrderContract.__k_SOLVETRASalesOrderContractId, salesTableJSONStr);
                    if (!TrueFalseHelper.TrueFalse(edtCICSOrderContract.parmSalesId()) || !SalesTable.exist(edtCICSOrderContract.parmSalesId()))
                    {
                        continue;
                    }
                    salesTableLoc = SalesTable.find(edtCICSOrderContract.parmSalesId(), CastHelper.ToBoolean(1));
                    ((Common)salesTableLoc).setFieldValue("SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(edtCICSOrderContract.parmSOLVETRAStatus(), "SOLVETRAStatus"));
                    ((Common)salesTableLoc).doUpdate();
                    if (!string.IsNullOrEmpty(textNotes))
                    {
                        textNotes += EdtHelper.GetEdtStringConcatenated("," + salesTableLoc.SalesId, "Notes", textNotes);
                    }
                    else
                    {
                        textNotes = EdtHelper.GetEdtStringTruncated(salesTableLoc.SalesId, "Notes");
                    }
                }
                PredefinedFunctions.ttscommit();
                result = textNotes;
                if (SOLVETRASalesOrderEntity.s_postEDIStatusUpdateHandler != null)
                {
                    xppEventHandlerArgs.setArg("SalesOrderList", SalesOrderList);
                    xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue(result);
                    SOLVETRASalesOrderEntity.s_postEDIStatusUpdateHandler(xppEventHandlerArgs);
                    result = CastHelper.ObjectToString(xppEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::EDIStatusUpdate", 152u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderEntity.EDIStatusUpdate", 1, "Landavio");
                }
            }
            return result;
        }
    
        [DebuggerHidden]
        public static string SOLVETRAGetExecutionErrors([In]string executionId)
        {
            if(SOLVETRASalesOrderEntityCoCHelper.SOLVETRAGetExecutionErrorsList.Count <= 0)
            {
                return SOLVETRAGetExecutionErrorsCore(executionId);
            }
            try
            {
                if(SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack == null)
                {
                    SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack = new Stack<int>();
                }
                SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack.Push(0);
                return SOLVETRASalesOrderEntityCoCHelper.SOLVETRAGetExecutionErrors(null, executionId);
            }
            finally
            {
                SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack.Pop();
                if(SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack.Count <= 0)
                {
                    SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCallStack = null;
                }
            }
        }
        [DebuggerHidden]
        public static string EDIStatusUpdate([In]List SalesOrderList)
        {
            if(SOLVETRASalesOrderEntityCoCHelper.EDIStatusUpdateList.Count <= 0)
            {
                return EDIStatusUpdateCore(SalesOrderList);
            }
            try
            {
                if(SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack == null)
                {
                    SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack = new Stack<int>();
                }
                SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack.Push(0);
                return SOLVETRASalesOrderEntityCoCHelper.EDIStatusUpdate(null, SalesOrderList);
            }
            finally
            {
                SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack.Pop();
                if(SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack.Count <= 0)
                {
                    SOLVETRASalesOrderEntity.EDIStatusUpdateCallStack = null;
                }
            }
        }

        private Stack<int> GetCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> SOLVETRAGetExecutionErrorsCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderEntity).TypeHandle.Value, 1));
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderEntity).TypeHandle.Value, 1), value);
            }
        }

        [SpecialName]
        public static Stack<int> EDIStatusUpdateCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderEntity).TypeHandle.Value, 2));
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderEntity).TypeHandle.Value, 2), value);
            }
        }
        public partial class SOLVETRASalesOrderEntityDebuggerProxy
        {
            public SOLVETRASalesOrderEntityDebuggerProxy(SOLVETRASalesOrderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string SalesId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SalesId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalesId", value);
                }
            }

            public string SOLVETRASource
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SOLVETRASource");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SOLVETRASource", value);
                }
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

            public string CICWHOStatus
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CICWHOStatus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CICWHOStatus", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderEntity), this);
            }
        }

        public override void __doInsert()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doInsert", 164u);
                flag = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderEntity.__doInsert", 1, "Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new SOLVETRASalesOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(__entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doInsert", 164u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderEntity.__doInsert", 1, "Landavio");
                }
            }
        }

        public override void __doUpdate()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doUpdate", 177u);
                flag = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderEntity.__doUpdate", 1, "Landavio");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new SOLVETRASalesOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(__entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doUpdate", 177u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderEntity.__doUpdate", 1, "Landavio");
                }
            }
        }

        public override void __doDelete()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doDelete", 187u);
                flag = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderEntity.__doDelete", 1, "Landavio");
                DataEntityRuntimeContext __entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new SOLVETRASalesOrderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                __entityCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                __entityCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(__entityCtx);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::__doDelete", 187u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderEntity.__doDelete", 1, "Landavio");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::getDataEntityWritableDataSourceIds", 192u);
                flag = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                result = @"1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderEntity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity::getDataEntityWritableDataSourceIds", 192u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                }
            }
            return result;
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            public __Persister__()
                : base()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_SalesTable = new Dynamics.AX.Application.SalesTable();
            }
            protected override void mapEntityToDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapEntityToDataSources", 19u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesTable"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapEntityToDataSources", 19u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    }
                }
            }

            protected override bool saveDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::saveDataSources", 45u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    bool status = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"SalesTable"))
                    {
                        result = false;
                    }
                    else
                    {
                        dataSourceCtx = _entityCtx.getRuntimeContextByName("SalesTable");
                        foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                        if (!saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            result = false;
                        }
                        else
                        {
                            postSaveDataSource();
                            preSaveDataSource(_entityCtx, "");
                            result = status;
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::saveDataSources", 45u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    }
                }
                return result;
            }

            protected override bool deleteDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::deleteDataSources", 69u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                    bool status = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"SalesTable"))
                    {
                        result = false;
                    }
                    else
                    {
                        dataSourceCtx = _entityCtx.getRuntimeContextByName("SalesTable");
                        if (!saveDataSource(_entityCtx, dataSourceCtx))
                        {
                            result = false;
                        }
                        else
                        {
                            postSaveDataSource();
                            preSaveDataSource(_entityCtx, "");
                            result = status;
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::deleteDataSources", 69u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
                    }
                }
                return result;
            }

            private void mapToDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]SalesTable _salesTable, [In]SOLVETRASalesOrderEntity _solveTraSalesOrderEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapToDataSource_DS1", 82u);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SalesId_ID, _salesTable, SalesTable.__k_SalesId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRASource_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRASource"), 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRAStatus_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRAStatus"), 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_CICWHOStatus_ID, _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"CICWHOStatus"), 1);
                        mapToDataSourceExtensions(_dataSourceCtx, _salesTable, _solveTraSalesOrderEntity);
                        ((Common)_salesTable).trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapToDataSource_DS1", 82u);
                }
            }

            protected override void doMapEntityToDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doMapEntityToDataSource", 94u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                    int __dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        Common dataSource = _dataSourceCtx.getBuffer();
                        if (dataSource == null)
                        {
                            dataSource = new Common();
                            dataSource.SetNullCursor();
                        }
                        SalesTable _salesTable;
                        if (dataSource.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)dataSource.GetMapTable();
                        }
                        else
                        {
                            {
                                _salesTable = new SalesTable();
                                ((Common)_salesTable).SetNullCursor();
                            }
                        }
                        Common entity = _entityCtx.getEntityRecord();
                        if (entity == null)
                        {
                            entity = new Common();
                            entity.SetNullCursor();
                        }
                        SOLVETRASalesOrderEntity _solveTraSalesOrderEntity;
                        if (entity.GetType() != typeof(Common))
                        {
                            _solveTraSalesOrderEntity = (SOLVETRASalesOrderEntity)entity.GetMapTable();
                        }
                        else
                        {
                            {
                                _solveTraSalesOrderEntity = new SOLVETRASalesOrderEntity();
                                ((Common)_solveTraSalesOrderEntity).SetNullCursor();
                            }
                        }
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, _salesTable, _solveTraSalesOrderEntity);
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doMapEntityToDataSource", 94u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
                    }
                }
            }

            private void mapFromDataSource_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]SalesTable _salesTable, [In]SOLVETRASalesOrderEntity _solveTraSalesOrderEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapFromDataSource_DS1", 104u);
                    mapDataSourceFieldToEntityField(_salesTable, SalesTable.__k_SalesId_ID, _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SalesId_ID, false);
                    mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRASource"), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRASource_ID, false);
                    mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRAStatus"), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRAStatus_ID, false);
                    mapDataSourceFieldToEntityField(_salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"CICWHOStatus"), _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_CICWHOStatus_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _salesTable, _solveTraSalesOrderEntity);
                    _solveTraSalesOrderEntity.fromViewDataSource(_dataSourceCtx.id(), _salesTable);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapFromDataSource_DS1", 104u);
                }
            }

            protected override void doMapDataSourceToEntity([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doMapDataSourceToEntity", 116u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    int __dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        Common dataSource = _dataSourceCtx.getBuffer();
                        if (dataSource == null)
                        {
                            dataSource = new Common();
                            dataSource.SetNullCursor();
                        }
                        SalesTable _salesTable;
                        if (dataSource.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)dataSource.GetMapTable();
                        }
                        else
                        {
                            {
                                _salesTable = new SalesTable();
                                ((Common)_salesTable).SetNullCursor();
                            }
                        }
                        Common entity = _entityCtx.getEntityRecord();
                        if (entity == null)
                        {
                            entity = new Common();
                            entity.SetNullCursor();
                        }
                        SOLVETRASalesOrderEntity _solveTraSalesOrderEntity;
                        if (entity.GetType() != typeof(Common))
                        {
                            _solveTraSalesOrderEntity = (SOLVETRASalesOrderEntity)entity.GetMapTable();
                        }
                        else
                        {
                            {
                                _solveTraSalesOrderEntity = new SOLVETRASalesOrderEntity();
                                ((Common)_solveTraSalesOrderEntity).SetNullCursor();
                            }
                        }
                        this.mapFromDataSource_DS1(_dataSourceCtx, _salesTable, _solveTraSalesOrderEntity);
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doMapDataSourceToEntity", 116u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
                    }
                }
            }

            protected override Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                Common result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doFindDataSource", 130u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                    Common caller = new Common();
                    caller.SetNullCursor();
                    Common __DataSource = caller;
                    int __dataSourceRuntimeId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceRuntimeId, 1))
                    {
                        Common entity = _entityCtx.getEntityRecord();
                        if (entity == null)
                        {
                            entity = new Common();
                            entity.SetNullCursor();
                        }
                        SOLVETRASalesOrderEntity __entityRecord;
                        if (entity.GetType() != typeof(Common))
                        {
                            __entityRecord = (SOLVETRASalesOrderEntity)entity.GetMapTable();
                        }
                        else
                        {
                            {
                                __entityRecord = new SOLVETRASalesOrderEntity();
                                ((Common)__entityRecord).SetNullCursor();
                            }
                        }
                        Common dataSource = _dataSourceCtx.getBuffer();
                        if (dataSource == null)
                        {
                            dataSource = new Common();
                            dataSource.SetNullCursor();
                        }
                        SalesTable _salesTable;
                        if (dataSource.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)dataSource.GetMapTable();
                        }
                        else
                        {
                            {
                                _salesTable = new SalesTable();
                                ((Common)_salesTable).SetNullCursor();
                            }
                        }
                        __DataSource = this.LookForUniqueKeyMatch_DS1(__entityRecord, _salesTable);
                    }
                    else
                    {
                        __DataSource = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = __DataSource;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::doFindDataSource", 130u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
                    }
                }
                return result;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In]SOLVETRASalesOrderEntity _solveTraSalesOrderEntity, [In]string disabledConfigKey = null, [In]bool recursive = true)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 152u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                    if (recursive)
                    {
                        disabledConfigKey = null;
                    }
                    bool isSetOverride = false;
                    if (_solveTraSalesOrderEntity.isFieldSet(SOLVETRASalesOrderEntity.__k_SalesId_ID))
                    {
                        result = true;
                    }
                    else if (_solveTraSalesOrderEntity.isFieldSet(SOLVETRASalesOrderEntity.__k_SOLVETRASource_ID))
                    {
                        result = true;
                    }
                    else if (_solveTraSalesOrderEntity.isFieldSet(SOLVETRASalesOrderEntity.__k_SOLVETRAStatus_ID))
                    {
                        result = true;
                    }
                    else if (_solveTraSalesOrderEntity.isFieldSet(SOLVETRASalesOrderEntity.__k_CICWHOStatus_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        isSetOverride = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderEntity, @"SalesTable", disabledConfigKey);
                        result = isSetOverride;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 152u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                    }
                }
                return result;
            }

            protected override bool isAnyMappedDataSourceFieldSet([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 166u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                    bool __isAnyMappedDataSourceFieldSet = false;
                    int __dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        Common entity = _entityCtx.getEntityRecord();
                        if (entity == null)
                        {
                            entity = new Common();
                            entity.SetNullCursor();
                        }
                        SOLVETRASalesOrderEntity __entityRecord;
                        if (entity.GetType() != typeof(Common))
                        {
                            __entityRecord = (SOLVETRASalesOrderEntity)entity.GetMapTable();
                        }
                        else
                        {
                            {
                                __entityRecord = new SOLVETRASalesOrderEntity();
                                ((Common)__entityRecord).SetNullCursor();
                            }
                        }
                        __isAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(__entityRecord);
                    }
                    else
                    {
                        __isAnyMappedDataSourceFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = __isAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 166u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
                    }
                }
                return result;
            }

            private bool validateDataSource_DS1([In]DataEntityRuntimeContext _entityCtx, [In]SOLVETRASalesOrderEntity _solveTraSalesOrderEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]SalesTable _salesTable)
            {
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateDataSource_DS1", 179u);
                    bool status = true;
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        status = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SalesId_ID, "SOLVETRASalesOrderEntity.SalesId", _salesTable, SalesTable.__k_SalesId_ID, false, true, true, 1) ? status : false;
                        status = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRASource_ID, "SOLVETRASalesOrderEntity.SOLVETRASource", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRASource"), false, false, true, 1) ? status : false;
                        status = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_SOLVETRAStatus_ID, "SOLVETRASalesOrderEntity.SOLVETRAStatus", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRAStatus"), false, false, true, 1) ? status : false;
                        status = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _solveTraSalesOrderEntity, SOLVETRASalesOrderEntity.__k_CICWHOStatus_ID, "SOLVETRASalesOrderEntity.CICWHOStatus", _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"CICWHOStatus"), false, false, true, 1) ? status : false;
                        status = validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderEntity, _dataSourceCtx, _salesTable) ? status : false;
                    }
                    result = status;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateDataSource_DS1", 179u);
                }
                return result;
            }

            protected override bool validateDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool flag = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateDataSource", 193u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    bool __validateDataSource = true;
                    int __dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        Common entity = _entityCtx.getEntityRecord();
                        if (entity == null)
                        {
                            entity = new Common();
                            entity.SetNullCursor();
                        }
                        SOLVETRASalesOrderEntity __entityRecord;
                        if (entity.GetType() != typeof(Common))
                        {
                            __entityRecord = (SOLVETRASalesOrderEntity)entity.GetMapTable();
                        }
                        else
                        {
                            {
                                __entityRecord = new SOLVETRASalesOrderEntity();
                                ((Common)__entityRecord).SetNullCursor();
                            }
                        }
                        Common dataSource = _dataSourceCtx.getBuffer();
                        if (dataSource == null)
                        {
                            dataSource = new Common();
                            dataSource.SetNullCursor();
                        }
                        SalesTable _salesTable;
                        if (dataSource.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)dataSource.GetMapTable();
                        }
                        else
                        {
                            {
                                _salesTable = new SalesTable();
                                ((Common)_salesTable).SetNullCursor();
                            }
                        }
                        __validateDataSource = this.validateDataSource_DS1(_entityCtx, __entityRecord, _dataSourceCtx, _salesTable);
                    }
                    else
                    {
                        __validateDataSource = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    result = __validateDataSource;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateDataSource", 193u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
                    }
                }
                return result;
            }

            private void mapToMatchingRecord_DS1([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]SalesTable _salesTable, [In]SalesTable _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapToMatchingRecord_DS1", 202u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, SalesTable.__k_SalesId_ID, _matchingRecord, SalesTable.__k_SalesId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRASource"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRASource"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRAStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"SOLVETRAStatus"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"CICWHOStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SalesTable"), @"CICWHOStatus"), 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderEntity", _salesTable, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapToMatchingRecord_DS1", 202u);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]Common _matchingRecord)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapDataSourceToMatchingRecord", 214u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    int __dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        Common dataSource = _dataSourceCtx.getBuffer();
                        if (dataSource == null)
                        {
                            dataSource = new Common();
                            dataSource.SetNullCursor();
                        }
                        SalesTable _salesTable;
                        if (dataSource.GetType() != typeof(Common))
                        {
                            _salesTable = (SalesTable)dataSource.GetMapTable();
                        }
                        else
                        {
                            {
                                _salesTable = new SalesTable();
                                ((Common)_salesTable).SetNullCursor();
                            }
                        }
                        SalesTable _matchingRecordLoc;
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            _matchingRecordLoc = (SalesTable)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            {
                                _matchingRecordLoc = new SalesTable();
                                ((Common)_matchingRecordLoc).SetNullCursor();
                            }
                        }
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, _salesTable, _matchingRecordLoc);
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::mapDataSourceToMatchingRecord", 214u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
                    }
                }
            }

            protected override void validateConfigurationKeys([In]DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateConfigurationKeys", 228u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Landavio"))))
                    {
                        object[] arguments = new object[1];
                        string tmpLabel = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        arguments[0] = "Landavio";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(tmpLabel, arguments)));
                    }
                    if (!(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic"))))
                    {
                        object[] arguments = new object[2];
                        string tmpLabel = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                        arguments[0] = "SalesTable";
                        arguments[1] = "LogisticsBasic";
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(tmpLabel, arguments)));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::validateConfigurationKeys", 228u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    }
                }
            }

            protected override void initializeDataSources([In]DataEntityRuntimeContext _entityCtx)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::initializeDataSources", 233u);
                    flag = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    this.initializeDataSource(_entityCtx, @"SalesTable", m_SalesTable, getDataSourceId(@"SalesTable"), getDataSourceRuntimeId(@"SalesTable"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderEntity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderEntity+__Persister__::initializeDataSources", 233u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRASalesOrderEntity.__Persister__), this);
                }
            }
        }
    }
}
