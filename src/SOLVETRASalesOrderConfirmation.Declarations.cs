// Members of SOLVETRASalesOrderConfirmation that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderConfirmation
    {
        private static int __k_SOLVETRASalesOrderConfirmationId;
    }
}
