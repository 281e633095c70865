// Members of SOLVETRAShipmentContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRAShipmentContract
    {
        internal static int __k_SOLVETRAShipmentContractId;
        private string shipmentId;
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        /// <summary>
        /// Each link takes the contract it runs on as its first argument, since the lists that hold
        /// the links are static and shared by every contract; the string argument and the return
        /// value have the type of the parm method's data member.
        /// </summary>
        public delegate string SOLVETRAShipmentContractCoCHelperFuncTypeshipmentId(SOLVETRAShipmentContract instance, string arg0);
        public delegate string SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAStatus(SOLVETRAShipmentContract instance, string arg0);
        public delegate string SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAGroceryStatus(SOLVETRAShipmentContract instance, string arg0);
        public delegate string SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAOrderChange(SOLVETRAShipmentContract instance, string arg0);
        /// <summary>
        /// Every parm method has a pair of events, a plain one and one ending in _success; they are
        /// instance events, so a subscriber attaches to one contract, not to all.
        /// </summary>
        public event XppPrePostEventHandler PrePost_parmShipmentId_Element_string_bool_event;
        public event XppPrePostEventHandler PrePost_parmShipmentId_Element_string_bool_event_success;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAStatus_Element_string_bool_event;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAStatus_Element_string_bool_event_success;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAGroceryStatus_Element_string_bool_event_success;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAOrderChange_Element_string_bool_event;
        public event XppPrePostEventHandler PrePost_parmSOLVETRAOrderChange_Element_string_bool_event_success;
        /// <summary>
        /// Stacks of integers by string key, held per contract, unlike the helper's static lists,
        /// so two contracts never share them.
        /// </summary>
        private Dictionary<string, Stack<int>> __k_methodCallStacks;
        public partial class SOLVETRAShipmentContractCoCHelper
        {
            /// <summary>
            /// One static list of links for each parm method, shared by every contract in the
            /// process.
            /// </summary>
            public static List<SOLVETRAShipmentContractCoCHelperFuncTypeshipmentId> parmShipmentIdList;
            /// <summary>
            /// A list of types sits beside each list of links, under the same method name.
            /// </summary>
            public static List<Type> parmShipmentIdTypeList;
            public static List<SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAStatus> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAGroceryStatus> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<SOLVETRAShipmentContractCoCHelperFuncTypeSOLVETRAOrderChange> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
