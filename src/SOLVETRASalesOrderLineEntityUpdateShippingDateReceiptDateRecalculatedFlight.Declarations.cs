// Members of SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight
    {
        private static int __k_SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlightId;
    }
}
