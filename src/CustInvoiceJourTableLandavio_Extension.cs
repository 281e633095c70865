namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class CustInvoiceJourTableLandavio_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerHidden]
        public CustInvoiceJourTableLandavio_Extension()
        {
            
        }


        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static CustInvoiceJourTableLandavio_Extension()
        {
            try
            {
                Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.CustInvoiceJour, Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension>();
                ReflectionCallHelper.InitializeXppType("CustInvoiceJourTableLandavio_Extension");
                Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension.__k_CustInvoiceJourTableLandavio_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("CustInvoiceJourTableLandavio_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension.__k_CustInvoiceJourTableLandavio_ExtensionId;
        }

        [global::System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension __GetExtensionFromHost__(Dynamics.AX.Application.CustInvoiceJour p)
        {
            return Dynamics.AX.Application.CustInvoiceJourTableLandavio_Extension.__HostToExtensionMap__.GetOrCreateValue(p);
        }
    }
}
