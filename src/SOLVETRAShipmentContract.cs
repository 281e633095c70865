/*
 * Holds four string values, a shipment identifier and three SOLVETRA values, for data-contract
 * serialization, and each value is reached through a serialized property that calls its parm
 * accessor. An accessor called with _execute true throws away its argument and works on the stored
 * value; called with false, as the property setters do, it stores the argument. When wrapper
 * delegates are registered in the nested helper's static lists, the accessor pushes a position
 * onto a per-instance, per-method stack and lets the helper walk the wrapper chain. The chain ends
 * in the matching Internal method, which traces the call, runs pre handlers, truncates and stores
 * the value, then runs post handlers. The constructor and the pre-deserialization hook both run
 * the same field initialization.
 */
using global::Dynamics.AX.Application;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [DataContractAttribute]
    public partial class SOLVETRAShipmentContract : XppObjectBase
    {
        [DebuggerHidden]
        public SOLVETRAShipmentContract()
        {
            // Gives all four fields their starting values, so no accessor ever begins from an
            // unset C# field.
            __InitFields();
        }

        private void __InitFields()
        {
            // Uses the runtime's null-string value rather than C# null; the deserializing hook
            // further down runs this same method.
            shipmentId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAStatus = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAGroceryStatus = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            SOLVETRAOrderChange = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id that the static constructor resolved once for the type.
        /// </summary>
        public override int handle()
        {
            return __k_SOLVETRAShipmentContractId;
        }

        /// <summary>
        /// The DataMember name, not the property name, is the key in the serialized payload, so
        /// renaming it changes the contract. The getter calls the accessor with its defaults, so
        /// wrappers and handlers also run while the object is being serialized.
        /// </summary>
        [DataMember(Name = @"ShipmentId")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmShipmentId
        {
            get
            {
                return parmShipmentId();
            }

            set
            {
                // Passes false so the incoming value is stored; with the default true the value
                // would be replaced by the current field and deserialization would set nothing.
                parmShipmentId(value, false);
            }
        }

        /// <summary>
        /// Both the read and the write go through this one method. With the defaults it is a read;
        /// only an explicit false for _execute writes the argument. For example,
        /// parmShipmentId("S1") leaves the field unchanged and returns it, while
        /// parmShipmentId("S1", false) stores "S1" and returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmShipmentId([global::System.Runtime.InteropServices.InAttribute] string _shipmentId = null, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            if (_execute)
            {
                // This replacement happens before the wrappers run, so on a read every wrapper and
                // handler sees the current field value and never the caller's argument.
                _shipmentId = this.shipmentId;
            }

            System.Collections.Generic.Stack<int> stack = null;
            // An empty list means no wrapper is registered, so the code skips the stack
            // bookkeeping and calls the Internal method directly.
            if (SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdList.Count > 0)
            {
                try
                {
                    // The stack is kept per instance and per method name. Pushing 0 makes the
                    // helper start its search at the first registered wrapper for this call, even
                    // when the accessor is re-entered while an outer call is still running.
                    stack = __k_getCallStack("parmShipmentId");
                    stack.Push(0);
                    return SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdCoC(this, _shipmentId, _execute);
                }
                finally
                {
                    // Runs whether the chain returns or throws, so this call's position is removed
                    // and an outer call still in progress sees its own position on top again. Once
                    // the outermost call finishes, the stack is empty and its dictionary entry is
                    // dropped.
                    stack.Pop();
                    if (stack.Count <= 0) {
                        __k_removeFromCallStack("parmShipmentId");
                    }
                }
            }

            // Reached when no wrapper is registered; the helper's chain also ends here once every
            // wrapper has been passed.
            return this.parmShipmentIdInternal(_shipmentId, _execute);
        }

        /// <summary>
        /// Does the actual store and read. A read still writes the field, because the current value
        /// was passed in as the argument and is stored back after truncation. A pre handler that
        /// changes the argument can therefore change the field even during a read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string parmShipmentIdInternal([global::System.Runtime.InteropServices.InAttribute] string _shipmentId, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            string rstr;
            bool entered = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;

            try
            {
                // The matching exit trace is written in the finally block, so enter and exit stay
                // paired even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                    "Dynamics.AX.Application.SOLVETRAShipmentContract::parmShipmentId",
                                                                                                                                    14);
                // The result is kept so that the finally block leaves the publisher scope only
                // when entering it succeeded.
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAShipmentContract.parmShipmentId", 1, "Landavio");

                // The argument object is created only when a pre or post handler is attached, and
                // the same object is reused for the post step. If neither is attached, the post
                // check below is false and the object is never touched.
                if (PrePost_parmShipmentId_Element_string_bool_event != null || PrePost_parmShipmentId_Element_string_bool_event_success != null)
                {
                    xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (PrePost_parmShipmentId_Element_string_bool_event != null)
                    {
                        // Pre handlers receive the value already cut to the length of the
                        // WHSShipmentId type.
                        xppEventArgs.addArg(@"_shipmentId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shipmentId, "WHSShipmentId"));
                        PrePost_parmShipmentId_Element_string_bool_event(xppEventArgs);
                        // Whatever value a pre handler left under the same argument name replaces
                        // the caller's value, so a handler can redirect what gets stored.
                        _shipmentId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg(@"_shipmentId"));
                    }
                }

                // The value is truncated again here because a pre handler may have put back a
                // longer string; a value longer than the type allows loses its tail before it
                // reaches the field.
                _shipmentId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shipmentId, "WHSShipmentId");
                this.shipmentId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shipmentId, "WHSShipmentId");
                // The return value is read back from the field, so it matches what was stored
                // unless a post handler changes it.
                rstr = this.shipmentId;

                // Post handlers see the final argument, a Post marker and the return value. They
                // can change what the caller gets back, but the field has already been written and
                // stays as stored.
                if (PrePost_parmShipmentId_Element_string_bool_event_success != null)
                {
                    xppEventArgs.setArg(@"_shipmentId", _shipmentId);
                    xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(rstr);
                    PrePost_parmShipmentId_Element_string_bool_event_success(xppEventArgs);
                    // The handler's return value wins. For example, if the field holds "S1" and a
                    // post handler sets the return value to "S2", the caller gets "S2" while the
                    // field keeps "S1".
                    rstr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                   "Dynamics.AX.Application.SOLVETRAShipmentContract::parmShipmentId",
                                                                                                                                   14);
                // Skipping the leave call when the enter call reported false keeps the
                // publisher-scope enter and leave calls balanced.
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAShipmentContract.parmShipmentId", 1, "Landavio");
                }
            }

            return rstr;
        }

        [DataMember(Name = @"SOLVETRAStatus")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAStatus
        {
            get
            {
                // Calls the accessor with its defaults, so reading the status for serialization
                // still passes through any wrappers and handlers.
                return parmSOLVETRAStatus();
            }

            set
            {
                // False makes the accessor store the deserialized status instead of reading the
                // current one.
                parmSOLVETRAStatus(value, false);
            }
        }

        /// <summary>
        /// Same read-or-write contract as parmShipmentId: only _execute false writes the argument;
        /// true turns the call into a read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmSOLVETRAStatus([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAStatus = null, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            if (_execute)
            {
                // Replaces the caller's argument with the stored status before wrappers or
                // handlers see it.
                _SOLVETRAStatus = this.SOLVETRAStatus;
            }

            System.Collections.Generic.Stack<int> stack = null;
            // The status accessor has its own wrapper list and its own call-stack entry, so
            // wrappers registered for other accessors have no effect here.
            if (SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusList.Count > 0)
            {
                try
                {
                    stack = __k_getCallStack("parmSOLVETRAStatus");
                    stack.Push(0);
                    return SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusCoC(this, _SOLVETRAStatus, _execute);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        __k_removeFromCallStack("parmSOLVETRAStatus");
                    }
                }
            }

            // Direct path when no status wrapper is registered.
            return this.parmSOLVETRAStatusInternal(_SOLVETRAStatus, _execute);
        }

        /// <summary>
        /// Same steps as parmShipmentIdInternal, but the truncation length comes from the SOLVETRAStatus
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAStatusInternal([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAStatus, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            string rstr;
            bool entered = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                    "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAStatus",
                                                                                                                                    21);
                // The scope name names this accessor, so each accessor enters and leaves its own
                // publisher scope.
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAStatus", 1, "Landavio");

                if (PrePost_parmSOLVETRAStatus_Element_string_bool_event != null || PrePost_parmSOLVETRAStatus_Element_string_bool_event_success != null)
                {
                    xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (PrePost_parmSOLVETRAStatus_Element_string_bool_event != null)
                    {
                        xppEventArgs.addArg(@"_SOLVETRAStatus", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus"));
                        PrePost_parmSOLVETRAStatus_Element_string_bool_event(xppEventArgs);
                        // A pre handler's replacement value is what gets truncated and stored in
                        // the next steps.
                        _SOLVETRAStatus = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg(@"_SOLVETRAStatus"));
                    }
                }

                // Applied after the pre handlers so that a value a handler lengthened still fits
                // the SOLVETRAStatus type.
                _SOLVETRAStatus = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                this.SOLVETRAStatus = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAStatus, "SOLVETRAStatus");
                rstr = this.SOLVETRAStatus;

                if (PrePost_parmSOLVETRAStatus_Element_string_bool_event_success != null)
                {
                    xppEventArgs.setArg(@"_SOLVETRAStatus", _SOLVETRAStatus);
                    xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(rstr);
                    PrePost_parmSOLVETRAStatus_Element_string_bool_event_success(xppEventArgs);
                    // The caller receives the post handler's return value; the stored status keeps
                    // what was written above.
                    rstr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                   "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAStatus",
                                                                                                                                   21);
                // Leaves the scope only when it was entered.
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAStatus", 1, "Landavio");
                }
            }

            return rstr;
        }

        [DataMember(Name = @"SOLVETRAGroceryStatus")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAGroceryStatus
        {
            get
            {
                // Serialization reads the grocery status through the full accessor path.
                return parmSOLVETRAGroceryStatus();
            }

            set
            {
                // Deserialization stores the value by passing false.
                parmSOLVETRAGroceryStatus(value, false);
            }
        }

        /// <summary>
        /// A write happens only with _execute false; the default true reads the current grocery
        /// status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmSOLVETRAGroceryStatus([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAGroceryStatus = null, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            if (_execute)
            {
                // The caller's argument is ignored on a read.
                _SOLVETRAGroceryStatus = this.SOLVETRAGroceryStatus;
            }

            System.Collections.Generic.Stack<int> stack = null;
            // Uses the grocery-status wrapper list, which is separate from the other accessors'
            // lists.
            if (SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusList.Count > 0)
            {
                try
                {
                    stack = __k_getCallStack("parmSOLVETRAGroceryStatus");
                    stack.Push(0);
                    return SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusCoC(this, _SOLVETRAGroceryStatus, _execute);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        __k_removeFromCallStack("parmSOLVETRAGroceryStatus");
                    }
                }
            }

            // Direct path to the Internal method when that list is empty.
            return this.parmSOLVETRAGroceryStatusInternal(_SOLVETRAGroceryStatus, _execute);
        }

        /// <summary>
        /// Truncates with the type name written "CICGROCERYSTATUS". The name is passed exactly as
        /// written here, in both truncation calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAGroceryStatusInternal([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAGroceryStatus, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            string rstr;
            bool entered = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                    "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAGroceryStatus",
                                                                                                                                    28);
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAGroceryStatus", 1, "Landavio");

                if (PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event != null || PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event_success != null)
                {
                    xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event != null)
                    {
                        // Pre handlers are given the truncated grocery status under the argument
                        // name shown.
                        xppEventArgs.addArg(@"_SOLVETRAGroceryStatus", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS"));
                        PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event(xppEventArgs);
                        _SOLVETRAGroceryStatus = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg(@"_SOLVETRAGroceryStatus"));
                    }
                }

                // A value a pre handler put back is truncated again before it is stored.
                _SOLVETRAGroceryStatus = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                this.SOLVETRAGroceryStatus = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAGroceryStatus, "CICGROCERYSTATUS");
                rstr = this.SOLVETRAGroceryStatus;

                if (PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event_success != null)
                {
                    xppEventArgs.setArg(@"_SOLVETRAGroceryStatus", _SOLVETRAGroceryStatus);
                    xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(rstr);
                    PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event_success(xppEventArgs);
                    // A post handler can replace the returned grocery status without changing the
                    // field.
                    rstr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                   "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAGroceryStatus",
                                                                                                                                   28);
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAGroceryStatus", 1, "Landavio");
                }
            }

            return rstr;
        }

        [DataMember(Name = @"SOLVETRAOrderChange")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSOLVETRAOrderChange
        {
            get
            {
                // The order-change value is serialized through the accessor, so wrappers and
                // handlers run here as well.
                return parmSOLVETRAOrderChange();
            }

            set
            {
                // False stores the deserialized value.
                parmSOLVETRAOrderChange(value, false);
            }
        }

        /// <summary>
        /// Same contract as the other accessors: true reads, false writes the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmSOLVETRAOrderChange([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAOrderChange = null, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            if (_execute)
            {
                // The caller's argument is replaced by the stored order-change value on a read.
                _SOLVETRAOrderChange = this.SOLVETRAOrderChange;
            }

            System.Collections.Generic.Stack<int> stack = null;
            // Only wrappers in the order-change list take part in this chain.
            if (SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeList.Count > 0)
            {
                try
                {
                    stack = __k_getCallStack("parmSOLVETRAOrderChange");
                    stack.Push(0);
                    return SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeCoC(this, _SOLVETRAOrderChange, _execute);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) {
                        __k_removeFromCallStack("parmSOLVETRAOrderChange");
                    }
                }
            }

            // Direct path to the Internal method when no order-change wrapper exists.
            return this.parmSOLVETRAOrderChangeInternal(_SOLVETRAOrderChange, _execute);
        }

        /// <summary>
        /// Truncates with the SOLVETRAOrderChange type and follows the same trace, scope and handler
        /// order as the other Internal methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string parmSOLVETRAOrderChangeInternal([global::System.Runtime.InteropServices.InAttribute] string _SOLVETRAOrderChange, [global::System.Runtime.InteropServices.InAttribute] bool _execute = true)
        {
            string rstr;
            bool entered = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                    "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAOrderChange",
                                                                                                                                    35);
                entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAOrderChange", 1, "Landavio");

                if (PrePost_parmSOLVETRAOrderChange_Element_string_bool_event != null || PrePost_parmSOLVETRAOrderChange_Element_string_bool_event_success != null)
                {
                    xppEventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (PrePost_parmSOLVETRAOrderChange_Element_string_bool_event != null)
                    {
                        xppEventArgs.addArg(@"_SOLVETRAOrderChange", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange"));
                        PrePost_parmSOLVETRAOrderChange_Element_string_bool_event(xppEventArgs);
                        // A pre handler's value replaces the argument before truncation.
                        _SOLVETRAOrderChange = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg(@"_SOLVETRAOrderChange"));
                    }
                }

                // Truncated again after the handlers, because a handler may have returned a longer
                // value.
                _SOLVETRAOrderChange = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                this.SOLVETRAOrderChange = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SOLVETRAOrderChange, "SOLVETRAOrderChange");
                rstr = this.SOLVETRAOrderChange;

                if (PrePost_parmSOLVETRAOrderChange_Element_string_bool_event_success != null)
                {
                    xppEventArgs.setArg(@"_SOLVETRAOrderChange", _SOLVETRAOrderChange);
                    xppEventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(rstr);
                    PrePost_parmSOLVETRAOrderChange_Element_string_bool_event_success(xppEventArgs);
                    // The post handler's return value is what the caller receives.
                    rstr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRAShipmentContract.xpp",
                                                                                                                                   "Dynamics.AX.Application.SOLVETRAShipmentContract::parmSOLVETRAOrderChange",
                                                                                                                                   35);
                if (entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRAShipmentContract.parmSOLVETRAOrderChange", 1, "Landavio");
                }
            }

            return rstr;
        }

        /// <summary>
        /// Creates the dictionary on first use and one stack per method name on demand, so an
        /// instance whose accessors never meet a wrapper never allocates either. Because the
        /// dictionary belongs to the instance, separate objects do not share wrapper positions.
        /// </summary>
        private System.Collections.Generic.Stack<int> __k_getCallStack(string methodName)
        {
            if (__k_methodCallStacks == null)
            {
                __k_methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> methodCallStack;
            if (!__k_methodCallStacks.TryGetValue(methodName, out methodCallStack))
            {
                methodCallStack = new System.Collections.Generic.Stack<int>();
                __k_methodCallStacks.Add(methodName, methodCallStack);
            }

            return methodCallStack;
        }

        private void __k_removeFromCallStack(string methodName)
        {
            // Called only after a pop empties the stack, so the next outermost call starts with a
            // new stack. Calling this with a name that has no entry does nothing.
            __k_methodCallStacks.Remove(methodName);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        private void __k_OnDeserializing(StreamingContext sc)
        {
            // The data-contract serializer builds the object without running the constructor, so
            // this hook gives the fields their starting values before members are assigned. A
            // member missing from the payload then keeps its starting value instead of C# null.
            __InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debugger-only view listing the extensions attached to this object; none of the
                // contract's logic reads it.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SOLVETRAShipmentContract), this);
            }
        }

        /// <summary>
        /// Runs once before the type is first used: it registers the type with the runtime and
        /// stores the class id that handle returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRAShipmentContract()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRAShipmentContract");
                __k_SOLVETRAShipmentContractId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRAShipmentContract");
            }
            catch (System.Exception e)
            {
                // Wraps the failure with the original exception as inner exception. Throwing from
                // a static constructor makes the type fail to initialize, so no instance can be
                // created afterwards.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public partial class SOLVETRAShipmentContractCoCHelper
        {
            /// <summary>
            /// Runs one step of the wrapper chain for parmShipmentId. It reads the start position
            /// from the top of this instance's stack and skips entries whose registered type is
            /// neither the instance's type nor a base of it. If it finds a match, it calls that
            /// wrapper; if none is left, it calls the Internal method. Each wrapper receives the
            /// instance and the value only; the execute flag goes only to the Internal method.
            /// </summary>
            [DebuggerHidden]
            public static string parmShipmentIdCoC(SOLVETRAShipmentContract instance, string arg0, bool arg1)
            {
                SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeshipmentId func;
                System.Collections.Generic.Stack<int> stack;
                int position;

                stack = instance.__k_getCallStack("parmShipmentId");
                // If this runs without a position pushed, the stack is empty and the call goes
                // straight to the Internal method.
                if (stack != null && SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdList != null && stack.Count != 0)
                {
                    position = stack.Peek();
                    if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdList.Count)
                    {
                        // Walk example: the type list is [A, SOLVETRAShipmentContract, B] and the
                        // instance is a plain SOLVETRAShipmentContract. Starting at 0, A is skipped
                        // unless A is the same type as the instance or one of its base types. The
                        // walk stops at 1, because the types are equal.
                        for (; position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdTypeList.Count && !instance.GetType().Equals(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdTypeList[position]) && !instance.GetType().IsSubclassOf(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdTypeList[position]); position++);
                        if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdList.Count)
                        {
                            func = SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmShipmentIdList[position];
                            stack.Pop();
                            // The top is set to the next index before the wrapper runs, so a
                            // re-entry into this helper during the wrapper's call continues at
                            // index 2 instead of calling the same wrapper again.
                            stack.Push(position + 1);
                            return func(instance, arg0);
                        }
                        // No matching wrapper remains, so the top records the exhausted position.
                        // In the example, when B does not match, the position reaches 3 and the
                        // next step is the Internal method.
                        stack.Pop();
                        stack.Push(position);
                    }
                }

                // End of the chain: the Internal method receives the value and the flag passed
                // into this helper.
                return instance.parmShipmentIdInternal(arg0, arg1);
            }

            /// <summary>
            /// Same chain walk as parmShipmentIdCoC, using the status wrapper list, its type list
            /// and the "parmSOLVETRAStatus" stack.
            /// </summary>
            [DebuggerHidden]
            public static string parmSOLVETRAStatusCoC(SOLVETRAShipmentContract instance, string arg0, bool arg1)
            {
                SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAStatus func;
                System.Collections.Generic.Stack<int> stack;
                int position;

                stack = instance.__k_getCallStack("parmSOLVETRAStatus");
                // An empty stack or a missing list sends the call straight to
                // parmSOLVETRAStatusInternal.
                if (stack != null && SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusList != null && stack.Count != 0)
                {
                    position = stack.Peek();
                    if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusList.Count)
                    {
                        // Moves past wrappers registered for types the instance is not, so
                        // subclass-specific wrappers apply only to matching objects.
                        for (; position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusTypeList.Count && !instance.GetType().Equals(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusTypeList[position]) && !instance.GetType().IsSubclassOf(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusTypeList[position]); position++);
                        if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusList.Count)
                        {
                            func = SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAStatusList[position];
                            stack.Pop();
                            // Advancing the stored position before the call means each matching
                            // wrapper runs at most once per accessor call.
                            stack.Push(position + 1);
                            return func(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }

                // Calls the status Internal method once the walk finds no further wrapper.
                return instance.parmSOLVETRAStatusInternal(arg0, arg1);
            }

            /// <summary>
            /// Same chain walk for the grocery status, with its own lists and stack name.
            /// </summary>
            [DebuggerHidden]
            public static string parmSOLVETRAGroceryStatusCoC(SOLVETRAShipmentContract instance, string arg0, bool arg1)
            {
                SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAGroceryStatus func;
                System.Collections.Generic.Stack<int> stack;
                int position;

                stack = instance.__k_getCallStack("parmSOLVETRAGroceryStatus");
                if (stack != null && SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusList != null && stack.Count != 0)
                {
                    position = stack.Peek();
                    if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                    {
                        // The walk moves past entries whose type does not match this instance.
                        for (; position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusTypeList.Count && !instance.GetType().Equals(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[position]) && !instance.GetType().IsSubclassOf(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusTypeList[position]); position++);
                        if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusList.Count)
                        {
                            func = SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAGroceryStatusList[position];
                            stack.Pop();
                            // The next search starts one past the wrapper about to run.
                            stack.Push(position + 1);
                            return func(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }

                // When the chain is exhausted or no position was pushed, the grocery-status
                // Internal method does the work.
                return instance.parmSOLVETRAGroceryStatusInternal(arg0, arg1);
            }

            /// <summary>
            /// Same chain walk for the order-change accessor.
            /// </summary>
            [DebuggerHidden]
            public static string parmSOLVETRAOrderChangeCoC(SOLVETRAShipmentContract instance, string arg0, bool arg1)
            {
                SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAOrderChange func;
                System.Collections.Generic.Stack<int> stack;
                int position;

                stack = instance.__k_getCallStack("parmSOLVETRAOrderChange");
                if (stack != null && SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeList != null && stack.Count != 0)
                {
                    position = stack.Peek();
                    if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                    {
                        // Skips non-matching registered types, exactly as in the other helpers.
                        for (; position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeTypeList.Count && !instance.GetType().Equals(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeTypeList[position]) && !instance.GetType().IsSubclassOf(SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeTypeList[position]); position++);
                        if (position < SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeList.Count)
                        {
                            func = SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelper.parmSOLVETRAOrderChangeList[position];
                            stack.Pop();
                            // Records where the next re-entry should resume before calling the
                            // wrapper.
                            stack.Push(position + 1);
                            return func(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(position);
                    }
                }

                // Calls the order-change Internal method with the original execute flag once no
                // wrapper is left.
                return instance.parmSOLVETRAOrderChangeInternal(arg0, arg1);
            }

            /// <summary>
            /// Creates each wrapper list together with its type list, which the walks read by the
            /// same index. All of them start empty, so until entries are added every accessor takes
            /// the direct path. The 4 is only the initial capacity; the lists grow past it.
            /// </summary>
            static SOLVETRAShipmentContractCoCHelper()
            {
                parmShipmentIdList = new System.Collections.Generic.List<SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeshipmentId>(4);
                parmShipmentIdTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAStatusList = new System.Collections.Generic.List<SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAStatus>(4);
                parmSOLVETRAStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAGroceryStatusList = new System.Collections.Generic.List<SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAGroceryStatus>(4);
                parmSOLVETRAGroceryStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
                parmSOLVETRAOrderChangeList = new System.Collections.Generic.List<SOLVETRAShipmentContract.SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAOrderChange>(4);
                parmSOLVETRAOrderChangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
        }
    }
}
