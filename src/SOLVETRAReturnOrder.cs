    /*
     * Registers the SOLVETRAReturnOrder class with the X++ runtime and looks up its class id, which
     * handle returns. It keeps no host map; it offers a debugger view of the extensions attached
     * to an instance and a helper class whose static constructor is empty.
     */
    namespace Dynamics.AX.Application
    {
        #region Using declarations
        using System;
        using System.Diagnostics;
        using System.Diagnostics.CodeAnalysis;
        using System.Runtime.CompilerServices;
        using Microsoft.Dynamics.Ax.Xpp;
        #endregion

        public partial class SOLVETRAReturnOrder : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public SOLVETRAReturnOrder()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static SOLVETRAReturnOrder()
            {
                // A throw from either call is wrapped, and the type initializer then fails, so the
                // class cannot be used afterwards.
                try
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRAReturnOrder");
                    __k_SOLVETRAReturnOrderId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRAReturnOrder");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_SOLVETRAReturnOrderId;
            }

            /// <summary>
            /// RootHidden lists the extension objects for this instance directly in the debugger
            /// view rather than under a node for this property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRAReturnOrder), this);
                }
            }

            #endregion
            
            #region SOLVETRAReturnOrder methods

            /// <summary>
            /// Loading this helper type runs no setup because its static constructor is empty.
            /// </summary>
            public class SOLVETRAReturnOrderCoCHelper
            {
                    static SOLVETRAReturnOrderCoCHelper()
                    {
                    }
            }
            #endregion
        }
    }
