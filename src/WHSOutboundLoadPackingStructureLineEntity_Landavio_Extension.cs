namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Forms;
    
    
    public sealed partial class WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerHidden]
        public WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension()
        {
            
        }


        /// <summary>
        /// Initializes static members of the <c>Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension</c> class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension()
        {
            try
            {
                Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity, Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension>();
                ReflectionCallHelper.InitializeXppType("WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension");
                Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.__k_WHSOutboundLoadPackingStructureLineEntity_Landavio_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.__k_WHSOutboundLoadPackingStructureLineEntity_Landavio_ExtensionId;
        }

        [global::System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension __GetExtensionFromHost__(Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity p)
        {
            return Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.__HostToExtensionMap__.GetOrCreateValue(p);
        }

        public static void postload([System.Runtime.InteropServices.In] Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity _this)
        {
            bool xppPublisherScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.xpp", "Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension::postload", 21U);
                xppPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.postload", 1, @"Landavio");
                if (postloadPreHandler != null || postloadPostHandler != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (postloadPreHandler != null)
                    {
                        postloadPreHandler(prePostArgs);
                    }
                }
                global::Dynamics.AX.Application.WHSLoadLine whsLoadLine = new global::Dynamics.AX.Application.WHSLoadLine();
                global::Dynamics.AX.Application.SalesLine salesLine = new global::Dynamics.AX.Application.SalesLine();
                Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall("postload", new System.Object[] {_this});
                whsLoadLine =  global::Dynamics.AX.Application.WHSLoadLine.findbyRecId((long)((Microsoft.Dynamics.Ax.Xpp.Common)_this).getFieldValue("SOLVETRALoadLineRefRecId"));
                salesLine = whsLoadLine.salesLine();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_this).setFieldValue("CICSOLineNum", salesLine.CustomerLineNum);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_this).setFieldValue("CICSOLineExternalItemID", salesLine.ExternalItemId);
                if (postloadPostHandler != null)
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postloadPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.xpp", "Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension::postload", 21U);
                if (xppPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.postload", 1, @"Landavio");
                }
            }
        }
    }
}
