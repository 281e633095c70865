    /*
     * Registers an extension class for the shipment ASN creator with the X++ runtime and maps each
     * WHSShipmentASNCreator instance to one extension object through a weak table. As shown it
     * adds no behavior to the creator: it holds the registration, the class id lookup used by
     * handle, the host-to-extension map, a constructor filter and a helper class with an empty
     * static constructor.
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

        public sealed partial class WHSSHipmentASNCreatorClassLandavio_Extension : XppObjectBase
        {
            #region Infrastructure
        
            [DebuggerHidden]
            public WHSSHipmentASNCreatorClassLandavio_Extension()
            {
            }
        
            [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static WHSSHipmentASNCreatorClassLandavio_Extension()
            {
                // If registration or the id lookup throws, the type initializer fails with a
                // wrapped exception and the class cannot be used afterwards.
                try
                {
                    // Entries live only as long as the creator instance that is their key.
                    __HostToExtensionMap__ = new ConditionalWeakTable<WHSShipmentASNCreator, WHSSHipmentASNCreatorClassLandavio_Extension>();
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("WHSSHipmentASNCreatorClassLandavio_Extension");
                    __k_WHSSHipmentASNCreatorClassLandavio_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WHSSHipmentASNCreatorClassLandavio_Extension");
                }
                catch (Exception e)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_WHSSHipmentASNCreatorClassLandavio_ExtensionId;
            }
        
            [DebuggerStepThrough]
            protected override bool __shouldCallNew(Type callerType)
            {
                // Returns true only when the caller type is exactly this class, so any other
                // caller type gets false.
                return callerType == typeof(WHSSHipmentASNCreatorClassLandavio_Extension);
            }
        
            [DebuggerHidden]
            public static WHSSHipmentASNCreatorClassLandavio_Extension __GetExtensionFromHost__(WHSShipmentASNCreator o)
            {
                // Returns the extension already tied to this creator instance, or creates and
                // stores a new one.
                return __HostToExtensionMap__.GetOrCreateValue(o);
            }

            /// <summary>
            /// Its static constructor is empty, so loading this helper type runs no setup.
            /// </summary>
            public class WHSSHipmentASNCreatorClassLandavio_ExtensionCoCHelper
            {
                static WHSSHipmentASNCreatorClassLandavio_ExtensionCoCHelper()
                {
                }
            }

            #endregion
        }
    }
