// Members of SOLVETRAPurchOrderEntity that its generated file uses but does not declare: the table, field and index
// ids, the chain-of-command pre/post handlers, delegate types and lists, the persister's buffer and key lookup, and
// the body of SOLVETRAGetExecutionErrors that its hook chain ends in.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRAPurchOrderEntity
    {
        public static int __k_SOLVETRAPurchOrderEntityId;
        public static int __k_PurchId_ID;
        public static int __k_SOLVETRASource_ID;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_CICWHOStatus_ID;
        public static int __k_EntityKey_Idx_ID;
        public static XppPrePostEventHandler __EDIStatusUpdate_CoC_PrePostInvocationHandler0;
        public static XppPrePostEventHandler __EDIStatusUpdate_CoC_PrePostInvocationHandler;
        public delegate string SOLVETRAGetExecutionErrorsDelegate(string executionId);
        public delegate string EDIStatusUpdateDelegate(List PurchOrderList);

        /// <summary>The data management log's errors for an execution, read as the sales order entity reads them.</summary>
        public static string __SOLVETRAGetExecutionErrors_Wrapper(string executionId) =>
            SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrorsCore(executionId);

        private partial class __Persister__
        {
            private PurchTable m_Purchtable;

            /// <summary>The purchase order with the entity's key, its purchase id; an empty buffer if none.</summary>
            private Common LookForUniqueKeyMatch_DS1(SOLVETRAPurchOrderEntity _entity, PurchTable _purchTable) =>
                PurchTable.find(_entity.PurchId, true);
        }

        public partial class SOLVETRAPurchOrderEntityCoCHelper
        {
            public static List<SOLVETRAGetExecutionErrorsDelegate> SOLVETRAGetExecutionErrorsList = new List<SOLVETRAGetExecutionErrorsDelegate>(4);
            public static List<EDIStatusUpdateDelegate> EDIStatusUpdateList = new List<EDIStatusUpdateDelegate>(4);
        }

        public partial class SOLVETRAPurchOrderEntityDebuggerProxy
        {
            private SOLVETRAPurchOrderEntity debuggedObject;
        }
    }
}
