namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class WHSASNItemTableLandavio_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerHidden]
        public WHSASNItemTableLandavio_Extension()
        {
            
        }


        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.WHSASNItemTableLandavio_Extension</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static WHSASNItemTableLandavio_Extension()
        {
            try
            {
                Dynamics.AX.Application.WHSASNItemTableLandavio_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSASNItem, Dynamics.AX.Application.WHSASNItemTableLandavio_Extension>();
                ReflectionCallHelper.InitializeXppType("WHSASNItemTableLandavio_Extension");
                Dynamics.AX.Application.WHSASNItemTableLandavio_Extension.__k_WHSASNItemTableLandavio_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WHSASNItemTableLandavio_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.WHSASNItemTableLandavio_Extension.__k_WHSASNItemTableLandavio_ExtensionId;
        }

        [global::System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.WHSASNItemTableLandavio_Extension __GetExtensionFromHost__(Dynamics.AX.Application.WHSASNItem p)
        {
            return Dynamics.AX.Application.WHSASNItemTableLandavio_Extension.__HostToExtensionMap__.GetOrCreateValue(p);
        }
    }
}
