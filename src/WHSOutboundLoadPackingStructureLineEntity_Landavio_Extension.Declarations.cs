// Members of WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension
    {
        /// <summary>
        /// Maps each entity record to its extension object, holding the record only weakly.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSOutboundLoadPackingStructureLineEntity, WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension> __HostToExtensionMap__;
        private static int __k_WHSOutboundLoadPackingStructureLineEntity_Landavio_ExtensionId;
        /// <summary>
        /// Static pre and post subscribers of postload, which the host runs on every record of this
        /// entity it reads back.
        /// </summary>
        public static event XppPrePostEventHandler postloadPreHandler;
        public static event XppPrePostEventHandler postloadPostHandler;
    }
}
