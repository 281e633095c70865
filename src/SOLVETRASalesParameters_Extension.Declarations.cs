// Members of SOLVETRASalesParameters_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRASalesParameters_Extension
    {
        /// <summary>
        /// Maps each SalesParameters buffer to its extension object; the table holds its keys
        /// weakly, so an entry goes away once its buffer is collected.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.SalesParameters, SOLVETRASalesParameters_Extension> __HostToExtensionMap__;
        private static int __k_SOLVETRASalesParameters_ExtensionId;
        /// <summary>
        /// Static, so these skipReferencedData subscribers are shared by every extension object.
        /// </summary>
        public static event XppPrePostEventHandler skipReferencedDataPreHandler;
        public static event XppPrePostEventHandler skipReferencedDataPostHandler;
    }
}
