    /*
     * Registers the SOLVETRASalesOrderConfirmation class with the X++ runtime and looks up its class
     * id, which handle returns. Unlike the extension classes it is not sealed and keeps no host
     * map; it offers a debugger view of the extensions attached to an instance and an empty helper
     * class.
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

        public partial class SOLVETRASalesOrderConfirmation : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public SOLVETRASalesOrderConfirmation()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static SOLVETRASalesOrderConfirmation()
            {
                // If registration or the id lookup throws, the wrapped exception makes the type
                // initializer fail, so every later use of the class fails.
                try
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderConfirmation");
                    __k_SOLVETRASalesOrderConfirmationId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderConfirmation");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_SOLVETRASalesOrderConfirmationId;
            }

            /// <summary>
            /// RootHidden shows the extension objects found for this instance directly at the top
            /// of the debugger view instead of under this property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderConfirmation), this);
                }
            }

            #endregion
            
            #region SOLVETRASalesOrderConfirmation methods

            /// <summary>
            /// Its static constructor is empty, so loading the helper type runs no setup.
            /// </summary>
            public class SOLVETRASalesOrderConfirmationCoCHelper
            {
                    static SOLVETRASalesOrderConfirmationCoCHelper()
                    {
                    }
            }
            #endregion
        }
    }
