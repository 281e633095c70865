    /*
     * Registers an extension class for the return order header entity with the X++ runtime and
     * keeps one extension object per ReturnOrderHeaderV2Entity buffer in a weak table. As shown it
     * holds only this registration, the class id lookup returned by handle, and the
     * host-to-extension map.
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

        public sealed partial class ReturnOrderHeaderV2Entity_Landavio_Extension : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public ReturnOrderHeaderV2Entity_Landavio_Extension()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static ReturnOrderHeaderV2Entity_Landavio_Extension()
            {
                // A failure in either call makes the type initializer throw, and the class cannot
                // be used afterwards.
                try
                {
                    // Values stay only while their entity buffer is alive.
                    __HostToExtensionMap__ = new ConditionalWeakTable<ReturnOrderHeaderV2Entity, ReturnOrderHeaderV2Entity_Landavio_Extension>();
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ReturnOrderHeaderV2Entity_Landavio_Extension");
                    __k_ReturnOrderHeaderV2Entity_Landavio_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("ReturnOrderHeaderV2Entity_Landavio_Extension");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_ReturnOrderHeaderV2Entity_Landavio_ExtensionId;
            }
        
            [DebuggerHidden]
            public static ReturnOrderHeaderV2Entity_Landavio_Extension __GetExtensionFromHost__(ReturnOrderHeaderV2Entity o)
            {
                // The same entity instance always yields the same extension object; one is created
                // with the parameterless constructor on first use.
                return __HostToExtensionMap__.GetOrCreateValue(o);
            }

            #endregion
        }
    }
