// Members of SOLVETRASalesInvoiceJourContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesInvoiceJourContract
    {
        /// <summary>
        /// Class id of the contract. It is 0 until assigned, being a static int.
        /// </summary>
        internal static int __k_SOLVETRASalesInvoiceJourContractId;
        /// <summary>
        /// Backing values for the five parm methods, null on a new contract.
        /// </summary>
        private string invoiceId;
        private string voucher;
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        /// <summary>
        /// Link shapes for the five parm chains. Each takes the contract as instance and a string
        /// arg0, and returns a string, so one static hook list can serve every contract.
        /// </summary>
        public delegate string parmInvoiceIdDelegate(SOLVETRASalesInvoiceJourContract instance, string arg0);
        public delegate string parmVoucherDelegate(SOLVETRASalesInvoiceJourContract instance, string arg0);
        public delegate string parmSOLVETRAStatusDelegate(SOLVETRASalesInvoiceJourContract instance, string arg0);
        public delegate string parmSOLVETRAGroceryStatusDelegate(SOLVETRASalesInvoiceJourContract instance, string arg0);
        public delegate string parmSOLVETRAOrderChangeDelegate(SOLVETRASalesInvoiceJourContract instance, string arg0);
        /// <summary>
        /// Instance events, a __pre and a __post for each parm method. Subscribing on one contract
        /// object does not reach others.
        /// </summary>
        public event XppPrePostEventHandler __pre_parmInvoiceId;
        public event XppPrePostEventHandler __post_parmInvoiceId;
        public event XppPrePostEventHandler __pre_parmVoucher;
        public event XppPrePostEventHandler __post_parmVoucher;
        public event XppPrePostEventHandler __pre_parmSOLVETRAStatus;
        public event XppPrePostEventHandler __post_parmSOLVETRAStatus;
        public event XppPrePostEventHandler __pre_parmSOLVETRAGroceryStatus;
        public event XppPrePostEventHandler __post_parmSOLVETRAGroceryStatus;
        public event XppPrePostEventHandler __pre_parmSOLVETRAOrderChange;
        public event XppPrePostEventHandler __post_parmSOLVETRAOrderChange;
        /// <summary>
        /// Stacks of hook positions keyed by a string, held per contract. Their shape is the one
        /// ChainOfCommand.Next pops and pushes.
        /// </summary>
        private Dictionary<string, Stack<int>> __k_stackMap;
        public partial class SOLVETRASalesInvoiceJourContractCoCHelper
        {
            /// <summary>
            /// Each hook list pairs with the Type list after it by index. Next skips hook i when
            /// the contract is neither of type i nor derived from it.
            /// </summary>
            public static List<parmInvoiceIdDelegate> parmInvoiceIdList;
            public static List<Type> parmInvoiceIdTypeList;
            public static List<parmVoucherDelegate> parmVoucherList;
            public static List<Type> parmVoucherTypeList;
            public static List<parmSOLVETRAStatusDelegate> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<parmSOLVETRAGroceryStatusDelegate> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<parmSOLVETRAOrderChangeDelegate> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
