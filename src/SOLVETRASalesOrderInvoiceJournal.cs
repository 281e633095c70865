    /*
     * Registers the SOLVETRASalesOrderInvoiceJournal class with the X++ runtime and looks up its class
     * id, which handle returns. It keeps no host map; it offers a debugger view of the extensions
     * attached to an instance and a helper class whose static constructor does nothing.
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

        public partial class SOLVETRASalesOrderInvoiceJournal : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public SOLVETRASalesOrderInvoiceJournal()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static SOLVETRASalesOrderInvoiceJournal()
            {
                // If either call throws, the wrapped exception makes the type initializer fail, so
                // the class cannot be used at all afterwards.
                try
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderInvoiceJournal");
                    __k_SOLVETRASalesOrderInvoiceJournalId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderInvoiceJournal");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_SOLVETRASalesOrderInvoiceJournalId;
            }

            /// <summary>
            /// RootHidden shows the extension objects for this instance directly in the debugger
            /// view, not nested under this property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderInvoiceJournal), this);
                }
            }

            #endregion
            
            #region SOLVETRASalesOrderInvoiceJournal methods

            /// <summary>
            /// Its static constructor is empty, so loading the helper type runs no code.
            /// </summary>
            public class SOLVETRASalesOrderInvoiceJournalCoCHelper
            {
                    static SOLVETRASalesOrderInvoiceJournalCoCHelper()
                    {
                    }
            }
            #endregion
        }
    }
