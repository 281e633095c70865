namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed partial class SOLVETRAGlobal : XppObjectBase
    {
        #region Constructor, Destructor
        
        [DebuggerHidden]
        public SOLVETRAGlobal() 
        {
        }

        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRAGlobal()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(nameof(SOLVETRAGlobal));
                __k_SOLVETRAGlobalId = PredefinedFunctions.ClassName2Id("SOLVETRAGlobal");
                __InitConstantFields();
            }
            catch (Exception __e__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }

        protected static string SOLVETRAStatus_Pending
        {
          [DebuggerHidden]
          get => __k_SOLVETRAStatus_Pending;
        }

        [DebuggerHidden]
        private static void __InitConstantFields()
        {
            __k_SOLVETRAStatus_Pending = @"Pending";
        }

        private static void __InitStaticFields()
        {
			if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
			}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
          get
          {
            return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(unchecked((long)typeof (SOLVETRAGlobal).TypeHandle.Value), 1)));
          }
          set
          {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(unchecked((long)typeof (SOLVETRAGlobal).TypeHandle.Value), 1), value);
          }
        }

        public override int handle() => __k_SOLVETRAGlobalId;

        [DebuggerHidden]
        public static string statusPending()
        {
          if (SOLVETRAGlobalCoCHelper.statusPendingList.Count <= 0)
          {
            return statusPendingOriginal();
          }
          try
          {
            if (getCallStack() == null)
            {
              setCallStack(new Stack<int>());
            }
            getCallStack().Push(0);
            return SOLVETRAGlobalCoCHelper.callNext(null);
          }
          finally
          {
            getCallStack().Pop();
            if (getCallStack().Count <= 0)
            {
              setCallStack(null);
            }
          }
        }

        public static string statusPendingOriginal()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            __InitStaticFields();
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAGlobal.xpp", "Dynamics.AX.Application.SOLVETRAGlobal::statusPending", 8u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SOLVETRAGlobal.statusPending", 1, "Landavio");
                if (statusPendingPreHandler != null || statusPendingPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (statusPendingPreHandler != null)
                    {
                        statusPendingPreHandler.Invoke(args);
                    }
                }
                result = SOLVETRAStatus_Pending;
                if (statusPendingPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    statusPendingPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAGlobal.xpp", "Dynamics.AX.Application.SOLVETRAGlobal::statusPending", 8u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRAGlobal.statusPending", 1, "Landavio");
                }
            }
            return result;
        }

        private Stack<int> getCallStackForMethod(string methodName)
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

        private void removeCallStackForMethod(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SOLVETRAGlobal), this);

        [SpecialName]
        public static Stack<int> getCallStack()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(unchecked((long)typeof (SOLVETRAGlobal).TypeHandle.Value), 2));
        }

        [SpecialName]
        public static void setCallStack(Stack<int> __param1)
        {
          __InitStaticFields();
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(unchecked((long)typeof (SOLVETRAGlobal).TypeHandle.Value), 2), __param1);
        }

        public class SOLVETRAGlobalCoCHelper
        {
            public static List<StatusPendingDelegate> statusPendingList = new List<StatusPendingDelegate>(4);
            static SOLVETRAGlobalCoCHelper()
            {
            }

            [DebuggerHidden]
            public static string callNext(SOLVETRAGlobal instance)
            {
              Stack<int> list = getCallStack();
              if (list == null || statusPendingList == null || list.Count == 0)
                return SOLVETRAGlobal.statusPendingOriginal();
              int index;
              if ((index = list.Peek()) < statusPendingList.Count)
              {
                var func = statusPendingList[index];
                var stack = list;
                stack.Pop();
                stack.Push(index + 1);
                return func();
              }
              else
                return SOLVETRAGlobal.statusPendingOriginal();

            }
        }
    }
}
