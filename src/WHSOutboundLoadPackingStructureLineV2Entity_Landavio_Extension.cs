    /*
     * Fills two extra fields on each loaded outbound packing structure line entity record with
     * data from the sales line behind its load line. The static constructor registers the class,
     * looks up its class id for handle, and creates a weak map from each entity buffer to one
     * extension object. postload runs the next postload in the chain first. It then finds the load
     * line through the record id held in SOLVETRALoadLineRefRecId, takes that load line's sales line,
     * and writes the customer line number and external item id onto the entity. Pre- and
     * post-event handlers and the tracer and publisher-scope calls wrap this body.
     */
    namespace Dynamics.AX.Application
    {
        #region Using declarations
        using System;
        using System.Diagnostics;
        using System.Diagnostics.CodeAnalysis;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;
        using Microsoft.Dynamics.Ax.Xpp;
        #endregion

        public sealed partial class WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension()
            {
                // A failure here makes the type initializer throw, so every later use of the class
                // fails too.
                try
                {
                    // The weak map holds each extension only while its entity buffer is alive.
                    __HostToExtensionMap__ = new ConditionalWeakTable<WHSOutboundLoadPackingStructureLineV2Entity, WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension>();
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension");
                    __k_WHSOutboundLoadPackingStructureLineV2Entity_Landavio_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_WHSOutboundLoadPackingStructureLineV2Entity_Landavio_ExtensionId;
            }
        
            [DebuggerHidden]
            public static WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension __GetExtensionFromHost__(WHSOutboundLoadPackingStructureLineV2Entity o)
            {
                // Repeated calls with the same entity instance return the same extension object.
                return __HostToExtensionMap__.GetOrCreateValue(o);
            }

            #endregion
            
            #region WHSOutboundLoadPackingStructureLineV2Entity methods
            
            /// <summary>
            /// Runs after an entity record is loaded; the values it sets exist only on the loaded
            /// buffer and come from the sales line current at load time.
            /// </summary>
            public static void postload(
                [In]WHSOutboundLoadPackingStructureLineV2Entity @this)
            {
                // Pre/post handler related
                XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
                // True only once the publisher scope was entered, so the finally block leaves only
                // a scope it actually entered.
                bool eventHandlerResult = false;
                try
                {
    /**
     * Access the Enter-Method for the XppExecutionTracer
     */
    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension.xpp", @"Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension::postload", 21U);
    /**
     * Notify that we are currently executing in a publisher extension class
     */
    eventHandlerResult = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension.postload", 1, "Landavio");
    // The wrapper carries only the entity; the pre-handler receives no other arguments.
    if (preEventHandler != null || postEventHandler != null)
    {
        xppPrePostArgs = new XppPrePostArgs(@this);
        if (preEventHandler != null)
        {
            preEventHandler.Invoke(xppPrePostArgs);
        }
    }
                    // The chain call runs before the lookup, so the two fields set below are
                    // written after the standard postload and are not overwritten by it; these new
                    // buffers are replaced by the lookup results.
                    global::Dynamics.AX.Application.WHSLoadLine whsLoadLine = new global::Dynamics.AX.Application.WHSLoadLine();
                    global::Dynamics.AX.Application.SalesLine salesLine = new global::Dynamics.AX.Application.SalesLine();

                    /**
                     * Call the next postload in the chain.
                     */
                    global::Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall("postload", new object[] { @this });

                    /**
                     * Get Sales Line Details
                     */
                    whsLoadLine =  global::Dynamics.AX.Application.WHSLoadLine.findbyRecId((long)((global::Microsoft.Dynamics.Ax.Xpp.Common)@this).getFieldValue("SOLVETRALoadLineRefRecId"));
                    // The load line is found by the record id read from SOLVETRALoadLineRefRecId, and
                    // its sales line supplies the two values; the target field names are plain
                    // strings, so they are not checked before run time.
                    salesLine = whsLoadLine.salesLine();

                    /**
                    * Assign the customer line number and the external item id to the entity
                    */
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)@this).setFieldValue("CICSOLineNum", salesLine.CustomerLineNum);
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)@this).setFieldValue("CICSOLineExternalItemID", salesLine.ExternalItemId);

                // The post-handler runs after both fields are set, so it sees the values taken
                // from the sales line.
                if (postEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postEventHandler.Invoke(xppPrePostArgs);
                }
                 }
            finally
            {
    /**
     * Access the Exit-Method for the XppExecutionTracer
     */
    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension.xpp", @"Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension::postload", 21U);
    /**
     * Leave the publisher scope if it was entered.
     */
    if (eventHandlerResult) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension.postload", 1, "Landavio");
				}
            }
            #endregion
        }
    }
