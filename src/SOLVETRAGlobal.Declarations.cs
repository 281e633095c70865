// Members of SOLVETRAGlobal that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRAGlobal
    {
        /// <summary>A chain-of-command link for statusPending.</summary>
        public delegate string StatusPendingDelegate();

        private static int __k_SOLVETRAGlobalId;
        private static string __k_SOLVETRAStatus_Pending;

        /// <summary>Pre and post event handlers of statusPending.</summary>
        public static event XppPrePostEventHandler statusPendingPreHandler;
        public static event XppPrePostEventHandler statusPendingPostHandler;

        private Dictionary<string, Stack<int>> callStacks;
    }
}
