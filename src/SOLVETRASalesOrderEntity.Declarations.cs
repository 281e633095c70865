// Members of SOLVETRASalesOrderEntity that its generated file uses but does not declare: the table, field and index
// ids, pre/post handlers, callback stacks, the persister's buffer and key lookup, the chain-of-command delegate types
// and lists, and the body of SOLVETRAGetExecutionErrors that its hook chain ends in.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderEntity
    {
        public static int __k_SOLVETRASalesOrderEntityId;
        public static int __k_SalesId_ID;
        public static int __k_SOLVETRASource_ID;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_CICWHOStatus_ID;
        public static int __k_EntityKey_Idx_ID;
        public static XppPrePostEventHandler s_preEDIStatusUpdateHandler;
        public static XppPrePostEventHandler s_postEDIStatusUpdateHandler;
        private Dictionary<string, Stack<int>> callStacks;
        public delegate string SOLVETRAGetExecutionErrorsDelegate(string _executionId);
        public delegate string EDIStatusUpdateDelegate(List _SalesOrderList);

        /// <summary>The error messages that the data management log holds for an execution, one a line, oldest first.</summary>
        public static string SOLVETRAGetExecutionErrorsCore(string executionId) =>
            string.Join("\n", Database.Select<DMFStagingValidationLog>().Where(l => l.ExecutionId == executionId).OrderBy(l => l.RecId).Select(l => l.ErrorMessage));

        private partial class __Persister__
        {
            private SalesTable m_SalesTable = new SalesTable();

            /// <summary>The sales order with the entity's key, its sales id; an empty buffer if none.</summary>
            public Common LookForUniqueKeyMatch_DS1(SOLVETRASalesOrderEntity _entity, SalesTable _salesTable) =>
                SalesTable.find(_entity.SalesId, true);
        }

        public partial class SOLVETRASalesOrderEntityCoCHelper
        {
            public static List<SOLVETRAGetExecutionErrorsDelegate> SOLVETRAGetExecutionErrorsList;
            public static List<EDIStatusUpdateDelegate> EDIStatusUpdateList;
        }

        public partial class SOLVETRASalesOrderEntityDebuggerProxy
        {
            private SOLVETRASalesOrderEntity debuggedObject;
        }
    }
}
