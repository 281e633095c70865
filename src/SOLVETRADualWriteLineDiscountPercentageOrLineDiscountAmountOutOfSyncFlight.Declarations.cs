// Members of SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight
    {
        private static int __k_SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlightId;
    }
}
