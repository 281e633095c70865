// Members of SOLVETRASalesOrderLineEntitySkipIntrastatFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesOrderLineEntitySkipIntrastatFlight
    {
        private static int __k_SOLVETRASalesOrderLineEntitySkipIntrastatFlightId;
    }
}
