using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.ErrorHandling;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.DateTimeExtension;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application 
{
    public sealed partial class SOLVETRAWorkLineContext : XppObjectBase, IDisposable
    {
        [DebuggerHidden()]
        public SOLVETRAWorkLineContext()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SOLVETRAWorkLineContext)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRAWorkLineContext()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SOLVETRAWorkLineContext");
                __k_SOLVETRAWorkLineContextId = PredefinedFunctions.ClassName2Id(@"SOLVETRAWorkLineContext");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        protected static SOLVETRAWorkLineContext instance
        {
            get
            {
                return (SOLVETRAWorkLineContext)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRAWorkLineContext).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRAWorkLineContext).TypeHandle.Value, 1), value);
            }
        }
        private void __InitFields()
        {
            whsWorkLine = new global::Dynamics.AX.Application.WHSWorkLine();
        }
        public override int handle()
        {
            return __k_SOLVETRAWorkLineContextId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type callingType)
        {
            return callingType == typeof(global::Dynamics.AX.Application.SOLVETRAWorkLineContext);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enteringNewScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::new", 15u);
                enteringNewScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRAWorkLineContext.new", 1, "Landavio");
                if (TrueFalseHelper.TrueFalse(instance))
                {
                    throw XppExceptions.Throw(Global.error("Nesting of SOLVETRAWorkLineContext is not supported"));
                }
                instance = this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::new", 15u);
                if (enteringNewScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRAWorkLineContext.new", 1, "Landavio");
                }
            }
        }
        [DebuggerHidden()]
        public void Dispose()
        {
            if (SOLVETRAWorkLineContextCoCHelper.disposeList.Count > 0)
            {
                Stack<int> stk = this.getSkipStack(@"dispose");
                try
                {
                    stk.Push(0);
                    SOLVETRAWorkLineContextCoCHelper.nextDispose(this);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        this.removeSkipStack(@"dispose");
                    }
                }
            }
            else
            {
                this.disposeImplementation();
            }
        }        public void disposeImplementation()
        {
            bool enteringNewScope = false;
            XppPrePostArgs __xpp_args_prepost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::dispose", 20u);
                enteringNewScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRAWorkLineContext.dispose", 1, "Landavio");
                if (disposePreHandler != null || disposePostHandler != null)
                {
                    __xpp_args_prepost = new XppPrePostArgs(this);
                    if (disposePreHandler != null)
                    {
                        disposePreHandler(__xpp_args_prepost);
                    }
                }
                global::Dynamics.AX.Application.SOLVETRAWorkLineContext.instance = null;
                if (disposePostHandler != null)
                {
                    __xpp_args_prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    disposePostHandler(__xpp_args_prepost);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::dispose", 20u);
                if (enteringNewScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRAWorkLineContext.dispose", 1, "Landavio");
                }
            }
        }
        [DebuggerHidden()]
        public static global::Dynamics.AX.Application.SOLVETRAWorkLineContext current()
        {
            if (SOLVETRAWorkLineContextCoCHelper.currentList.Count > 0)
            {
                try
                {
                    Stack<int> stk = SOLVETRAWorkLineContext.getStaticSkipStack();
                    if (stk == null)
                    {
                        SOLVETRAWorkLineContext.setStaticSkipStack(new Stack<int>());
                        stk = SOLVETRAWorkLineContext.getStaticSkipStack();
                    }
                    stk.Push(0);
                    return SOLVETRAWorkLineContextCoCHelper.nextCurrent(null);
                }
                finally
                {
                    SOLVETRAWorkLineContext.getStaticSkipStack().Pop();
                    if (SOLVETRAWorkLineContext.getStaticSkipStack().Count <= 0)
                    {
                        SOLVETRAWorkLineContext.setStaticSkipStack(null);
                    }
                }
            }
            else
            {
                return SOLVETRAWorkLineContext.currentImplementation();
            }
        }        public static global::Dynamics.AX.Application.SOLVETRAWorkLineContext currentImplementation()
        {
            XppPrePostArgs wrapped = default(XppPrePostArgs);
            bool enteringNewScope = false;
            global::Dynamics.AX.Application.SOLVETRAWorkLineContext ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::current", 25u);
                enteringNewScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRAWorkLineContext.current", 1, "Landavio");
                if (currentPreHandler != null || currentPostHandler != null)
                {
                    wrapped = new XppPrePostArgs(null);
                    if (currentPreHandler != null)
                    {
                        currentPreHandler(wrapped);
                    }
                }
                ret = SOLVETRAWorkLineContext.instance;
                if (currentPostHandler != null)
                {
                    wrapped.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wrapped.setReturnValue(ret);
                    currentPostHandler(wrapped);
                    ret = (global::Dynamics.AX.Application.SOLVETRAWorkLineContext)wrapped.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::current", 25u);
                if (enteringNewScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRAWorkLineContext.current", 1, "Landavio");
                }
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public global::Dynamics.AX.Application.WHSWorkLine parmWHSWorkLine([In] global::Dynamics.AX.Application.WHSWorkLine _whsWorkLine, [In, DefaultParameterValue(true)] bool _isGetter)
        {
            if (_isGetter)
            {
                _whsWorkLine = whsWorkLine;
            }
            if (SOLVETRAWorkLineContextCoCHelper.parmWHSWorkLineList.Count > 0)
            {
                Stack<int> stk = this.getSkipStack(@"parmWHSWorkLine");
                try
                {
                    stk.Push(0);
                    return SOLVETRAWorkLineContextCoCHelper.nextParmWHSWorkLine(this, _whsWorkLine, _isGetter);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        this.removeSkipStack(@"parmWHSWorkLine");
                    }
                }
            }
            else
            {
                return this.parmWHSWorkLineImplementation( _whsWorkLine,  _isGetter);
            }
        }
        [DebuggerHidden()]
        public global::Dynamics.AX.Application.WHSWorkLine parmWHSWorkLine()
        {
            global::Dynamics.AX.Application.WHSWorkLine _whsWorkLine = default(global::Dynamics.AX.Application.WHSWorkLine);
            return this.parmWHSWorkLine(_whsWorkLine, true);
        }
        [DebuggerHidden()]
        public global::Dynamics.AX.Application.WHSWorkLine parmWHSWorkLine([In] global::Dynamics.AX.Application.WHSWorkLine _whsWorkLine)
        {
            return this.parmWHSWorkLine(_whsWorkLine, false);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Dynamics.AX.Application.WHSWorkLine parmWHSWorkLineImplementation([In] global::Dynamics.AX.Application.WHSWorkLine _whsWorkLine, [In, DefaultParameterValue(true)] bool _isGetter)
        {
            XppPrePostArgs wrapped = default(XppPrePostArgs);
            bool enteringNewScope = false;
            global::Dynamics.AX.Application.WHSWorkLine ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::parmWHSWorkLine", 32u);
                enteringNewScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRAWorkLineContext.parmWHSWorkLine", 1, "Landavio");
                if (parmWHSWorkLinePreHandler != null || parmWHSWorkLinePostHandler != null)
                {
                    wrapped = new XppPrePostArgs(this);
                    if (parmWHSWorkLinePreHandler != null)
                    {
                        wrapped.addArg(@"_whsWorkLine", _whsWorkLine);
                        parmWHSWorkLinePreHandler(wrapped);
                        object __tmpArg = CastHelper.ObjectToCommon(wrapped.getArg(@"_whsWorkLine"));
                        Common __tmpCommon = __tmpArg as Common;
                        if (__tmpCommon != null && __tmpArg.GetType() != typeof(Common))
                        {
                            _whsWorkLine = (global::Dynamics.AX.Application.WHSWorkLine)__tmpCommon.GetMapTable();
                        }
                        else
                        {
                            _whsWorkLine = new global::Dynamics.AX.Application.WHSWorkLine();
                            _whsWorkLine.SetNullCursor();
                        }
                    }
                }
                ret = whsWorkLine = _whsWorkLine;
                if (parmWHSWorkLinePostHandler != null)
                {
                    wrapped.setArg(@"_whsWorkLine", _whsWorkLine);
                    wrapped.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wrapped.setReturnValue(ret);
                    parmWHSWorkLinePostHandler(wrapped);
                    object __tmpRet = CastHelper.ObjectToCommon(wrapped.getReturnValue());
                    Common __tmpRetCommon = __tmpRet as Common;
                    if (__tmpRetCommon != null && __tmpRet.GetType() != typeof(Common))
                    {
                        ret = (global::Dynamics.AX.Application.WHSWorkLine)__tmpRetCommon.GetMapTable();
                    }
                    else
                    {
                        ret = new global::Dynamics.AX.Application.WHSWorkLine();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAWorkLineContext.xpp", "Dynamics.AX.Application.SOLVETRAWorkLineContext::parmWHSWorkLine", 32u);
                if (enteringNewScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRAWorkLineContext.parmWHSWorkLine", 1, "Landavio");
                }
            }
            return ret;
        }
        Stack<int> getSkipStack(string _key)
        {
            Stack<int> stk;
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(_key, out stk))
            {
                return stk;
            }
            else
            {
                stk = new Stack<int>();
                callStacks.Add(_key, stk);
                return stk;
            }
        }
        void removeSkipStack(string _key)
        {
            callStacks.Remove(_key);
        }
        
        [SpecialName()]
        public static Stack<int> getStaticSkipStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRAWorkLineContext).TypeHandle.Value, 2));
        }
        
        [SpecialName()]
        public static void setStaticSkipStack(Stack<int> _stackSkipList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRAWorkLineContext).TypeHandle.Value, 2), _stackSkipList);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRAWorkLineContext), this);
            }
        }
        public partial class SOLVETRAWorkLineContextCoCHelper
        {
            static SOLVETRAWorkLineContextCoCHelper()
            {
                disposeList = new System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRAWorkLineContext.DisposeDelegate>(4);
                disposeTypeList = new System.Collections.Generic.List<global::System.Type>(4);
                currentList = new System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRAWorkLineContext.CurrentDelegate>(4);
                parmWHSWorkLineList = new System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRAWorkLineContext.ParmWHSWorkLineDelegate>(4);
                parmWHSWorkLineTypeList = new System.Collections.Generic.List<global::System.Type>(4);
            }        
            [DebuggerHidden()]
            public static void nextDispose(global::Dynamics.AX.Application.SOLVETRAWorkLineContext instance)
            {
                Stack<int> stk = instance.getSkipStack("dispose");
                if (stk != null && disposeList != null && stk.Count != 0)
                {
                    int i;
                    i = stk.Peek();
                    while (i < disposeTypeList.Count)
                    {
                        if (instance.GetType().Equals(disposeTypeList[i]) || instance.GetType().IsSubclassOf(disposeTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < disposeList.Count)
                    {
                        {
                            global::Dynamics.AX.Application.SOLVETRAWorkLineContext.DisposeDelegate next = disposeList[i];
                            stk.Pop();
                            stk.Push(i + 1);
                            next(instance);
                        }
                        return;
                    }
                    stk.Pop();
                    stk.Push(i);
                }
                instance.disposeImplementation();
                return;
            }
            [DebuggerHidden()]
            public static global::Dynamics.AX.Application.SOLVETRAWorkLineContext nextCurrent(global::Dynamics.AX.Application.SOLVETRAWorkLineContext instance)
            {
                Stack<int> stk = global::Dynamics.AX.Application.SOLVETRAWorkLineContext.getStaticSkipStack();
                if (stk != null && currentList != null && stk.Count != 0)
                {
                    int i;
                    i = stk.Peek();
                    if (i < currentList.Count)
                    {
                        global::Dynamics.AX.Application.SOLVETRAWorkLineContext.CurrentDelegate next = currentList[i];
                        stk.Pop();
                        stk.Push(i + 1);
                        return next();
                    }
                }
                return SOLVETRAWorkLineContext.currentImplementation();
            }
            [DebuggerHidden()]
            public static global::Dynamics.AX.Application.WHSWorkLine nextParmWHSWorkLine(global::Dynamics.AX.Application.SOLVETRAWorkLineContext instance, global::Dynamics.AX.Application.WHSWorkLine arg0, bool arg1)
            {
                Stack<int> stk = instance.getSkipStack("parmWHSWorkLine");
                if (stk != null && parmWHSWorkLineList != null && stk.Count != 0)
                {
                    int i;
                    i = stk.Peek();
                    while (i < parmWHSWorkLineTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmWHSWorkLineTypeList[i]) || instance.GetType().IsSubclassOf(parmWHSWorkLineTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }
                    if (i < parmWHSWorkLineList.Count)
                    {
                        {
                            global::Dynamics.AX.Application.SOLVETRAWorkLineContext.ParmWHSWorkLineDelegate next = parmWHSWorkLineList[i];
                            stk.Pop();
                            stk.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                    stk.Pop();
                    stk.Push(i);
                }
                return instance.parmWHSWorkLineImplementation(arg0,  arg1);
            }
        }
    }
}
