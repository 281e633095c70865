// Members of WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension
    {
        /// <summary>
        /// Keyed by the V2 entity record, weakly, so an extension object lives no longer than its
        /// record.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WHSOutboundLoadPackingStructureLineV2Entity, WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension> __HostToExtensionMap__;
        private static int __k_WHSOutboundLoadPackingStructureLineV2Entity_Landavio_ExtensionId;
        /// <summary>
        /// The only events this extension declares; being static, one subscription reaches every
        /// extension object.
        /// </summary>
        public static event XppPrePostEventHandler preEventHandler;
        public static event XppPrePostEventHandler postEventHandler;
    }
}
