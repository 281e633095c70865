namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    public sealed partial class SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight : Flight
    {
        [DebuggerHidden]
        public SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight()
        {
            if (__shouldCallNew(typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight");
                SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__k_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlightId = PredefinedFunctions.ClassName2Id("SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight singleton
        {
            get
            {
                SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__InitStaticFields();
                return (SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight).TypeHandle.Value, (byte)2));
            }

            set
            {
                SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight).TypeHandle.Value, (byte)2), (object)value);
            }
        }

        private static void __InitStaticFields()
        {
            if (!SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__k_staticFieldsInitialized)
            {
                SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__k_staticFieldsInitialized = true;
                SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.singleton = new SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight).TypeHandle.Value, (byte)1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight).TypeHandle.Value, (byte)1), (object)value);
            }
        }

        public override int handle()
        {
            return SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__k_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlightId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __returnType)
        {
            return (object)__returnType == (object)typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight);
        }

        protected override bool isEnabledByDefault()
        {
            bool executionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.xpp", "Dynamics.AX.Application.SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight::isEnabledByDefault", 15U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.isEnabledByDefault", 1, "Landavio");
                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.xpp", "Dynamics.AX.Application.SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight::isEnabledByDefault", 15U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.isEnabledByDefault", 1, "Landavio");
                }
            }
        }

        public static SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight instance()
        {
            bool executionScopeEntered = false;
            SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.xpp", "Dynamics.AX.Application.SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight::instance", 21U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.instance", 1, "Landavio");
                return SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.singleton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.xpp", "Dynamics.AX.Application.SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight::instance", 21U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.instance", 1, "Landavio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight), (object)this);
            }
        }

        public class SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlightCoCHelper
        {
            static SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlightCoCHelper()
            {
            }
        }
    }
}
