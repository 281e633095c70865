using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.AX.Metadata.Storage;
using global::Microsoft.Dynamics.Ax.Xpp.ReverseConstLookups;
using System;
using FieldAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    [DataContract]
    public partial class SOLVETRASalesOrderContract : XppObjectBase
    {
        [DebuggerHidden()]
        public SOLVETRASalesOrderContract()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderContract");
                __k_SOLVETRASalesOrderContractId = PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderContract");
            }
            catch (Exception __Ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __Ex);
            }
        }

        private void __InitFields()
        {
            this.salesId = PredefinedFunctions.GetNullString();
            this.SOLVETRAStatus = PredefinedFunctions.GetNullString();
            this.SOLVETRAGroceryStatus = PredefinedFunctions.GetNullString();
            this.SOLVETRAOrderChange = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SOLVETRASalesOrderContractId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual string parmSalesId(string _salesId = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _salesId = this.salesId;
            }
            if (SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdList.Count <= 0)
            {
                return this.parmSalesId_Origin(_salesId, useDefault);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmSalesId");
                chainStack.Push(0);
                return SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.callParmSalesId(this, _salesId, useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSalesId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSalesId_Origin(string _salesId, bool useDefault = true)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string ___Result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSalesId", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderContract.parmSalesId", 1, "Landavio");
                if (this.parmSalesIdPreHandler != null || this.parmSalesIdPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (this.parmSalesIdPreHandler != null)
                    {
                        eventArgs.addArg("_salesId", EdtHelper.GetEdtStringTruncated(_salesId, "SalesId"));
                        this.parmSalesIdPreHandler.Invoke(eventArgs);
                        _salesId = CastHelper.ObjectToString(eventArgs.getArg("_salesId"));
                    }
                }

                _salesId = EdtHelper.GetEdtStringTruncated(_salesId, "SalesId");

                this.salesId = EdtHelper.GetEdtStringTruncated(_salesId, "SalesId");

                ___Result = this.salesId;

                if (this.parmSalesIdPostHandler != null)
                {
                    eventArgs.setArg("_salesId", _salesId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(___Result);
                    this.parmSalesIdPostHandler.Invoke(eventArgs);
                    ___Result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSalesId", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderContract.parmSalesId", 1, "Landavio");
                }
            }

            return ___Result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual string parmSOLVETRAStatus(string _SOLVETRAStatus = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _SOLVETRAStatus = this.SOLVETRAStatus;
            }
            if (SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList.Count <= 0)
            {
                return this.parmSOLVETRAStatus_Origin(_SOLVETRAStatus, useDefault);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmSOLVETRAStatus");
                chainStack.Push(0);
                return SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.callParmSOLVETRAStatus(this, _SOLVETRAStatus, useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSOLVETRAStatus");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSOLVETRAStatus_Origin(string _SOLVETRAStatus, bool useDefault = true)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string ___Result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAStatus", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAStatus", 1, "Landavio");
                if (this.parmSOLVETRAStatusPreHandler != null || this.parmSOLVETRAStatusPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (this.parmSOLVETRAStatusPreHandler != null)
                    {
                        eventArgs.addArg("_SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus"));
                        this.parmSOLVETRAStatusPreHandler.Invoke(eventArgs);
                        _SOLVETRAStatus = CastHelper.ObjectToString(eventArgs.getArg("_SOLVETRAStatus"));
                    }
                }

                _SOLVETRAStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");

                this.SOLVETRAStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");

                ___Result = this.SOLVETRAStatus;

                if (this.parmSOLVETRAStatusPostHandler != null)
                {
                    eventArgs.setArg("_SOLVETRAStatus", _SOLVETRAStatus);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(___Result);
                    this.parmSOLVETRAStatusPostHandler.Invoke(eventArgs);
                    ___Result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAStatus", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAStatus", 1, "Landavio");
                }
            }

            return ___Result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual string parmSOLVETRAGroceryStatus(string _SOLVETRAGroceryStatus = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _SOLVETRAGroceryStatus = this.SOLVETRAGroceryStatus;
            }
            if (SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList.Count <= 0)
            {
                return this.parmSOLVETRAGroceryStatus_Origin(_SOLVETRAGroceryStatus, useDefault);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmSOLVETRAGroceryStatus");
                chainStack.Push(0);
                return SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.callParmSOLVETRAGroceryStatus(this, _SOLVETRAGroceryStatus, useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSOLVETRAGroceryStatus");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSOLVETRAGroceryStatus_Origin(string _SOLVETRAGroceryStatus, bool useDefault = true)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string ___Result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAGroceryStatus", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
                if (this.parmSOLVETRAGroceryStatusPreHandler != null || this.parmSOLVETRAGroceryStatusPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (this.parmSOLVETRAGroceryStatusPreHandler != null)
                    {
                        eventArgs.addArg("_SOLVETRAGroceryStatus", EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS"));
                        this.parmSOLVETRAGroceryStatusPreHandler.Invoke(eventArgs);
                        _SOLVETRAGroceryStatus = CastHelper.ObjectToString(eventArgs.getArg("_SOLVETRAGroceryStatus"));
                    }
                }

                _SOLVETRAGroceryStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");

                this.SOLVETRAGroceryStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");

                ___Result = this.SOLVETRAGroceryStatus;

                if (this.parmSOLVETRAGroceryStatusPostHandler != null)
                {
                    eventArgs.setArg("_SOLVETRAGroceryStatus", _SOLVETRAGroceryStatus);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(___Result);
                    this.parmSOLVETRAGroceryStatusPostHandler.Invoke(eventArgs);
                    ___Result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAGroceryStatus", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
                }
            }

            return ___Result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual string parmSOLVETRAOrderChange(string _SOLVETRAOrderChange = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _SOLVETRAOrderChange = this.SOLVETRAOrderChange;
            }
            if (SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList.Count <= 0)
            {
                return this.parmSOLVETRAOrderChange_Origin(_SOLVETRAOrderChange, useDefault);
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("parmSOLVETRAOrderChange");
                chainStack.Push(0);
                return SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.callParmSOLVETRAOrderChange(this, _SOLVETRAOrderChange, useDefault);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSOLVETRAOrderChange");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSOLVETRAOrderChange_Origin(string _SOLVETRAOrderChange, bool useDefault = true)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string ___Result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAOrderChange", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAOrderChange", 1, "Landavio");
                if (this.parmSOLVETRAOrderChangePreHandler != null || this.parmSOLVETRAOrderChangePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (this.parmSOLVETRAOrderChangePreHandler != null)
                    {
                        eventArgs.addArg("_SOLVETRAOrderChange", EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange"));
                        this.parmSOLVETRAOrderChangePreHandler.Invoke(eventArgs);
                        _SOLVETRAOrderChange = CastHelper.ObjectToString(eventArgs.getArg("_SOLVETRAOrderChange"));
                    }
                }

                _SOLVETRAOrderChange = EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");

                this.SOLVETRAOrderChange = EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");

                ___Result = this.SOLVETRAOrderChange;

                if (this.parmSOLVETRAOrderChangePostHandler != null)
                {
                    eventArgs.setArg("_SOLVETRAOrderChange", _SOLVETRAOrderChange);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(___Result);
                    this.parmSOLVETRAOrderChangePostHandler.Invoke(eventArgs);
                    ___Result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderContract.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderContract::parmSOLVETRAOrderChange", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderContract.parmSOLVETRAOrderChange", 1, "Landavio");
                }
            }

            return ___Result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string key)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if (this.callStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(key, stack);
            return stack;
        }

        private void removeChainStack(string key)
        {
            this.callStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderContract), this);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [FieldAttribute(Name = "SalesId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmSalesId
        {
            get
            {
                return parmSalesId();
            }

            set
            {
                parmSalesId(value, false);
            }
        }

        [FieldAttribute(Name = "SOLVETRAStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmSOLVETRAStatus
        {
            get
            {
                return parmSOLVETRAStatus();
            }

            set
            {
                parmSOLVETRAStatus(value, false);
            }
        }

        [FieldAttribute(Name = "SOLVETRAGroceryStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmSOLVETRAGroceryStatus
        {
            get
            {
                return parmSOLVETRAGroceryStatus();
            }

            set
            {
                parmSOLVETRAGroceryStatus(value, false);
            }
        }

        [FieldAttribute(Name = "SOLVETRAOrderChange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmSOLVETRAOrderChange
        {
            get
            {
                return parmSOLVETRAOrderChange();
            }

            set
            {
                parmSOLVETRAOrderChange(value, false);
            }
        }

        public partial class SOLVETRASalesOrderContractCoCHelper
        {
            static SOLVETRASalesOrderContractCoCHelper()
            {
                SOLVETRASalesOrderContractCoCHelper.parmSalesIdList = new System.Collections.Generic.List<SOLVETRASalesOrderContract.parmSalesIdDelegate>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSalesIdTypeList = new System.Collections.Generic.List<global::System.Type>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList = new System.Collections.Generic.List<SOLVETRASalesOrderContract.parmSOLVETRAStatusDelegate>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusTypeList = new System.Collections.Generic.List<global::System.Type>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList = new System.Collections.Generic.List<SOLVETRASalesOrderContract.parmSOLVETRAGroceryStatusDelegate>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusTypeList = new System.Collections.Generic.List<global::System.Type>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList = new System.Collections.Generic.List<SOLVETRASalesOrderContract.parmSOLVETRAOrderChangeDelegate>(4);
                SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeTypeList = new System.Collections.Generic.List<global::System.Type>(4);
            }

            [DebuggerHidden()]
            public static string callParmSalesId(SOLVETRASalesOrderContract instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmSalesId");
                if ((null != chainStack) && (null != SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdList) && (0 != chainStack.Count))
                {
                    int num;
                    if ((num = chainStack.Peek()) < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdList.Count)
                    {
                        while ((num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdTypeList.Count) && !instance.GetType().Equals(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdTypeList[num]) && !instance.GetType().IsSubclassOf(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdList.Count)
                        {
                            SOLVETRASalesOrderContract.parmSalesIdDelegate wrapper = SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSalesIdList[num];
                            chainStack.Pop();
                            chainStack.Push(num + 1);
                            return wrapper(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(num);
                    }
                }
                return instance.parmSalesId_Origin(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string callParmSOLVETRAStatus(SOLVETRASalesOrderContract instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmSOLVETRAStatus");
                if ((null != chainStack) && (null != SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList) && (0 != chainStack.Count))
                {
                    int num;
                    if ((num = chainStack.Peek()) < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList.Count)
                    {
                        while ((num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusTypeList.Count) && !instance.GetType().Equals(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusTypeList[num]) && !instance.GetType().IsSubclassOf(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList.Count)
                        {
                            SOLVETRASalesOrderContract.parmSOLVETRAStatusDelegate wrapper = SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAStatusList[num];
                            chainStack.Pop();
                            chainStack.Push(num + 1);
                            return wrapper(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(num);
                    }
                }
                return instance.parmSOLVETRAStatus_Origin(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string callParmSOLVETRAGroceryStatus(SOLVETRASalesOrderContract instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmSOLVETRAGroceryStatus");
                if ((null != chainStack) && (null != SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList) && (0 != chainStack.Count))
                {
                    int num;
                    if ((num = chainStack.Peek()) < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                    {
                        while ((num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusTypeList.Count) && !instance.GetType().Equals(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[num]) && !instance.GetType().IsSubclassOf(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                        {
                            SOLVETRASalesOrderContract.parmSOLVETRAGroceryStatusDelegate wrapper = SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAGroceryStatusList[num];
                            chainStack.Pop();
                            chainStack.Push(num + 1);
                            return wrapper(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(num);
                    }
                }
                return instance.parmSOLVETRAGroceryStatus_Origin(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string callParmSOLVETRAOrderChange(SOLVETRASalesOrderContract instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmSOLVETRAOrderChange");
                if ((null != chainStack) && (null != SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList) && (0 != chainStack.Count))
                {
                    int num;
                    if ((num = chainStack.Peek()) < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                    {
                        while ((num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeTypeList.Count) && !instance.GetType().Equals(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeTypeList[num]) && !instance.GetType().IsSubclassOf(SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                        {
                            SOLVETRASalesOrderContract.parmSOLVETRAOrderChangeDelegate wrapper = SOLVETRASalesOrderContract.SOLVETRASalesOrderContractCoCHelper.parmSOLVETRAOrderChangeList[num];
                            chainStack.Pop();
                            chainStack.Push(num + 1);
                            return wrapper(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(num);
                    }
                }
                return instance.parmSOLVETRAOrderChange_Origin(arg0, useDefault);
            }
        }
    }
}
