// Members of SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight
    {
        private static int __k_SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlightId;
    }
}
