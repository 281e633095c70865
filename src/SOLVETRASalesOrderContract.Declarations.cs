// Members of SOLVETRASalesOrderContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderContract
    {
        /// <summary>
        /// Class id of the contract. It is a static int, 0 until assigned.
        /// </summary>
        internal static int __k_SOLVETRASalesOrderContractId;
        /// <summary>
        /// Backing values of the four parm methods. All are null on a new contract.
        /// </summary>
        private string salesId;
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        /// <summary>
        /// Link shapes of the parm chains. The contract comes in as instance because the hook lists
        /// are static and shared by every contract.
        /// </summary>
        public delegate string parmSalesIdDelegate(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string parmSOLVETRAStatusDelegate(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string parmSOLVETRAGroceryStatusDelegate(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string parmSOLVETRAOrderChangeDelegate(SOLVETRASalesOrderContract instance, string arg0);
        /// <summary>
        /// Pre and post instance events for each of the four parm methods. A subscriber attaches to
        /// one contract object.
        /// </summary>
        public event XppPrePostEventHandler parmSalesIdPreHandler;
        public event XppPrePostEventHandler parmSalesIdPostHandler;
        public event XppPrePostEventHandler parmSOLVETRAStatusPreHandler;
        public event XppPrePostEventHandler parmSOLVETRAStatusPostHandler;
        public event XppPrePostEventHandler parmSOLVETRAGroceryStatusPreHandler;
        public event XppPrePostEventHandler parmSOLVETRAGroceryStatusPostHandler;
        public event XppPrePostEventHandler parmSOLVETRAOrderChangePreHandler;
        public event XppPrePostEventHandler parmSOLVETRAOrderChangePostHandler;
        /// <summary>
        /// Per-contract stacks of hook positions, keyed by a string, in the shape
        /// ChainOfCommand.Next walks.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        public partial class SOLVETRASalesOrderContractCoCHelper
        {
            /// <summary>
            /// Each delegate list lines up by index with the Type list after it, which Next uses to
            /// skip hooks that do not apply to the contract's type.
            /// </summary>
            public static List<parmSalesIdDelegate> parmSalesIdList;
            public static List<Type> parmSalesIdTypeList;
            public static List<parmSOLVETRAStatusDelegate> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<parmSOLVETRAGroceryStatusDelegate> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<parmSOLVETRAOrderChangeDelegate> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
