namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::System.Security;

    [DataContract]
    public partial class SOLVETRASalesInvoiceJourContract : XppObjectBase
    {
        #region Constructor, ClassId, New
        [DebuggerHidden]
        public SOLVETRASalesInvoiceJourContract()
        {
    		this.__InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesInvoiceJourContract()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesInvoiceJourContract");
                SOLVETRASalesInvoiceJourContract.__k_SOLVETRASalesInvoiceJourContractId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesInvoiceJourContract");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        #endregion
        
        private void __InitFields()
        {
            this.invoiceId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.voucher = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAStatus = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAGroceryStatus = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.SOLVETRAOrderChange = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return SOLVETRASalesInvoiceJourContract.__k_SOLVETRASalesInvoiceJourContractId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual String parmInvoiceId([global::System.Runtime.InteropServices.In, Optional] String _invoiceId, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmInvoiceId)
		{
			if (_parmInvoiceId)
			{
				_invoiceId = this.invoiceId;
			}
			if (SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdList.Count > 0)
			{
				Stack<int> stack = this.__k_BuildStack("parmInvoiceId");
				stack.Push(0);
				string result;
				try
				{
					result = SOLVETRASalesInvoiceJourContractCoCHelper.nextParmInvoiceId(this, _invoiceId, _parmInvoiceId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__k_CleanUpStack("parmInvoiceId");
					}
				}
				return result;
			}
			return this.__DoParmInvoiceId(_invoiceId, _parmInvoiceId);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String __DoParmInvoiceId([global::System.Runtime.InteropServices.In] String _invoiceId, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmInvoiceId)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool leaveScopeRequired = false;
			String result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmInvoiceId", 15);
				leaveScopeRequired = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesInvoiceJourContract.parmInvoiceId", 1, "Landavio");
				
				if (__pre_parmInvoiceId != null || __post_parmInvoiceId != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);

					if (__pre_parmInvoiceId != null)
					{
						 xppPrePostArg.addArg("_invoiceId",EdtHelper.GetEdtStringTruncated(_invoiceId, "InvoiceId"));
						__pre_parmInvoiceId(xppPrePostArg);
						_invoiceId = CastHelper.ObjectToString(xppPrePostArg.getArg("_invoiceId"));
					}
				}
				_invoiceId = EdtHelper.GetEdtStringTruncated(_invoiceId, "InvoiceId");
				this.invoiceId = EdtHelper.GetEdtStringTruncated(_invoiceId, "InvoiceId");
				result = this.invoiceId;

				if (__post_parmInvoiceId != null)
				{
					xppPrePostArg.setArg("_invoiceId",_invoiceId);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					__post_parmInvoiceId(xppPrePostArg);
					result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmInvoiceId", 15);
				if (leaveScopeRequired)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesInvoiceJourContract.parmInvoiceId", 1, "Landavio");
				}
			}
			return result;
		}
		#region Parm events

        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual String parmVoucher([global::System.Runtime.InteropServices.In, Optional] String _voucher, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmVoucher)
		{
			if (_parmVoucher)
			{
				_voucher = this.voucher;
			}
			if (SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherList.Count > 0)
			{
				Stack<int> stack = this.__k_BuildStack("parmVoucher");
				stack.Push(0);
				string result;
				try
				{
					result = SOLVETRASalesInvoiceJourContractCoCHelper.nextParmVoucher(this, _voucher, _parmVoucher);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__k_CleanUpStack("parmVoucher");
					}
				}
				return result;
			}
			return this.__DoParmVoucher(_voucher, _parmVoucher);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String __DoParmVoucher([global::System.Runtime.InteropServices.In] String _voucher, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmVoucher)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool leaveScopeRequired = false;
			String result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmVoucher", 22);
				leaveScopeRequired = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesInvoiceJourContract.parmVoucher", 1, "Landavio");
				
				if (__pre_parmVoucher != null || __post_parmVoucher != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);

					if (__pre_parmVoucher != null)
					{
						 xppPrePostArg.addArg("_voucher",EdtHelper.GetEdtStringTruncated(_voucher, "Voucher"));
						__pre_parmVoucher(xppPrePostArg);
						_voucher = CastHelper.ObjectToString(xppPrePostArg.getArg("_voucher"));
					}
				}
				_voucher = EdtHelper.GetEdtStringTruncated(_voucher, "Voucher");
				this.voucher = EdtHelper.GetEdtStringTruncated(_voucher, "Voucher");
				result = this.voucher;

				if (__post_parmVoucher != null)
				{
					xppPrePostArg.setArg("_voucher",_voucher);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					__post_parmVoucher(xppPrePostArg);
					result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmVoucher", 22);
				if (leaveScopeRequired)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesInvoiceJourContract.parmVoucher", 1, "Landavio");
				}
			}
			return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual String parmSOLVETRAStatus([global::System.Runtime.InteropServices.In, Optional] String _SOLVETRAStatus, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAStatus)
		{
			if (_parmSOLVETRAStatus)
			{
				_SOLVETRAStatus = this.SOLVETRAStatus;
			}
			if (SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusList.Count > 0)
			{
				Stack<int> stack = this.__k_BuildStack("parmSOLVETRAStatus");
				stack.Push(0);
				string result;
				try
				{
					result = SOLVETRASalesInvoiceJourContractCoCHelper.nextParmSOLVETRAStatus(this, _SOLVETRAStatus, _parmSOLVETRAStatus);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__k_CleanUpStack("parmSOLVETRAStatus");
					}
				}
				return result;
			}
			return this.__DoParmSOLVETRAStatus(_SOLVETRAStatus, _parmSOLVETRAStatus);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String __DoParmSOLVETRAStatus([global::System.Runtime.InteropServices.In] String _SOLVETRAStatus, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAStatus)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool leaveScopeRequired = false;
			String result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAStatus", 29);
				leaveScopeRequired = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAStatus", 1, "Landavio");
				
				if (__pre_parmSOLVETRAStatus != null || __post_parmSOLVETRAStatus != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);

					if (__pre_parmSOLVETRAStatus != null)
					{
						 xppPrePostArg.addArg("_SOLVETRAStatus",EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus"));
						__pre_parmSOLVETRAStatus(xppPrePostArg);
						_SOLVETRAStatus = CastHelper.ObjectToString(xppPrePostArg.getArg("_SOLVETRAStatus"));
					}
				}
				_SOLVETRAStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
				this.SOLVETRAStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
				result = this.SOLVETRAStatus;

				if (__post_parmSOLVETRAStatus != null)
				{
					xppPrePostArg.setArg("_SOLVETRAStatus",_SOLVETRAStatus);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					__post_parmSOLVETRAStatus(xppPrePostArg);
					result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAStatus", 29);
				if (leaveScopeRequired)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAStatus", 1, "Landavio");
				}
			}
			return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual String parmSOLVETRAGroceryStatus([global::System.Runtime.InteropServices.In, Optional] String _SOLVETRAGroceryStatus, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAGroceryStatus)
		{
			if (_parmSOLVETRAGroceryStatus)
			{
				_SOLVETRAGroceryStatus = this.SOLVETRAGroceryStatus;
			}
			if (SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusList.Count > 0)
			{
				Stack<int> stack = this.__k_BuildStack("parmSOLVETRAGroceryStatus");
				stack.Push(0);
				string result;
				try
				{
					result = SOLVETRASalesInvoiceJourContractCoCHelper.nextParmSOLVETRAGroceryStatus(this, _SOLVETRAGroceryStatus, _parmSOLVETRAGroceryStatus);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__k_CleanUpStack("parmSOLVETRAGroceryStatus");
					}
				}
				return result;
			}
			return this.__DoParmSOLVETRAGroceryStatus(_SOLVETRAGroceryStatus, _parmSOLVETRAGroceryStatus);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String __DoParmSOLVETRAGroceryStatus([global::System.Runtime.InteropServices.In] String _SOLVETRAGroceryStatus, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAGroceryStatus)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool leaveScopeRequired = false;
			String result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAGroceryStatus", 36);
				leaveScopeRequired = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
				
				if (__pre_parmSOLVETRAGroceryStatus != null || __post_parmSOLVETRAGroceryStatus != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);

					if (__pre_parmSOLVETRAGroceryStatus != null)
					{
						 xppPrePostArg.addArg("_SOLVETRAGroceryStatus",EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS"));
						__pre_parmSOLVETRAGroceryStatus(xppPrePostArg);
						_SOLVETRAGroceryStatus = CastHelper.ObjectToString(xppPrePostArg.getArg("_SOLVETRAGroceryStatus"));
					}
				}
				_SOLVETRAGroceryStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
				this.SOLVETRAGroceryStatus = EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
				result = this.SOLVETRAGroceryStatus;

				if (__post_parmSOLVETRAGroceryStatus != null)
				{
					xppPrePostArg.setArg("_SOLVETRAGroceryStatus",_SOLVETRAGroceryStatus);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					__post_parmSOLVETRAGroceryStatus(xppPrePostArg);
					result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAGroceryStatus", 36);
				if (leaveScopeRequired)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
				}
			}
			return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual String parmSOLVETRAOrderChange([global::System.Runtime.InteropServices.In, Optional] String _SOLVETRAOrderChange, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAOrderChange)
		{
			if (_parmSOLVETRAOrderChange)
			{
				_SOLVETRAOrderChange = this.SOLVETRAOrderChange;
			}
			if (SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeList.Count > 0)
			{
				Stack<int> stack = this.__k_BuildStack("parmSOLVETRAOrderChange");
				stack.Push(0);
				string result;
				try
				{
					result = SOLVETRASalesInvoiceJourContractCoCHelper.nextParmSOLVETRAOrderChange(this, _SOLVETRAOrderChange, _parmSOLVETRAOrderChange);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__k_CleanUpStack("parmSOLVETRAOrderChange");
					}
				}
				return result;
			}
			return this.__DoParmSOLVETRAOrderChange(_SOLVETRAOrderChange, _parmSOLVETRAOrderChange);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String __DoParmSOLVETRAOrderChange([global::System.Runtime.InteropServices.In] String _SOLVETRAOrderChange, [global::System.Runtime.InteropServices.In, Optional, DefaultParameterValue(true)] Boolean _parmSOLVETRAOrderChange)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool leaveScopeRequired = false;
			String result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAOrderChange", 43);
				leaveScopeRequired = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAOrderChange", 1, "Landavio");
				
				if (__pre_parmSOLVETRAOrderChange != null || __post_parmSOLVETRAOrderChange != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);

					if (__pre_parmSOLVETRAOrderChange != null)
					{
						 xppPrePostArg.addArg("_SOLVETRAOrderChange",EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange"));
						__pre_parmSOLVETRAOrderChange(xppPrePostArg);
						_SOLVETRAOrderChange = CastHelper.ObjectToString(xppPrePostArg.getArg("_SOLVETRAOrderChange"));
					}
				}
				_SOLVETRAOrderChange = EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
				this.SOLVETRAOrderChange = EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
				result = this.SOLVETRAOrderChange;

				if (__post_parmSOLVETRAOrderChange != null)
				{
					xppPrePostArg.setArg("_SOLVETRAOrderChange",_SOLVETRAOrderChange);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					__post_parmSOLVETRAOrderChange(xppPrePostArg);
					result = CastHelper.ObjectToString(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesInvoiceJourContract.xpp", "Dynamics.AX.Application.SOLVETRASalesInvoiceJourContract::parmSOLVETRAOrderChange", 43);
				if (leaveScopeRequired)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesInvoiceJourContract.parmSOLVETRAOrderChange", 1, "Landavio");
				}
			}
			return result;
		}
		#endregion

		private Stack<int> __k_BuildStack(string pName)
		{
			if (this.__k_stackMap == null)
			{
				this.__k_stackMap = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__k_stackMap.TryGetValue(pName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.__k_stackMap.Add(pName, result);
			return result;
		}
		
		private void __k_CleanUpStack(string pName)
		{
			this.__k_stackMap.Remove(pName);
		}

        #region Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesInvoiceJourContract), this);
			}
		}

        [OnDeserializing]
        private void __InitFields(StreamingContext context)
        {
            __InitFields();
        }

        #endregion

        #region Data contract properties

        [DataMember(Name = "InvoiceId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmInvoiceId
        {
            get
            {
                return this.parmInvoiceId();
            }
            set
            {
                this.parmInvoiceId(
                value, false);
            }
        }

        [DataMember(Name = "Voucher")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVoucher
        {
            get
            {
                return this.parmVoucher();
            }
            set
            {
                this.parmVoucher(
                value, false);
            }
        }

        [DataMember(Name = "SOLVETRAStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAStatus
        {
            get
            {
                return this.parmSOLVETRAStatus();
            }
            set
            {
                this.parmSOLVETRAStatus(
                value, false);
            }
        }

        [DataMember(Name = "SOLVETRAGroceryStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAGroceryStatus
        {
            get
            {
                return this.parmSOLVETRAGroceryStatus();
            }
            set
            {
                this.parmSOLVETRAGroceryStatus(
                value, false);
            }
        }

        [DataMember(Name = "SOLVETRAOrderChange")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAOrderChange
        {
            get
            {
                return this.parmSOLVETRAOrderChange();
            }
            set
            {
                this.parmSOLVETRAOrderChange(
                value, false);
            }
        }

        #endregion

        public partial class SOLVETRASalesInvoiceJourContractCoCHelper
        {
            static SOLVETRASalesInvoiceJourContractCoCHelper()
            {
                parmInvoiceIdList = new List<parmInvoiceIdDelegate>(4);
                parmInvoiceIdTypeList = new List<Type>(4);
                parmVoucherList = new List<parmVoucherDelegate>(4);
                parmVoucherTypeList = new List<Type>(4);
                parmSOLVETRAStatusList = new List<parmSOLVETRAStatusDelegate>(4);
                parmSOLVETRAStatusTypeList = new List<Type>(4);
                parmSOLVETRAGroceryStatusList = new List<parmSOLVETRAGroceryStatusDelegate>(4);
                parmSOLVETRAGroceryStatusTypeList = new List<Type>(4);
                parmSOLVETRAOrderChangeList = new List<parmSOLVETRAOrderChangeDelegate>(4);
                parmSOLVETRAOrderChangeTypeList = new List<Type>(4);
            }
            

                [DebuggerHidden]
                public static String nextParmInvoiceId(SOLVETRASalesInvoiceJourContract instance, String arg0, Boolean arg1)
                {
                    Stack<int> chainStack = instance.__k_BuildStack("parmInvoiceId");
                    if (chainStack != null && SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdList != null && chainStack.Count != 0)
                    {
                        int chainPos;
                        if ((chainPos = chainStack.Peek()) < SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdList.Count)
                        {
                            while (chainPos < SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdTypeList.Count && !instance.GetType().Equals(SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdTypeList[chainPos]) && !instance.GetType().IsSubclassOf(SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdTypeList[chainPos]))
                            {
                                chainPos++;
                            }                            

                            if (chainPos >= SOLVETRASalesInvoiceJourContractCoCHelper.parmInvoiceIdList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(chainPos);
                            }             
                            else
                            {
                                parmInvoiceIdDelegate next = parmInvoiceIdList[chainPos];
                                chainStack.Pop();
                                chainStack.Push(chainPos + 1);
                                return next(instance, arg0);
                            }
                        }
                    }
                    
                    return instance.__DoParmInvoiceId(arg0, arg1);
                }
                

                [DebuggerHidden]
                public static String nextParmVoucher(SOLVETRASalesInvoiceJourContract instance, String arg0, Boolean arg1)
                {
                    Stack<int> chainStack = instance.__k_BuildStack("parmVoucher");
                    if (chainStack != null && SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherList != null && chainStack.Count != 0)
                    {
                        int chainPos;
                        if ((chainPos = chainStack.Peek()) < SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherList.Count)
                        {
                            while (chainPos < SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherTypeList.Count && !instance.GetType().Equals(SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherTypeList[chainPos]) && !instance.GetType().IsSubclassOf(SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherTypeList[chainPos]))
                            {
                                chainPos++;
                            }                            

                            if (chainPos >= SOLVETRASalesInvoiceJourContractCoCHelper.parmVoucherList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(chainPos);
                            }             
                            else
                            {
                                parmVoucherDelegate next = parmVoucherList[chainPos];
                                chainStack.Pop();
                                chainStack.Push(chainPos + 1);
                                return next(instance, arg0);
                            }
                        }
                    }
                    
                    return instance.__DoParmVoucher(arg0, arg1);
                }
                

                [DebuggerHidden]
                public static String nextParmSOLVETRAStatus(SOLVETRASalesInvoiceJourContract instance, String arg0, Boolean arg1)
                {
                    Stack<int> chainStack = instance.__k_BuildStack("parmSOLVETRAStatus");
                    if (chainStack != null && SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusList != null && chainStack.Count != 0)
                    {
                        int chainPos;
                        if ((chainPos = chainStack.Peek()) < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusList.Count)
                        {
                            while (chainPos < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusTypeList.Count && !instance.GetType().Equals(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusTypeList[chainPos]) && !instance.GetType().IsSubclassOf(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusTypeList[chainPos]))
                            {
                                chainPos++;
                            }                            

                            if (chainPos >= SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAStatusList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(chainPos);
                            }             
                            else
                            {
                                parmSOLVETRAStatusDelegate next = parmSOLVETRAStatusList[chainPos];
                                chainStack.Pop();
                                chainStack.Push(chainPos + 1);
                                return next(instance, arg0);
                            }
                        }
                    }
                    
                    return instance.__DoParmSOLVETRAStatus(arg0, arg1);
                }
                

                [DebuggerHidden]
                public static String nextParmSOLVETRAGroceryStatus(SOLVETRASalesInvoiceJourContract instance, String arg0, Boolean arg1)
                {
                    Stack<int> chainStack = instance.__k_BuildStack("parmSOLVETRAGroceryStatus");
                    if (chainStack != null && SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusList != null && chainStack.Count != 0)
                    {
                        int chainPos;
                        if ((chainPos = chainStack.Peek()) < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                        {
                            while (chainPos < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusTypeList.Count && !instance.GetType().Equals(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[chainPos]) && !instance.GetType().IsSubclassOf(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[chainPos]))
                            {
                                chainPos++;
                            }                            

                            if (chainPos >= SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(chainPos);
                            }             
                            else
                            {
                                parmSOLVETRAGroceryStatusDelegate next = parmSOLVETRAGroceryStatusList[chainPos];
                                chainStack.Pop();
                                chainStack.Push(chainPos + 1);
                                return next(instance, arg0);
                            }
                        }
                    }
                    
                    return instance.__DoParmSOLVETRAGroceryStatus(arg0, arg1);
                }
                

                [DebuggerHidden]
                public static String nextParmSOLVETRAOrderChange(SOLVETRASalesInvoiceJourContract instance, String arg0, Boolean arg1)
                {
                    Stack<int> chainStack = instance.__k_BuildStack("parmSOLVETRAOrderChange");
                    if (chainStack != null && SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeList != null && chainStack.Count != 0)
                    {
                        int chainPos;
                        if ((chainPos = chainStack.Peek()) < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                        {
                            while (chainPos < SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeTypeList.Count && !instance.GetType().Equals(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeTypeList[chainPos]) && !instance.GetType().IsSubclassOf(SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeTypeList[chainPos]))
                            {
                                chainPos++;
                            }                            

                            if (chainPos >= SOLVETRASalesInvoiceJourContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                            {
                                chainStack.Pop();
                                chainStack.Push(chainPos);
                            }             
                            else
                            {
                                parmSOLVETRAOrderChangeDelegate next = parmSOLVETRAOrderChangeList[chainPos];
                                chainStack.Pop();
                                chainStack.Push(chainPos + 1);
                                return next(instance, arg0);
                            }
                        }
                    }
                    
                    return instance.__DoParmSOLVETRAOrderChange(arg0, arg1);
                }
                
        }
    }
}
