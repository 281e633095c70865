namespace Dynamics.AX.Application
{
    public sealed partial class SalesTable_Landavio_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerHidden()]
        public SalesTable_Landavio_Extension()
        {
        }

        /// <summary>
        /// Initializes the <c>SalesTable_Landavio_Extension</c> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SalesTable_Landavio_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.SalesTable, Dynamics.AX.Application.SalesTable_Landavio_Extension>
                (
                );

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                InitializeXppType("SalesTable_Landavio_Extension");
                __k_SalesTable_Landavio_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SalesTable_Landavio_Extension");
                ;
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the ID of the class.
        /// <br />
        /// </summary>
        public override int handle()
        {
            return __k_SalesTable_Landavio_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SalesTable_Landavio_Extension __GetExtensionFromHost__(Dynamics.AX.Application.SalesTable _instanceOfType)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_instanceOfType);
        }
        public static string CICinvoiceStatus([System.Runtime.InteropServices.In()] Dynamics.AX.Application.SalesTable _this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SalesTable_Landavio_Extension.xpp", "Dynamics.AX.Application.SalesTable_Landavio_Extension::CICinvoiceStatus", (uint)8);
            bool isScopedPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SalesTable_Landavio_Extension.CICinvoiceStatus", 1, "Landavio");
            try
            {
                if (mSalesTable_Landavio_Extension_CICinvoiceStatusSubscribers != null || mSalesTable_Landavio_Extension_CICinvoiceStatusPostSubscribers != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (mSalesTable_Landavio_Extension_CICinvoiceStatusSubscribers != null)
                    {
                        xppEventArgs.addArg("_this", _this);

                        mSalesTable_Landavio_Extension_CICinvoiceStatusSubscribers(xppEventArgs);
                        {
                            object result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArgs.getArg("_this"));
                            Microsoft.Dynamics.Ax.Xpp.Common common = (result != null && result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                ? result as Microsoft.Dynamics.Ax.Xpp.Common
                                : null;
                            if (common != null)
                            {
                                _this = (Dynamics.AX.Application.SalesTable) common.GetMapTable();
                            }
                            else
                            {
                                _this = new Dynamics.AX.Application.SalesTable();
                                ((Microsoft.Dynamics.Ax.Xpp.Common) _this).SetNullCursor();
                            }
                        }
                    }


                }

                string _resultvalue = (string)Dynamics.AX.Application.CustInvoiceJour.findFromSalesId(_this.SalesId).getFieldValue("SOLVETRAStatus");

                if (mSalesTable_Landavio_Extension_CICinvoiceStatusPostSubscribers != null)
                {
                    xppEventArgs.setArg("_this", _this);

                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(_resultvalue);
                    mSalesTable_Landavio_Extension_CICinvoiceStatusPostSubscribers(xppEventArgs);
                    _resultvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }

                return _resultvalue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SalesTable_Landavio_Extension.xpp", "Dynamics.AX.Application.SalesTable_Landavio_Extension::CICinvoiceStatus", (uint)8);
                if(isScopedPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SalesTable_Landavio_Extension.CICinvoiceStatus", 1, "Landavio");
                }
            }
        }
    }
}
