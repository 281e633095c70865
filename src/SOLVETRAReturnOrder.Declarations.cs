// Members of SOLVETRAReturnOrder that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public partial class SOLVETRAReturnOrder
    {
        private static int __k_SOLVETRAReturnOrderId;
    }
}
