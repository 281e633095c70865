// Members of SOLVETRASalesLine_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRASalesLine_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<SalesLine, SOLVETRASalesLine_Extension> __HostToExtensionMap__;
        private static int __k_SOLVETRASalesLine_ExtensionId;
        public static event XppPrePostEventHandler preEventHandler;
        public static event XppPrePostEventHandler postEventHandler;
    }
}
