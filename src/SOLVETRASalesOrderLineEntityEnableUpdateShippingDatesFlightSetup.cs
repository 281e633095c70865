namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public sealed partial class SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup : SysSetupAsync
    {
        [global::System.Diagnostics.DebuggerHidden]
        public SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup()
        {
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup");
                Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.__k_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.__k_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupId;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __baseType)
        {
            return __baseType == typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup);
        }
        
        [global::System.Diagnostics.DebuggerHidden]
        public void loadData()
        {
            if (Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> loadDataStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    loadDataStack = this.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_initializeCallStack("loadData");
                    loadDataStack.Push(0);
                    Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.callNextLoadData(this);
                }
                finally
                {
                    loadDataStack.Pop();
                    if (loadDataStack.Count <= 0)
                    {
                        this.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_removeLoadDataCallStack();
                    }
                }
            }
            else
            {
                this.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_Extension_VirtualPart91();
            }
        }
        
        public void SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_Extension_VirtualPart91()
        {
            bool xppPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup::loadData", 11U);
                xppPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.loadData", 1, @"Landavio");
                if (loadDataPreHandler != null || loadDataPostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (loadDataPreHandler != null)
                    {
                        loadDataPreHandler(prePostArgs);
                    }
                }
                this.setSalesParameterEnabledFields();
                if (loadDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loadDataPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup::loadData", 11U);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.loadData", 1, @"Landavio");
                }
            }
        }

        public static void setSalesOrderLineDataFieldValidation([System.Runtime.InteropServices.In] bool _enabled)
        {
            bool xppPublisherScope1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup::setSalesOrderLineDataFieldValidation", 39U);
                xppPublisherScope1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.setSalesOrderLineDataFieldValidation", 1, @"Landavio");
                if (Dynamics.AX.Application.SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.instance().isEnabled())
                {
                    Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.updateFeatureState(_enabled);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup::setSalesOrderLineDataFieldValidation", 39U);
                if (xppPublisherScope1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.setSalesOrderLineDataFieldValidation", 1, @"Landavio");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_initializeCallStack(string _key)
        {
            if (_callStack == null)
            {
                _callStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack <int>>();
            }
            System.Collections.Generic.Stack<int>  _ret;
            if (_callStack.TryGetValue(_key, out _ret))
            {
                return _ret;
            }
            _ret = new System.Collections.Generic.Stack<int>();
            _callStack.Add(_key, _ret);
            return _ret;
        }
        
        private void SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_removeLoadDataCallStack()
        {
            _callStack.Remove("loadData");
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup), this);
            }
        }
        
        public partial class SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper
        {
            static SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper()
            {
                
                Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList = new System.Collections.Generic.List<Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.LoadDataDelegate>(4);
                
                Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            
            [global::System.Diagnostics.DebuggerHidden]
            public static void callNextLoadData(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup instance)
            {
                System.Collections.Generic.Stack<int> __gv_loadDataStackLocal = instance.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_initializeCallStack("loadData");
                System.Collections.Generic.Stack<int> loadDataStack = __gv_loadDataStackLocal;
                if ((((__gv_loadDataStackLocal != null) && (Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList != null)) && (loadDataStack.Count != 0)))
                {
                    int i = loadDataStack.Peek();
                    if (i < Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList.Count)
                    {
                        while ((i < Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataTypeList.Count) && !(instance.GetType().Equals(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataTypeList[i]))) { i++; }
                        if ((i >= Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList.Count))
                        {
                            loadDataStack.Pop();
                            loadDataStack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.LoadDataDelegate tmp;
                            Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup tmpVal1;
                            System.Collections.Generic.Stack<int> tmpVal2;
                            tmp = Dynamics.AX.Application.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper.loadDataList[i];
                            tmpVal1 = instance;
                            tmpVal2 = loadDataStack;
                            tmpVal2.Pop();
                            tmpVal2.Push(i+1);
                            tmp(tmpVal1);
                            return;
                        }
                    }
                }
                instance.SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup_Extension_VirtualPart91();
            }
        }
    }
}
