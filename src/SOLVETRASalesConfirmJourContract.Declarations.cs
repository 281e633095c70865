// Members of SOLVETRASalesConfirmJourContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesConfirmJourContract
    {
        /// <summary>
        /// SOLVETRASalesOrderConfirmEntity._EDIConfirmStatusUpdate passes this id to
        /// FormJsonSerializer.deserializeObject to turn each JSON list item into a contract of this
        /// class.
        /// </summary>
        internal static int __k_SOLVETRASalesConfirmJourContractId;
        /// <summary>
        /// salesId and confirmId, read through parmSalesId and parmConfirmId, pick the
        /// CustConfirmJour row in _EDIConfirmStatusUpdate. If either is empty, that item is
        /// skipped.
        /// </summary>
        private string salesId;
        private string confirmId;
        /// <summary>
        /// Of these, only SOLVETRAStatus is written by _EDIConfirmStatusUpdate, truncated to its
        /// extended data type. SOLVETRAGroceryStatus and SOLVETRAOrderChange are not read there.
        /// </summary>
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        /// <summary>
        /// Each link takes the contract as instance plus a string arg0 and returns a string. The
        /// instance parameter lets static hook lists serve every contract object.
        /// </summary>
        public delegate string parmSalesIdDelegate(SOLVETRASalesConfirmJourContract instance, string arg0);
        public delegate string parmConfirmIdDelegate(SOLVETRASalesConfirmJourContract instance, string arg0);
        public delegate string parmSOLVETRAStatusDelegate(SOLVETRASalesConfirmJourContract instance, string arg0);
        public delegate string parmSOLVETRAGroceryStatusDelegate(SOLVETRASalesConfirmJourContract instance, string arg0);
        public delegate string parmSOLVETRAOrderChangeDelegate(SOLVETRASalesConfirmJourContract instance, string arg0);
        /// <summary>
        /// Instance events in pre/post pairs, one pair for each of the five parm methods. A
        /// subscriber binds to one contract object only.
        /// </summary>
        public event XppPrePostEventHandler ___origPrePostHandlerSlot___parmSalesId;
        public event XppPrePostEventHandler ___origPostPostHandlerSlot___parmSalesId;
        public event XppPrePostEventHandler ___origPrePostHandlerSlot___parmConfirmId;
        public event XppPrePostEventHandler ___origPostPostHandlerSlot___parmConfirmId;
        public event XppPrePostEventHandler ___origPrePostHandlerSlot___parmSOLVETRAStatus;
        public event XppPrePostEventHandler ___origPostPostHandlerSlot___parmSOLVETRAStatus;
        public event XppPrePostEventHandler ___origPrePostHandlerSlot___parmSOLVETRAGroceryStatus;
        public event XppPrePostEventHandler ___origPostPostHandlerSlot___parmSOLVETRAGroceryStatus;
        public event XppPrePostEventHandler ___origPrePostHandlerSlot___parmSOLVETRAOrderChange;
        public event XppPrePostEventHandler ___origPostPostHandlerSlot___parmSOLVETRAOrderChange;
        /// <summary>
        /// Per-contract map of stacks that ChainOfCommand.Next reads and advances. A stack's top is
        /// the next hook index to try.
        /// </summary>
        private Dictionary<string, Stack<int>> __xppActiveSequenceStacks;
        public partial class SOLVETRASalesConfirmJourContractCoCHelper
        {
            /// <summary>
            /// Delegate lists and Type lists must stay aligned by index. A hook past the end of its
            /// Type list is taken whatever the contract's type.
            /// </summary>
            public static List<parmSalesIdDelegate> parmSalesIdList;
            public static List<Type> parmSalesIdTypeList;
            public static List<parmConfirmIdDelegate> parmConfirmIdList;
            public static List<Type> parmConfirmIdTypeList;
            public static List<parmSOLVETRAStatusDelegate> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<parmSOLVETRAGroceryStatusDelegate> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<parmSOLVETRAOrderChangeDelegate> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
