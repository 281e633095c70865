// Members of SalesTable_Landavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SalesTable_Landavio_Extension
    {
        /// <summary>
        /// Maps each SalesTable buffer to its extension object without keeping the buffer alive.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.SalesTable, SalesTable_Landavio_Extension> __HostToExtensionMap__;
        private static int __k_SalesTable_Landavio_ExtensionId;
        /// <summary>
        /// Static subscribers of CICinvoiceStatus, which the start calls with a buffer found by
        /// sales ID; this one and the next form its pre and post pair.
        /// </summary>
        public static event XppPrePostEventHandler mSalesTable_Landavio_Extension_CICinvoiceStatusSubscribers;
        public static event XppPrePostEventHandler mSalesTable_Landavio_Extension_CICinvoiceStatusPostSubscribers;
    }
}
