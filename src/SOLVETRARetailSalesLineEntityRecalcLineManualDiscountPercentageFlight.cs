using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight : Flight
    {
        [DebuggerHidden]
        public SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight()
        {
            if (__shouldCallNew(typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight)))
            {
                base.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight");
                __k_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlightId = PredefinedFunctions.ClassName2Id("SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private static SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight singleton
        {
            get
            {
                SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.__InitStaticFields();
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight).TypeHandle.Value, 2)) as SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight;
            }
            set
            {
                SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.__InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight).TypeHandle.Value, 2), value);
            }
        }
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
                singleton = new SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight).TypeHandle.Value, 1), value);
            }
        }
        public override int handle()
        {
            return SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.__k_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlightId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _Type)
        {
            return _Type == typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight);
        }
        public static SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight instance()
        {
            bool flag = false;
            SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.__InitStaticFields();
            SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.xpp", "Dynamics.AX.Application.SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight::instance", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.instance", 1, "Landavio");
                result = SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.singleton;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.xpp", "Dynamics.AX.Application.SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight::instance", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.instance", 1, "Landavio");
                }
            }
            return result;
        }
        protected override bool isEnabledByDefault()
        {
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.xpp", "Dynamics.AX.Application.SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight::isEnabledByDefault", 15);
                flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.isEnabledByDefault", 1, "Landavio");
                result = false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.xpp", "Dynamics.AX.Application.SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight::isEnabledByDefault", 15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.isEnabledByDefault", 1, "Landavio");
                }
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight), this);
            }
        }
        public class SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlightCoCHelper
        {
            static SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlightCoCHelper()
            {
            }
        }
    }
}
