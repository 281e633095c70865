/*
 * Copies the sales type and the project id from a sales order header onto a sales line, cutting
 * the project id to the length of the ProjId type. The static constructor registers the class with
 * the X++ runtime, looks up its class id for handle, and creates a weak map that ties each
 * SalesLine buffer to one extension object. The copy method runs between a tracer enter and exit
 * call and inside a publisher scope. Optional pre- and post-event handlers can see the header
 * before the copy, replace it, and see it again afterwards.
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

    public sealed partial class SOLVETRASalesLine_Extension : XppObjectBase
    {
        #region Infrastructure
        
        [DebuggerHidden]
        public SOLVETRASalesLine_Extension()
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SOLVETRASalesLine_Extension()
        {
            // If registration or the id lookup throws, the type initializer fails with this
            // wrapped exception, and every later use of the class fails as well.
            try
            {
                // ConditionalWeakTable keeps a value only while its SalesLine key is alive, so
                // extension objects never hold a sales line buffer in memory.
                __HostToExtensionMap__ = new ConditionalWeakTable<SalesLine, SOLVETRASalesLine_Extension>();
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesLine_Extension");
                __k_SOLVETRASalesLine_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesLine_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_SOLVETRASalesLine_ExtensionId;
        }
        
        [DebuggerHidden]
        public static SOLVETRASalesLine_Extension __GetExtensionFromHost__(SalesLine o)
        {
            // Returns the same extension object for the same SalesLine instance, creating one with
            // the parameterless constructor on first request.
            return __HostToExtensionMap__.GetOrCreateValue(o);
        }

        #endregion
        
        #region SalesLine_Extension methods
        
        public static void solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable(
            [In]SalesLine @this, 
            [In]SalesTable _salesTable)
        {
            // Pre/post handler related
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case, even when the body throws.
            bool eventHandlerResult = false;
            try
            {
    /**
     * Access the Enter-Method for the XppExecutionTracer
     */
    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesLine_Extension.xpp", @"Dynamics.AX.Application.SOLVETRASalesLine_Extension::solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable", 9U);
    /**
     * Notify that we are currently executing in a publisher extension class
     */
    eventHandlerResult = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesLine_Extension.solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable", 1, "Landavio");
    // The argument wrapper is built only when a handler exists; with neither handler it stays
    // default, and the post block is skipped as well.
    if (preEventHandler != null || postEventHandler != null)
    {
        xppPrePostArgs = new XppPrePostArgs(@this);
        if (preEventHandler != null)
        {
            xppPrePostArgs.addArg("_salesTable", _salesTable);
            preEventHandler.Invoke(xppPrePostArgs);
            // After the pre-handler the header is read back from the arguments, so a handler can
            // swap in a different SalesTable.
            global::Microsoft.Dynamics.Ax.Xpp.Common preEventSalesTable = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_salesTable")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
            if (preEventSalesTable != null && preEventSalesTable.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // A concrete table buffer left by the handler becomes the header used for the
                // copy.
                _salesTable = (SalesTable)preEventSalesTable.GetMapTable();
            }
            else
            {
                // A null argument or a bare Common is replaced by a new SalesTable marked as a
                // null cursor, and the copy then reads from that buffer.
                _salesTable = new SalesTable();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)_salesTable).SetNullCursor();
            }
        }
    }
                {
                    @this.SalesType = _salesTable.SalesType;
                    // Loosened the type to try avoid cast exception issues, since the attribute is on the base field type (ProjIdTypeBase)
                    // instead of the being on the field type in the sales line type table (SalesLineTypeStandard)
                    // The whole point of the attribute is to enforce the length when setting a value at a record level
                    // Should still truncate when it saves
                    // Example: SalesLine.ProjId has no attribute that defines its length. The attribute exists only on ProjIdTypeBase.
                    // This in-turn created an issue where you could not save a ProjId with more than 20 characters
                    // However, when saving through the form, it DID truncate the value on save.
                    @this.ProjId = (string)global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_salesTable.ProjId, "ProjId");
                }
                if (postEventHandler != null)
                {
                    // The post-handler gets the header actually used, which may be the
                    // pre-handler's replacement, with the call flagged as Post.
                    xppPrePostArgs.setArg("_salesTable", _salesTable);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postEventHandler.Invoke(xppPrePostArgs);
                }
              }
            finally
            {
    /**
     * Access the Exit-Method for the XppExecutionTracer
     */
    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesLine_Extension.xpp", @"Dynamics.AX.Application.SOLVETRASalesLine_Extension::solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable", 9U);
    /**
     * Leave the publisher scope if it was entered.
     */
    if (eventHandlerResult) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesLine_Extension.solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable", 1, "Landavio");
				}
        }
        #endregion
    }
}
