namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SOLVETRAPurchaseOrderContract</c> class is a contract class that contains all the parameters that a query or report must have.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SOLVETRAPurchaseOrderContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The constructor prepares instances of contract classes to be created by the framework.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public SOLVETRAPurchaseOrderContract()
        {
            this.__InitFields();
        }

        /// <summary>
        /// Initializes the <c>SOLVETRAPurchaseOrderContract</c> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRAPurchaseOrderContract()
        {
            try
            {

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                InitializeXppType("SOLVETRAPurchaseOrderContract");
                __k_SOLVETRAPurchaseOrderContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRAPurchaseOrderContract");
                ;
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        private void __InitFields()
        {
            this.purchId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the ID of the class.
        /// </summary>
        /// <returns>
        /// The ID of the class.
        /// </returns>
        public override int handle()
        {
            return __k_SOLVETRAPurchaseOrderContractId;
        }

        /// <summary>
        /// Get or set the <c>PurchId</c> parameter of the current purchase order
        /// </summary>
        /// <refitem name="_purchId">Set and Get a  <c>PurchId</c></refitem>
        /// <refitem name="_choice">Setter/Getter Switch</refitem>
        /// <returns>
        /// <c>PurchId</c> is returned
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmPurchId([System.Runtime.InteropServices.In()] string _purchId = default(string), [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            if (_choice)
            {
                _purchId = this.purchId;
            }
            if (SOLVETRAPurchaseOrderContractCoCHelper.parmPurchIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationState = null;
                try
                {
                    invocationState = this.GetInvocationState("parmPurchId");
                    invocationState.Push(0);
                    return SOLVETRAPurchaseOrderContractCoCHelper.RunExtensions_parmPurchId(this, _purchId, _choice);
                }
                finally
                {
                    invocationState.Pop();
                    if (invocationState.Count <= 0)
                    {
                        this.CleanupInvocationState("parmPurchId");
                    }
                }
            }
            return this.parmPurchIdBaseImpl (_purchId, _choice);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmPurchIdBaseImpl([System.Runtime.InteropServices.In()] string _purchId, [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmPurchId", (uint)14);
            bool isScopedPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAPurchaseOrderContract.parmPurchId", 1, "Landavio");
            try
            {
                if (this.mSOLVETRAPurchaseOrderContract_parmPurchIdSubscribers != null || this.mSOLVETRAPurchaseOrderContract_parmPurchIdPostSubscribers != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.mSOLVETRAPurchaseOrderContract_parmPurchIdSubscribers != null)
                    {
                        xppEventArgs.addArg("_purchId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_purchId, "PurchId"));

                        this.mSOLVETRAPurchaseOrderContract_parmPurchIdSubscribers(xppEventArgs);
                        _purchId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_purchId"));
                    }


                }
                _purchId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
                purchId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
                string _resultvalue = this.purchId;

                if (mSOLVETRAPurchaseOrderContract_parmPurchIdPostSubscribers != null)
                {
                    xppEventArgs.setArg("_purchId", _purchId);

                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_resultvalue);
                    mSOLVETRAPurchaseOrderContract_parmPurchIdPostSubscribers(xppEventArgs);
                    _resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return _resultvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmPurchId", (uint)14);
                if(isScopedPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAPurchaseOrderContract.parmPurchId", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAStatus</c> of the current purchase order
        /// </summary>
        /// <refitem name="_SOLVETRAStatus"> Set and Get a Char <c>SOLVETRAStatus</c> </refitem>
        /// <refitem name="_choice">Setter/Getter Switch</refitem>
        /// <returns>
        /// <c>SOLVETRAStatus</c> is returned
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmSOLVETRAStatus([System.Runtime.InteropServices.In()] string _SOLVETRAStatus = default(string), [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            if (_choice)
            {
                _SOLVETRAStatus = SOLVETRAStatus;
            }
            if (SOLVETRAPurchaseOrderContractCoCHelper.parmSOLVETRAStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationState = null;
                try
                {
                    invocationState = this.GetInvocationState("parmSOLVETRAStatus");
                    invocationState.Push(0);
                    return SOLVETRAPurchaseOrderContractCoCHelper.RunExtensions_parmSOLVETRAStatus(this, _SOLVETRAStatus, _choice);
                }
                finally
                {
                    invocationState.Pop();
                    if (invocationState.Count <= 0)
                    {
                        this.CleanupInvocationState("parmSOLVETRAStatus");
                    }
                }
            }
            return this.parmSOLVETRAStatusBaseImpl (_SOLVETRAStatus, _choice);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAStatusBaseImpl([System.Runtime.InteropServices.In()] string _SOLVETRAStatus, [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAStatus", (uint)21);
            bool isScopedPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAStatus", 1, "Landavio");
            try
            {
                if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusSubscribers != null || this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusPostSubscribers != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusSubscribers != null)
                    {
                        xppEventArgs.addArg("_SOLVETRAStatus", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus"));

                        this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusSubscribers(xppEventArgs);
                        _SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_SOLVETRAStatus"));
                    }


                }
                _SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                SOLVETRAStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                string _resultvalue = SOLVETRAStatus;

                if (mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusPostSubscribers != null)
                {
                    xppEventArgs.setArg("_SOLVETRAStatus", _SOLVETRAStatus);

                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_resultvalue);
                    mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusPostSubscribers(xppEventArgs);
                    _resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return _resultvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAStatus", (uint)21);
                if(isScopedPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAStatus", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAGroceryStatus</c> of the current purchase order
        /// </summary>
        /// <refitem name="_SOLVETRAGroceryStatus"> Set and Get a Char <c>SOLVETRAGroceryStatus</c> </refitem>
        /// <refitem name="_choice">Setter/Getter Switch</refitem>
        /// <returns>
        /// <c>SOLVETRAGroceryStatus</c> is returned
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmSOLVETRAGroceryStatus([System.Runtime.InteropServices.In()] string _SOLVETRAGroceryStatus = default(string), [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            if (_choice)
            {
                _SOLVETRAGroceryStatus = SOLVETRAGroceryStatus;
            }
            if (SOLVETRAPurchaseOrderContractCoCHelper.parmSOLVETRAGroceryStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationState = null;
                try
                {
                    invocationState = this.GetInvocationState("parmSOLVETRAGroceryStatus");
                    invocationState.Push(0);
                    return SOLVETRAPurchaseOrderContractCoCHelper.RunExtensions_parmSOLVETRAGroceryStatus(this, _SOLVETRAGroceryStatus, _choice);
                }
                finally
                {
                    invocationState.Pop();
                    if (invocationState.Count <= 0)
                    {
                        this.CleanupInvocationState("parmSOLVETRAGroceryStatus");
                    }
                }
            }
            return this.parmSOLVETRAGroceryStatusBaseImpl (_SOLVETRAGroceryStatus, _choice);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAGroceryStatusBaseImpl([System.Runtime.InteropServices.In()] string _SOLVETRAGroceryStatus, [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAGroceryStatus", (uint)28);
            bool isScopedPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
            try
            {
                if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusSubscribers != null || this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusPostSubscribers != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusSubscribers != null)
                    {
                        xppEventArgs.addArg("_SOLVETRAGroceryStatus", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS"));

                        this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusSubscribers(xppEventArgs);
                        _SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_SOLVETRAGroceryStatus"));
                    }


                }
                _SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                SOLVETRAGroceryStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                string _resultvalue = SOLVETRAGroceryStatus;

                if (mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusPostSubscribers != null)
                {
                    xppEventArgs.setArg("_SOLVETRAGroceryStatus", _SOLVETRAGroceryStatus);

                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_resultvalue);
                    mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusPostSubscribers(xppEventArgs);
                    _resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return _resultvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAGroceryStatus", (uint)28);
                if(isScopedPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAOrderChange</c> of the current purchase order
        /// </summary>
        /// <refitem name="_SOLVETRAOrderChange"> Set and Get a Char <c>SOLVETRAOrderChange</c> </refitem>
        /// <refitem name="_choice">Setter/Getter Switch</refitem>
        /// <returns>
        /// <c>SOLVETRAOrderChange</c> is returned
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmSOLVETRAOrderChange([System.Runtime.InteropServices.In()] string _SOLVETRAOrderChange = default(string), [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            if (_choice)
            {
                _SOLVETRAOrderChange = SOLVETRAOrderChange;
            }
            if (SOLVETRAPurchaseOrderContractCoCHelper.parmSOLVETRAOrderChangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationState = null;
                try
                {
                    invocationState = this.GetInvocationState("parmSOLVETRAOrderChange");
                    invocationState.Push(0);
                    return SOLVETRAPurchaseOrderContractCoCHelper.RunExtensions_parmSOLVETRAOrderChange(this, _SOLVETRAOrderChange, _choice);
                }
                finally
                {
                    invocationState.Pop();
                    if (invocationState.Count <= 0)
                    {
                        this.CleanupInvocationState("parmSOLVETRAOrderChange");
                    }
                }
            }
            return this.parmSOLVETRAOrderChangeBaseImpl (_SOLVETRAOrderChange, _choice);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAOrderChangeBaseImpl([System.Runtime.InteropServices.In()] string _SOLVETRAOrderChange, [System.Runtime.InteropServices.In()] bool _choice = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAOrderChange", (uint)35);
            bool isScopedPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAOrderChange", 1, "Landavio");
            try
            {
                if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangeSubscribers != null || this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangePostSubscribers != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangeSubscribers != null)
                    {
                        xppEventArgs.addArg("_SOLVETRAOrderChange", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange"));

                        this.mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangeSubscribers(xppEventArgs);
                        _SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_SOLVETRAOrderChange"));
                    }


                }
                _SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                SOLVETRAOrderChange = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                string _resultvalue = SOLVETRAOrderChange;

                if (mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangePostSubscribers != null)
                {
                    xppEventArgs.setArg("_SOLVETRAOrderChange", _SOLVETRAOrderChange);

                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_resultvalue);
                    mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangePostSubscribers(xppEventArgs);
                    _resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return _resultvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRAPurchaseOrderContract.xpp", "Dynamics.AX.Application.SOLVETRAPurchaseOrderContract::parmSOLVETRAOrderChange", (uint)35);
                if(isScopedPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAPurchaseOrderContract.parmSOLVETRAOrderChange", 1, "Landavio");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetInvocationState(string name)
        {
            if (mInvocationStates == null)
            {
                mInvocationStates = 
                    new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> result;
            if (mInvocationStates.TryGetValue(name, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            mInvocationStates.Add(name, result);
            return result;
        }

        private void CleanupInvocationState(string name)
        {
            mInvocationStates.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof ( Dynamics.AX.Application.SOLVETRAPurchaseOrderContract ), this );
            }
        }


        /// <summary>
        /// Initialize all fields
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// Get and set the parameter <c>PurchId</c> of the current purchase order
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"PurchId") ,
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPurchId
        {
            get
            {
                return this.parmPurchId();
            }
            set
            {
                this.parmPurchId (value, false);
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAStatus</c> of the current purchase order
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"SOLVETRAStatus") ,
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAStatus
        {
            get
            {
                return this.parmSOLVETRAStatus();
            }
            set
            {
                this.parmSOLVETRAStatus (value, false);
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAGroceryStatus</c> of the current purchase order
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"SOLVETRAGroceryStatus") ,
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAGroceryStatus
        {
            get
            {
                return this.parmSOLVETRAGroceryStatus();
            }
            set
            {
                this.parmSOLVETRAGroceryStatus (value, false);
            }
        }

        /// <summary>
        /// Get and set the parameter <c>SOLVETRAOrderChange</c> of the current purchase order
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"SOLVETRAOrderChange") ,
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAOrderChange
        {
            get
            {
                return this.parmSOLVETRAOrderChange();
            }
            set
            {
                this.parmSOLVETRAOrderChange (value, false);
            }
        }

        public partial class SOLVETRAPurchaseOrderContractCoCHelper
        {

            static SOLVETRAPurchaseOrderContractCoCHelper()
            {
                parmPurchIdList = new System.Collections.Generic.List<parmPurchIdDelegate>(4);
                parmPurchIdTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAStatusList = new System.Collections.Generic.List<parmSOLVETRAStatusDelegate>(4);
                parmSOLVETRAStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAGroceryStatusList = new System.Collections.Generic.List<parmSOLVETRAGroceryStatusDelegate>(4);
                parmSOLVETRAGroceryStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAOrderChangeList = new System.Collections.Generic.List<parmSOLVETRAOrderChangeDelegate>(4);
                parmSOLVETRAOrderChangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string RunExtensions_parmPurchId(SOLVETRAPurchaseOrderContract instance, string arg0, bool _choice)
            {
                System.Collections.Generic.Stack<int> invocationState = instance.GetInvocationState("parmPurchId");
                if (invocationState != null && parmPurchIdList != null && invocationState.Count > 0)
                {
                    int extensionIndex = invocationState.Peek();
                    if (extensionIndex < parmPurchIdList.Count)
                    {
                        while (extensionIndex < parmPurchIdTypeList.Count)
                        {
                            if (
                                instance.GetType().Equals(parmPurchIdTypeList[extensionIndex]) ||
                                instance.GetType().IsSubclassOf(parmPurchIdTypeList[extensionIndex])
                            )
                            {
                                break;
                            }
                            extensionIndex++;
                        }
                        if (extensionIndex >= parmPurchIdList.Count)
                        {
                            invocationState.Pop();
                            invocationState.Push(extensionIndex);
                        }
                        else
                        {
                            parmPurchIdDelegate extension = parmPurchIdList[extensionIndex];
                            invocationState.Pop();
                            invocationState.Push(extensionIndex + 1);
                            return extension(instance, arg0);
                        }
                    }
                }

                return instance.parmPurchIdBaseImpl(arg0, _choice);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string RunExtensions_parmSOLVETRAStatus(SOLVETRAPurchaseOrderContract instance, string arg0, bool _choice)
            {
                System.Collections.Generic.Stack<int> invocationState = instance.GetInvocationState("parmSOLVETRAStatus");
                if (invocationState != null && parmSOLVETRAStatusList != null && invocationState.Count > 0)
                {
                    int extensionIndex = invocationState.Peek();
                    if (extensionIndex < parmSOLVETRAStatusList.Count)
                    {
                        while (extensionIndex < parmSOLVETRAStatusTypeList.Count)
                        {
                            if (
                                instance.GetType().Equals(parmSOLVETRAStatusTypeList[extensionIndex]) ||
                                instance.GetType().IsSubclassOf(parmSOLVETRAStatusTypeList[extensionIndex])
                            )
                            {
                                break;
                            }
                            extensionIndex++;
                        }
                        if (extensionIndex >= parmSOLVETRAStatusList.Count)
                        {
                            invocationState.Pop();
                            invocationState.Push(extensionIndex);
                        }
                        else
                        {
                            parmSOLVETRAStatusDelegate extension = parmSOLVETRAStatusList[extensionIndex];
                            invocationState.Pop();
                            invocationState.Push(extensionIndex + 1);
                            return extension(instance, arg0);
                        }
                    }
                }

                return instance.parmSOLVETRAStatusBaseImpl(arg0, _choice);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string RunExtensions_parmSOLVETRAGroceryStatus(SOLVETRAPurchaseOrderContract instance, string arg0, bool _choice)
            {
                System.Collections.Generic.Stack<int> invocationState = instance.GetInvocationState("parmSOLVETRAGroceryStatus");
                if (invocationState != null && parmSOLVETRAGroceryStatusList != null && invocationState.Count > 0)
                {
                    int extensionIndex = invocationState.Peek();
                    if (extensionIndex < parmSOLVETRAGroceryStatusList.Count)
                    {
                        while (extensionIndex < parmSOLVETRAGroceryStatusTypeList.Count)
                        {
                            if (
                                instance.GetType().Equals(parmSOLVETRAGroceryStatusTypeList[extensionIndex]) ||
                                instance.GetType().IsSubclassOf(parmSOLVETRAGroceryStatusTypeList[extensionIndex])
                            )
                            {
                                break;
                            }
                            extensionIndex++;
                        }
                        if (extensionIndex >= parmSOLVETRAGroceryStatusList.Count)
                        {
                            invocationState.Pop();
                            invocationState.Push(extensionIndex);
                        }
                        else
                        {
                            parmSOLVETRAGroceryStatusDelegate extension = parmSOLVETRAGroceryStatusList[extensionIndex];
                            invocationState.Pop();
                            invocationState.Push(extensionIndex + 1);
                            return extension(instance, arg0);
                        }
                    }
                }

                return instance.parmSOLVETRAGroceryStatusBaseImpl(arg0, _choice);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string RunExtensions_parmSOLVETRAOrderChange(SOLVETRAPurchaseOrderContract instance, string arg0, bool _choice)
            {
                System.Collections.Generic.Stack<int> invocationState = instance.GetInvocationState("parmSOLVETRAOrderChange");
                if (invocationState != null && parmSOLVETRAOrderChangeList != null && invocationState.Count > 0)
                {
                    int extensionIndex = invocationState.Peek();
                    if (extensionIndex < parmSOLVETRAOrderChangeList.Count)
                    {
                        while (extensionIndex < parmSOLVETRAOrderChangeTypeList.Count)
                        {
                            if (
                                instance.GetType().Equals(parmSOLVETRAOrderChangeTypeList[extensionIndex]) ||
                                instance.GetType().IsSubclassOf(parmSOLVETRAOrderChangeTypeList[extensionIndex])
                            )
                            {
                                break;
                            }
                            extensionIndex++;
                        }
                        if (extensionIndex >= parmSOLVETRAOrderChangeList.Count)
                        {
                            invocationState.Pop();
                            invocationState.Push(extensionIndex);
                        }
                        else
                        {
                            parmSOLVETRAOrderChangeDelegate extension = parmSOLVETRAOrderChangeList[extensionIndex];
                            invocationState.Pop();
                            invocationState.Push(extensionIndex + 1);
                            return extension(instance, arg0);
                        }
                    }
                }

                return instance.parmSOLVETRAOrderChangeBaseImpl(arg0, _choice);
            }
        }
    }
}
