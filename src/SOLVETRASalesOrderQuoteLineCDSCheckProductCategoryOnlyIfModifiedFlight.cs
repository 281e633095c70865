namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    public sealed partial class SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight : Flight
    {
        [DebuggerHidden]
        public SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight()
        {
            if (__shouldCallNew(typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight");
                SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__k_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlightId = PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight singleton
        {
            get
            {
                SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__InitStaticFields();
                return (SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight).TypeHandle.Value, (byte)2));
            }

            set
            {
                SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight).TypeHandle.Value, (byte)2), (object)value);
            }
        }

        private static void __InitStaticFields()
        {
            if (!SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__k_staticFieldsInitialized)
            {
                SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__k_staticFieldsInitialized = true;
                SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.singleton = new SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight).TypeHandle.Value, (byte)1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight).TypeHandle.Value, (byte)1), (object)value);
            }
        }

        public override int handle()
        {
            return SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__k_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlightId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __returnType)
        {
            return (object)__returnType == (object)typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight);
        }

        protected override bool isEnabledByDefault()
        {
            bool executionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight::isEnabledByDefault", 14U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.isEnabledByDefault", 1, "Landavio");
                return true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight::isEnabledByDefault", 14U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.isEnabledByDefault", 1, "Landavio");
                }
            }
        }

        public static SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight instance()
        {
            bool executionScopeEntered = false;
            SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight::instance", 20U);
                executionScopeEntered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.instance", 1, "Landavio");
                return SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.singleton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight::instance", 20U);
                if (executionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.instance", 1, "Landavio");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight), (object)this);
            }
        }

        public class SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlightCoCHelper
        {
            static SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlightCoCHelper()
            {
            }
        }
    }
}
