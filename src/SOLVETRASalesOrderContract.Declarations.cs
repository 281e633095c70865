// Members of SOLVETRASalesOrderContract that its generated file uses but does not declare: the data members behind
// the parm methods, their pre/post event handlers, chain-of-command delegates and lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderContract
    {
        internal static int __k_SOLVETRASalesOrderContractId;
        private string salesId;
        private string SOLVETRAStatus;
        private string SOLVETRAGroceryStatus;
        private string SOLVETRAOrderChange;
        public delegate string bx(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string bz(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string ca(SOLVETRASalesOrderContract instance, string arg0);
        public delegate string cb(SOLVETRASalesOrderContract instance, string arg0);
        public event XppPrePostEventHandler ov;
        public event XppPrePostEventHandler ow;
        public event XppPrePostEventHandler ox;
        public event XppPrePostEventHandler oy;
        public event XppPrePostEventHandler oz;
        public event XppPrePostEventHandler pa;
        public event XppPrePostEventHandler pb;
        public event XppPrePostEventHandler pc;
        private Dictionary<string, Stack<int>> pd;
        public partial class SOLVETRASalesOrderContractCoCHelper
        {
            public static List<bx> parmSalesIdList;
            public static List<Type> parmSalesIdTypeList;
            public static List<bz> parmSOLVETRAStatusList;
            public static List<Type> parmSOLVETRAStatusTypeList;
            public static List<ca> parmSOLVETRAGroceryStatusList;
            public static List<Type> parmSOLVETRAGroceryStatusTypeList;
            public static List<cb> parmSOLVETRAOrderChangeList;
            public static List<Type> parmSOLVETRAOrderChangeTypeList;
        }
    }
}
