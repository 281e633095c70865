namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    public sealed partial class SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight : Flight
    {
        [DebuggerHidden]
        public SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight()
        {
            if (__shouldCallNew(typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight");
                SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__k_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlightId = PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight singleton
        {
            get
            {
                SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__InitStaticFields();
                return (SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight).TypeHandle.Value, (byte)2));
            }

            set
            {
                SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight).TypeHandle.Value, (byte)2), (object)value);
            }
        }

        private static void __InitStaticFields()
        {
            if (!SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__k_staticFieldsInitialized)
            {
                SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__k_staticFieldsInitialized = true;
                SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.singleton = new SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight).TypeHandle.Value, (byte)1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight).TypeHandle.Value, (byte)1), (object)value);
            }
        }

        public override int handle()
        {
            return SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__k_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlightId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __returnType)
        {
            return (object)__returnType == (object)typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight);
        }

        protected override bool isEnabledByDefault()
        {
            bool executionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight::isEnabledByDefault", 13U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.isEnabledByDefault", 1, "Landavio");
                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight::isEnabledByDefault", 13U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.isEnabledByDefault", 1, "Landavio");
                }
            }
        }

        public static SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight instance()
        {
            bool executionScopeEntered = false;
            SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight::instance", 19U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.instance", 1, "Landavio");
                return SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.singleton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight::instance", 19U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.instance", 1, "Landavio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight), (object)this);
            }
        }

        public class SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlightCoCHelper
        {
            static SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlightCoCHelper()
            {
            }
        }
    }
}
