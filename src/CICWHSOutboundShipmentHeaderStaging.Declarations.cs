// Members of CICWHSOutboundShipmentHeaderStaging that its generated file uses but does not declare: the table, field
// and index ids and the debugger view's record.
namespace Dynamics.AX.Application
{
    public partial class CICWHSOutboundShipmentHeaderStaging
    {
        public static int __k_CICWHSOutboundShipmentHeaderStagingId;
        public static int __k_DefinitionGroup_ID;
        public static int __k_ExecutionId_ID;
        public static int __k_IsSelected_ID;
        public static int __k_TransferStatus_ID;
        public static int __k_ShipmentId_ID;
        public static int __k_OutboundLoadId_ID;
        public static int __k_SOLVETRASource_ID;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_SOLVETRAGroceryStatus_ID;
        public static int __k_StagingIdx_Idx_ID;

        public partial class CICWHSOutboundShipmentHeaderStagingDebuggerProxy
        {
            private CICWHSOutboundShipmentHeaderStaging debuggedObject;
        }
    }
}
