// Members of SOLVETRASalesOrderLineEntityPreserveLineNumFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesOrderLineEntityPreserveLineNumFlight
    {
        private static int __k_SOLVETRASalesOrderLineEntityPreserveLineNumFlightId;
    }
}
