// Members of SOLVETRAPurchaseOrderContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRAPurchaseOrderContract
    {
        /// <summary>
        /// Class id of the contract. As a static int it holds 0 until something assigns it.
        /// </summary>
        internal static int __k_SOLVETRAPurchaseOrderContractId;
        /// <summary>
        /// Backing values of the four parm methods. Being string fields, all four are null on a new
        /// contract.
        /// </summary>
        private string purchId;
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        /// <summary>
        /// Link shapes for the parm methods' chains. The contract is passed in explicitly as
        /// instance because the hook lists below are static and shared by every contract object.
        /// </summary>
        public delegate string parmPurchIdDelegate(SOLVETRAPurchaseOrderContract instance, string arg0);
        public delegate string parmSOLVETRAStatusDelegate(SOLVETRAPurchaseOrderContract instance, string arg0);
        public delegate string parmSOLVETRAGroceryStatusDelegate(SOLVETRAPurchaseOrderContract instance, string arg0);
        public delegate string parmSOLVETRAOrderChangeDelegate(SOLVETRAPurchaseOrderContract instance, string arg0);
        /// <summary>
        /// These are instance events, so a pre or post subscriber attaches to one contract object
        /// rather than to the class.
        /// </summary>
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmPurchIdSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmPurchIdPostSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAStatusPostSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAGroceryStatusPostSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangeSubscribers;
        public event XppPrePostEventHandler mSOLVETRAPurchaseOrderContract_parmSOLVETRAOrderChangePostSubscribers;
        /// <summary>
        /// Map from a name to a stack of hook positions, the shape ChainOfCommand.Next walks. It
        /// belongs to the contract object, so two contracts keep separate positions.
        /// </summary>
        private Dictionary<string, Stack<int>> mInvocationStates;
        public partial class SOLVETRAPurchaseOrderContractCoCHelper
        {
            /// <summary>
            /// Each delegate list pairs by index with the Type list after it. Next skips hook i
            /// when the contract is neither of type i nor derived from it.
            /// </summary>
            public static List<parmPurchIdDelegate> parmPurchIdList;
            public static List<Type> parmPurchIdTypeList;
            public static List<parmSOLVETRAStatusDelegate> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<parmSOLVETRAGroceryStatusDelegate> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<parmSOLVETRAOrderChangeDelegate> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
