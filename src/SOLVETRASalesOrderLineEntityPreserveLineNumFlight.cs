using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesOrderLineEntityPreserveLineNumFlight : Flight
    {
        [DebuggerHidden]
        public SOLVETRASalesOrderLineEntityPreserveLineNumFlight()
        {
            if (__shouldCallNew(typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight)))
            {
                base.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderLineEntityPreserveLineNumFlight()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineEntityPreserveLineNumFlight");
                __k_SOLVETRASalesOrderLineEntityPreserveLineNumFlightId = PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderLineEntityPreserveLineNumFlight");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private static SOLVETRASalesOrderLineEntityPreserveLineNumFlight singleton
        {
            get
            {
                SOLVETRASalesOrderLineEntityPreserveLineNumFlight.__InitStaticFields();
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight).TypeHandle.Value, 2)) as SOLVETRASalesOrderLineEntityPreserveLineNumFlight;
            }
            set
            {
                SOLVETRASalesOrderLineEntityPreserveLineNumFlight.__InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight).TypeHandle.Value, 2), value);
            }
        }
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
                singleton = new SOLVETRASalesOrderLineEntityPreserveLineNumFlight();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight).TypeHandle.Value, 1), value);
            }
        }
        public override int handle()
        {
            return __k_SOLVETRASalesOrderLineEntityPreserveLineNumFlightId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _Type)
        {
            return _Type == typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight);
        }
        protected override bool isEnabledByDefault()
        {
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityPreserveLineNumFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityPreserveLineNumFlight::isEnabledByDefault", 13);
                flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityPreserveLineNumFlight.isEnabledByDefault", 1, "Landavio");
                result = true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityPreserveLineNumFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityPreserveLineNumFlight::isEnabledByDefault", 13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityPreserveLineNumFlight.isEnabledByDefault", 1, "Landavio");
                }
            }
            return result;
        }
        public static SOLVETRASalesOrderLineEntityPreserveLineNumFlight instance()
        {
            bool flag = false;
            SOLVETRASalesOrderLineEntityPreserveLineNumFlight.__InitStaticFields();
            SOLVETRASalesOrderLineEntityPreserveLineNumFlight result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityPreserveLineNumFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityPreserveLineNumFlight::instance", 19);
                flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityPreserveLineNumFlight.instance", 1, "Landavio");
                result = SOLVETRASalesOrderLineEntityPreserveLineNumFlight.singleton;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityPreserveLineNumFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityPreserveLineNumFlight::instance", 19);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityPreserveLineNumFlight.instance", 1, "Landavio");
                }
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight), this);
            }
        }
        public class SOLVETRASalesOrderLineEntityPreserveLineNumFlightCoCHelper
        {
            static SOLVETRASalesOrderLineEntityPreserveLineNumFlightCoCHelper()
            {
            }
        }
    }
}
