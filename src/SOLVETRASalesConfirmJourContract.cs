using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [DataContract]
    public partial class SOLVETRASalesConfirmJourContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        #region Constructors


        [System.Diagnostics.DebuggerHidden]
        public SOLVETRASalesConfirmJourContract()
        : base()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesConfirmJourContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesConfirmJourContract");
                __k_SOLVETRASalesConfirmJourContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesConfirmJourContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            salesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            confirmId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SOLVETRASalesConfirmJourContractId;
        }


        #endregion


        #region Methods and Properties


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmSalesId([System.Runtime.InteropServices.In]string _salesId= null, [System.Runtime.InteropServices.In]bool set = true)
        {
            if (set) { _salesId = salesId; }
            if (SOLVETRASalesConfirmJourContractCoCHelper.parmSalesIdList.Count > 0)
            {
                var xppActiveSequenceStack = __GetXppActiveSequenceStack("parmSalesId");
                xppActiveSequenceStack.Push(0);
                try
                {
                    return SOLVETRASalesConfirmJourContractCoCHelper.CoCPrefix_parmSalesId(this, _salesId, set);
                }
                finally
                {
                    xppActiveSequenceStack.Pop();
                    if (xppActiveSequenceStack.Count <= 0)
                        __RemoveXppActiveSequenceStack("parmSalesId");
                }
            }
            return _original_parmSalesId(_salesId, set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string _original_parmSalesId([System.Runtime.InteropServices.In]string _salesId=null, [System.Runtime.InteropServices.In]bool set=true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            bool xppManagedScopeEntered = default(bool);
            string ___xpp_return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSalesId", 15);
                xppManagedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesConfirmJourContract.parmSalesId", 1, "Landavio");
                if ((___origPrePostHandlerSlot___parmSalesId != null) || (___origPostPostHandlerSlot___parmSalesId != null))
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (___origPrePostHandlerSlot___parmSalesId != null)
                    {
                        xppArgs.addArg("_salesId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_salesId, "SalesId"));
                        ___origPrePostHandlerSlot___parmSalesId(xppArgs);
                        _salesId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getArg("_salesId"));
                    }
                }

                _salesId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_salesId, "SalesId");
                salesId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_salesId, "SalesId");
                ___xpp_return_value = salesId;
                if (___origPostPostHandlerSlot___parmSalesId != null)
                {
                    xppArgs.setArg("_salesId", _salesId);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(___xpp_return_value);
                    ___origPostPostHandlerSlot___parmSalesId(xppArgs);
                    ___xpp_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSalesId", 15);
                if (xppManagedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesConfirmJourContract.parmSalesId", 1, "Landavio");
            }
            return ___xpp_return_value;
        }








        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmConfirmId([System.Runtime.InteropServices.In]string _confirmId= null, [System.Runtime.InteropServices.In]bool set = true)
        {
            if (set) { _confirmId = confirmId; }
            if (SOLVETRASalesConfirmJourContractCoCHelper.parmConfirmIdList.Count > 0)
            {
                var xppActiveSequenceStack = __GetXppActiveSequenceStack("parmConfirmId");
                xppActiveSequenceStack.Push(0);
                try
                {
                    return SOLVETRASalesConfirmJourContractCoCHelper.CoCPrefix_parmConfirmId(this, _confirmId, set);
                }
                finally
                {
                    xppActiveSequenceStack.Pop();
                    if (xppActiveSequenceStack.Count <= 0)
                        __RemoveXppActiveSequenceStack("parmConfirmId");
                }
            }
            return _original_parmConfirmId(_confirmId, set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string _original_parmConfirmId([System.Runtime.InteropServices.In]string _confirmId=null, [System.Runtime.InteropServices.In]bool set=true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            bool xppManagedScopeEntered = default(bool);
            string ___xpp_return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmConfirmId", 22);
                xppManagedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesConfirmJourContract.parmConfirmId", 1, "Landavio");
                if ((___origPrePostHandlerSlot___parmConfirmId != null) || (___origPostPostHandlerSlot___parmConfirmId != null))
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (___origPrePostHandlerSlot___parmConfirmId != null)
                    {
                        xppArgs.addArg("_confirmId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmId, "ConfirmId"));
                        ___origPrePostHandlerSlot___parmConfirmId(xppArgs);
                        _confirmId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getArg("_confirmId"));
                    }
                }

                _confirmId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmId, "ConfirmId");
                confirmId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmId, "ConfirmId");
                ___xpp_return_value = confirmId;
                if (___origPostPostHandlerSlot___parmConfirmId != null)
                {
                    xppArgs.setArg("_confirmId", _confirmId);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(___xpp_return_value);
                    ___origPostPostHandlerSlot___parmConfirmId(xppArgs);
                    ___xpp_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmConfirmId", 22);
                if (xppManagedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesConfirmJourContract.parmConfirmId", 1, "Landavio");
            }
            return ___xpp_return_value;
        }








        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmSOLVETRAStatus([System.Runtime.InteropServices.In]string _SOLVETRAStatus= null, [System.Runtime.InteropServices.In]bool set = true)
        {
            if (set) { _SOLVETRAStatus = SOLVETRAStatus; }
            if (SOLVETRASalesConfirmJourContractCoCHelper.parmSOLVETRAStatusList.Count > 0)
            {
                var xppActiveSequenceStack = __GetXppActiveSequenceStack("parmSOLVETRAStatus");
                xppActiveSequenceStack.Push(0);
                try
                {
                    return SOLVETRASalesConfirmJourContractCoCHelper.CoCPrefix_parmSOLVETRAStatus(this, _SOLVETRAStatus, set);
                }
                finally
                {
                    xppActiveSequenceStack.Pop();
                    if (xppActiveSequenceStack.Count <= 0)
                        __RemoveXppActiveSequenceStack("parmSOLVETRAStatus");
                }
            }
            return _original_parmSOLVETRAStatus(_SOLVETRAStatus, set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string _original_parmSOLVETRAStatus([System.Runtime.InteropServices.In]string _SOLVETRAStatus=null, [System.Runtime.InteropServices.In]bool set=true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            bool xppManagedScopeEntered = default(bool);
            string ___xpp_return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAStatus", 29);
                xppManagedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAStatus", 1, "Landavio");
                if ((___origPrePostHandlerSlot___parmSOLVETRAStatus != null) || (___origPostPostHandlerSlot___parmSOLVETRAStatus != null))
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (___origPrePostHandlerSlot___parmSOLVETRAStatus != null)
                    {
                        xppArgs.addArg("_SOLVETRAStatus", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus"));
                        ___origPrePostHandlerSlot___parmSOLVETRAStatus(xppArgs);
                        _SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getArg("_SOLVETRAStatus"));
                    }
                }

                _SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                ___xpp_return_value = SOLVETRAStatus;
                if (___origPostPostHandlerSlot___parmSOLVETRAStatus != null)
                {
                    xppArgs.setArg("_SOLVETRAStatus", _SOLVETRAStatus);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(___xpp_return_value);
                    ___origPostPostHandlerSlot___parmSOLVETRAStatus(xppArgs);
                    ___xpp_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAStatus", 29);
                if (xppManagedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAStatus", 1, "Landavio");
            }
            return ___xpp_return_value;
        }








        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmSOLVETRAGroceryStatus([System.Runtime.InteropServices.In]string _SOLVETRAGroceryStatus= null, [System.Runtime.InteropServices.In]bool set = true)
        {
            if (set) { _SOLVETRAGroceryStatus = SOLVETRAGroceryStatus; }
            if (SOLVETRASalesConfirmJourContractCoCHelper.parmSOLVETRAGroceryStatusList.Count > 0)
            {
                var xppActiveSequenceStack = __GetXppActiveSequenceStack("parmSOLVETRAGroceryStatus");
                xppActiveSequenceStack.Push(0);
                try
                {
                    return SOLVETRASalesConfirmJourContractCoCHelper.CoCPrefix_parmSOLVETRAGroceryStatus(this, _SOLVETRAGroceryStatus, set);
                }
                finally
                {
                    xppActiveSequenceStack.Pop();
                    if (xppActiveSequenceStack.Count <= 0)
                        __RemoveXppActiveSequenceStack("parmSOLVETRAGroceryStatus");
                }
            }
            return _original_parmSOLVETRAGroceryStatus(_SOLVETRAGroceryStatus, set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string _original_parmSOLVETRAGroceryStatus([System.Runtime.InteropServices.In]string _SOLVETRAGroceryStatus=null, [System.Runtime.InteropServices.In]bool set=true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            bool xppManagedScopeEntered = default(bool);
            string ___xpp_return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAGroceryStatus", 36);
                xppManagedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
                if ((___origPrePostHandlerSlot___parmSOLVETRAGroceryStatus != null) || (___origPostPostHandlerSlot___parmSOLVETRAGroceryStatus != null))
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (___origPrePostHandlerSlot___parmSOLVETRAGroceryStatus != null)
                    {
                        xppArgs.addArg("_SOLVETRAGroceryStatus", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS"));
                        ___origPrePostHandlerSlot___parmSOLVETRAGroceryStatus(xppArgs);
                        _SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getArg("_SOLVETRAGroceryStatus"));
                    }
                }

                _SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                ___xpp_return_value = SOLVETRAGroceryStatus;
                if (___origPostPostHandlerSlot___parmSOLVETRAGroceryStatus != null)
                {
                    xppArgs.setArg("_SOLVETRAGroceryStatus", _SOLVETRAGroceryStatus);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(___xpp_return_value);
                    ___origPostPostHandlerSlot___parmSOLVETRAGroceryStatus(xppArgs);
                    ___xpp_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAGroceryStatus", 36);
                if (xppManagedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
            }
            return ___xpp_return_value;
        }








        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmSOLVETRAOrderChange([System.Runtime.InteropServices.In]string _SOLVETRAOrderChange= null, [System.Runtime.InteropServices.In]bool set = true)
        {
            if (set) { _SOLVETRAOrderChange = SOLVETRAOrderChange; }
            if (SOLVETRASalesConfirmJourContractCoCHelper.parmSOLVETRAOrderChangeList.Count > 0)
            {
                var xppActiveSequenceStack = __GetXppActiveSequenceStack("parmSOLVETRAOrderChange");
                xppActiveSequenceStack.Push(0);
                try
                {
                    return SOLVETRASalesConfirmJourContractCoCHelper.CoCPrefix_parmSOLVETRAOrderChange(this, _SOLVETRAOrderChange, set);
                }
                finally
                {
                    xppActiveSequenceStack.Pop();
                    if (xppActiveSequenceStack.Count <= 0)
                        __RemoveXppActiveSequenceStack("parmSOLVETRAOrderChange");
                }
            }
            return _original_parmSOLVETRAOrderChange(_SOLVETRAOrderChange, set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string _original_parmSOLVETRAOrderChange([System.Runtime.InteropServices.In]string _SOLVETRAOrderChange=null, [System.Runtime.InteropServices.In]bool set=true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            bool xppManagedScopeEntered = default(bool);
            string ___xpp_return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAOrderChange", 43);
                xppManagedScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAOrderChange", 1, "Landavio");
                if ((___origPrePostHandlerSlot___parmSOLVETRAOrderChange != null) || (___origPostPostHandlerSlot___parmSOLVETRAOrderChange != null))
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (___origPrePostHandlerSlot___parmSOLVETRAOrderChange != null)
                    {
                        xppArgs.addArg("_SOLVETRAOrderChange", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange"));
                        ___origPrePostHandlerSlot___parmSOLVETRAOrderChange(xppArgs);
                        _SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getArg("_SOLVETRAOrderChange"));
                    }
                }

                _SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                ___xpp_return_value = SOLVETRAOrderChange;
                if (___origPostPostHandlerSlot___parmSOLVETRAOrderChange != null)
                {
                    xppArgs.setArg("_SOLVETRAOrderChange", _SOLVETRAOrderChange);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(___xpp_return_value);
                    ___origPostPostHandlerSlot___parmSOLVETRAOrderChange(xppArgs);
                    ___xpp_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesConfirmJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesConfirmJourContract::parmSOLVETRAOrderChange", 43);
                if (xppManagedScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesConfirmJourContract.parmSOLVETRAOrderChange", 1, "Landavio");
            }
            return ___xpp_return_value;
        }

        private global::System.Collections.Generic.Stack<int> __GetXppActiveSequenceStack(string xppSequenceStackName)
        {
            if (__xppActiveSequenceStacks == null)
            {
                // Backing storage for __xppActiveSequenceStacks is created lazily to avoid
                // unnecessary heap allocations for objects that don't use CoC at all.
                __xppActiveSequenceStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            if (!__xppActiveSequenceStacks.TryGetValue(xppSequenceStackName, out var xppActiveSequenceStack))
            {
                xppActiveSequenceStack = new global::System.Collections.Generic.Stack<int>();
                __xppActiveSequenceStacks.Add(xppSequenceStackName, xppActiveSequenceStack);
            }

            return xppActiveSequenceStack;
        }

        private void __RemoveXppActiveSequenceStack(string xppSequenceStackName)
        {
            __xppActiveSequenceStacks.Remove(xppSequenceStackName);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1811:AvoidUncalledPrivateCode", Justification = "This member is required for others to access extensions applied to this type from within its base type.")]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SOLVETRASalesConfirmJourContract), this); }
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        #endregion

        #region Properties

        [DataMember(Name = "SalesId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSalesId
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

        [DataMember(Name = "ConfirmId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmId
        {
            get
            {
                return parmConfirmId();
            }
            set
            {
                parmConfirmId(value, false);
            }
        }

        [DataMember(Name = "SOLVETRAStatus"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAStatus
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

        [DataMember(Name = "SOLVETRAGroceryStatus"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAGroceryStatus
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

        [DataMember(Name = "SOLVETRAOrderChange"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAOrderChange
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
        #endregion

        #region Chain of command

        public partial class SOLVETRASalesConfirmJourContractCoCHelper
        {
            static SOLVETRASalesConfirmJourContractCoCHelper()
            {
                parmSalesIdList = new global::System.Collections.Generic.List<parmSalesIdDelegate>(4);
                parmSalesIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                parmConfirmIdList = new global::System.Collections.Generic.List<parmConfirmIdDelegate>(4);
                parmConfirmIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                parmSOLVETRAStatusList = new global::System.Collections.Generic.List<parmSOLVETRAStatusDelegate>(4);
                parmSOLVETRAStatusTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                parmSOLVETRAGroceryStatusList = new global::System.Collections.Generic.List<parmSOLVETRAGroceryStatusDelegate>(4);
                parmSOLVETRAGroceryStatusTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                parmSOLVETRAOrderChangeList = new global::System.Collections.Generic.List<parmSOLVETRAOrderChangeDelegate>(4);
                parmSOLVETRAOrderChangeTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string CoCPrefix_parmSalesId(SOLVETRASalesConfirmJourContract instance, string arg0, bool set)
            {
                var sequenceStack = instance.__GetXppActiveSequenceStack("parmSalesId");
                if (sequenceStack != null && parmSalesIdList != null && sequenceStack.Count != 0)
                {
                    int index = sequenceStack.Peek();
                    if (index < parmSalesIdList.Count)
                    {
                        while (index < parmSalesIdTypeList.Count
                            && !(instance.GetType().Equals(parmSalesIdTypeList[index]) || instance.GetType().IsSubclassOf(parmSalesIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSalesIdList.Count)
                        {
                            parmSalesIdDelegate next = parmSalesIdList[index];
                            sequenceStack.Pop();
                            sequenceStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        sequenceStack.Pop();
                        sequenceStack.Push(index);
                    }
                }
                return instance._original_parmSalesId(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string CoCPrefix_parmConfirmId(SOLVETRASalesConfirmJourContract instance, string arg0, bool set)
            {
                var sequenceStack = instance.__GetXppActiveSequenceStack("parmConfirmId");
                if (sequenceStack != null && parmConfirmIdList != null && sequenceStack.Count != 0)
                {
                    int index = sequenceStack.Peek();
                    if (index < parmConfirmIdList.Count)
                    {
                        while (index < parmConfirmIdTypeList.Count
                            && !(instance.GetType().Equals(parmConfirmIdTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmConfirmIdList.Count)
                        {
                            parmConfirmIdDelegate next = parmConfirmIdList[index];
                            sequenceStack.Pop();
                            sequenceStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        sequenceStack.Pop();
                        sequenceStack.Push(index);
                    }
                }
                return instance._original_parmConfirmId(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string CoCPrefix_parmSOLVETRAStatus(SOLVETRASalesConfirmJourContract instance, string arg0, bool set)
            {
                var sequenceStack = instance.__GetXppActiveSequenceStack("parmSOLVETRAStatus");
                if (sequenceStack != null && parmSOLVETRAStatusList != null && sequenceStack.Count != 0)
                {
                    int index = sequenceStack.Peek();
                    if (index < parmSOLVETRAStatusList.Count)
                    {
                        while (index < parmSOLVETRAStatusTypeList.Count
                            && !(instance.GetType().Equals(parmSOLVETRAStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmSOLVETRAStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSOLVETRAStatusList.Count)
                        {
                            parmSOLVETRAStatusDelegate next = parmSOLVETRAStatusList[index];
                            sequenceStack.Pop();
                            sequenceStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        sequenceStack.Pop();
                        sequenceStack.Push(index);
                    }
                }
                return instance._original_parmSOLVETRAStatus(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string CoCPrefix_parmSOLVETRAGroceryStatus(SOLVETRASalesConfirmJourContract instance, string arg0, bool set)
            {
                var sequenceStack = instance.__GetXppActiveSequenceStack("parmSOLVETRAGroceryStatus");
                if (sequenceStack != null && parmSOLVETRAGroceryStatusList != null && sequenceStack.Count != 0)
                {
                    int index = sequenceStack.Peek();
                    if (index < parmSOLVETRAGroceryStatusList.Count)
                    {
                        while (index < parmSOLVETRAGroceryStatusTypeList.Count
                            && !(instance.GetType().Equals(parmSOLVETRAGroceryStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmSOLVETRAGroceryStatusTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSOLVETRAGroceryStatusList.Count)
                        {
                            parmSOLVETRAGroceryStatusDelegate next = parmSOLVETRAGroceryStatusList[index];
                            sequenceStack.Pop();
                            sequenceStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        sequenceStack.Pop();
                        sequenceStack.Push(index);
                    }
                }
                return instance._original_parmSOLVETRAGroceryStatus(arg0, set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string CoCPrefix_parmSOLVETRAOrderChange(SOLVETRASalesConfirmJourContract instance, string arg0, bool set)
            {
                var sequenceStack = instance.__GetXppActiveSequenceStack("parmSOLVETRAOrderChange");
                if (sequenceStack != null && parmSOLVETRAOrderChangeList != null && sequenceStack.Count != 0)
                {
                    int index = sequenceStack.Peek();
                    if (index < parmSOLVETRAOrderChangeList.Count)
                    {
                        while (index < parmSOLVETRAOrderChangeTypeList.Count
                            && !(instance.GetType().Equals(parmSOLVETRAOrderChangeTypeList[index]) || instance.GetType().IsSubclassOf(parmSOLVETRAOrderChangeTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmSOLVETRAOrderChangeList.Count)
                        {
                            parmSOLVETRAOrderChangeDelegate next = parmSOLVETRAOrderChangeList[index];
                            sequenceStack.Pop();
                            sequenceStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        sequenceStack.Pop();
                        sequenceStack.Push(index);
                    }
                }
                return instance._original_parmSOLVETRAOrderChange(arg0, set);
            }
        }

        #endregion
    }
}
