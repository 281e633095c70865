// Members of SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight
    {
        private static int __k_SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlightId;
    }
}
