// Members of SOLVETRASalesOrderV3Entity that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderV3Entity
    {
        private static int __k_SOLVETRASalesOrderV3EntityId;
    }
}
