// Members of CICWHSOutboundShipmentHeaderEntity that its generated files use but do not declare: the table, field and
// index ids, pre/post handlers, the chain-of-command stacks, delegate type and list, and the persister's buffers and
// key lookups.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CICWHSOutboundShipmentHeaderEntity
    {
        public static int __k_CICWHSOutboundShipmentHeaderEntityId;
        public static int __k_ShipmentId_ID;
        public static int __k_OutboundLoadId_ID;
        public static int __k_SOLVETRASource_ID;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_SOLVETRAGroceryStatus_ID;
        public static int __k_EntityKey_Idx_ID;
        public static XppPrePostEventHandler __XppEventHandlerStart;
        public static XppPrePostEventHandler __XppEventHandlerEnd;
        private Dictionary<string, Stack<int>> coCStacksByName;
        public delegate string EDIStatusUpdateDelegate(List shipmentList);

        private partial class __Persister__
        {
            private WHSShipmentTable m_WHSShipmentTable;
            private LogisticsPostalAddress m_LogisticsPostalAddress;

            /// <summary>The shipment with the entity's key, its shipment id; an empty buffer if none.</summary>
            private Common LookForUniqueKeyMatch_DS1(CICWHSOutboundShipmentHeaderEntity _entity, WHSShipmentTable _wHSShipmentTable) =>
                WHSShipmentTable.find(_entity.ShipmentId, true);

            /// <summary>The postal address with the buffer's key, its location and validity start; an empty buffer if none.</summary>
            private Common LookForUniqueKeyMatch_DS2(CICWHSOutboundShipmentHeaderEntity _entity, LogisticsPostalAddress _logisticsPostalAddress) =>
                Database.Find<LogisticsPostalAddress>(a => a.Location == _logisticsPostalAddress.Location && a.ValidFrom == _logisticsPostalAddress.ValidFrom);
        }

        public partial class CICWHSOutboundShipmentHeaderEntityCoCHelper
        {
            public static List<EDIStatusUpdateDelegate> EDIStatusUpdateList;
        }

        public partial class CICWHSOutboundShipmentHeaderEntityDebuggerProxy
        {
            private CICWHSOutboundShipmentHeaderEntity debuggedObject;
        }
    }
}
