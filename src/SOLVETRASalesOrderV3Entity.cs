    /*
     * Registers the SOLVETRASalesOrderV3Entity class with the X++ runtime and looks up its class id,
     * which handle returns. It keeps no host map; it offers a debugger view of the extensions
     * attached to an instance and a helper class with an empty static constructor.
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

        public partial class SOLVETRASalesOrderV3Entity : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public SOLVETRASalesOrderV3Entity()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static SOLVETRASalesOrderV3Entity()
            {
                // When registration or the id lookup throws, the wrapped exception makes the type
                // initializer fail, and every later use of the class fails with it.
                try
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderV3Entity");
                    __k_SOLVETRASalesOrderV3EntityId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderV3Entity");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_SOLVETRASalesOrderV3EntityId;
            }

            /// <summary>
            /// RootHidden places the extension objects found for this instance at the top level of
            /// the debugger view instead of under this property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderV3Entity), this);
                }
            }

            #endregion
            
            #region SOLVETRASalesOrderV3Entity methods

            /// <summary>
            /// The empty static constructor means loading this helper type performs no setup.
            /// </summary>
            public class SOLVETRASalesOrderV3EntityCoCHelper
            {
                    static SOLVETRASalesOrderV3EntityCoCHelper()
                    {
                    }
            }
            #endregion
        }
    }
