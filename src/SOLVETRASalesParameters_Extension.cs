namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Forms;
    
    
    public sealed partial class SOLVETRASalesParameters_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerHidden]
        public SOLVETRASalesParameters_Extension()
        {
            
        }


        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.SOLVETRASalesParameters_Extension</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRASalesParameters_Extension()
        {
            try
            {
                Dynamics.AX.Application.SOLVETRASalesParameters_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.SalesParameters, Dynamics.AX.Application.SOLVETRASalesParameters_Extension>();
                ReflectionCallHelper.InitializeXppType("SOLVETRASalesParameters_Extension");
                Dynamics.AX.Application.SOLVETRASalesParameters_Extension.__k_SOLVETRASalesParameters_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesParameters_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SOLVETRASalesParameters_Extension.__k_SOLVETRASalesParameters_ExtensionId;
        }

        [global::System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.SOLVETRASalesParameters_Extension __GetExtensionFromHost__(Dynamics.AX.Application.SalesParameters p)
        {
            return Dynamics.AX.Application.SOLVETRASalesParameters_Extension.__HostToExtensionMap__.GetOrCreateValue(p);
        }

        public static bool solvetraSkipReferencedDataDuringChangeTracking()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesParameters_Extension.xpp", "Dynamics.AX.Application.SOLVETRASalesParameters_Extension::solvetraSkipReferencedDataDuringChangeTracking", 7U);
                xppPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking", 1, @"Landavio");
                if (skipReferencedDataPreHandler != null || skipReferencedDataPostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (skipReferencedDataPreHandler != null)
                    {
                        skipReferencedDataPreHandler(prePostArgs);
                    }
                }
                ret =  global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((int)(global::Dynamics.AX.Application.SalesParameters.find().SkipReferencedDataDuringChangeTracking)));
                if (skipReferencedDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    skipReferencedDataPostHandler(prePostArgs);
                    ret =  global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesParameters_Extension.xpp", "Dynamics.AX.Application.SOLVETRASalesParameters_Extension::solvetraSkipReferencedDataDuringChangeTracking", 7U);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking", 1, @"Landavio");
                }
            }
            return ret;
        }
    }
}
