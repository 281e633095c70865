namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Forms;
    
    
    public sealed partial class SOLVETRASalesTableForm_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerHidden]
        public SOLVETRASalesTableForm_Extension()
        {
            
        }


        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.SOLVETRASalesTableForm_Extension</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRASalesTableForm_Extension()
        {
            try
            {
                Dynamics.AX.Application.SOLVETRASalesTableForm_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.SalesTable, Dynamics.AX.Application.SOLVETRASalesTableForm_Extension>();
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesTableForm_Extension");
                Dynamics.AX.Application.SOLVETRASalesTableForm_Extension.__k_SOLVETRASalesTableForm_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesTableForm_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SOLVETRASalesTableForm_Extension.__k_SOLVETRASalesTableForm_ExtensionId;
        }

        [global::System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.SOLVETRASalesTableForm_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.SalesTable p)
        {
            return Dynamics.AX.Application.SOLVETRASalesTableForm_Extension.__HostToExtensionMap__.GetOrCreateValue(p);
        }
    }
}
