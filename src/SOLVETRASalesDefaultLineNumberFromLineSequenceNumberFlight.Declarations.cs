// Members of SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight
    {
        private static int __k_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlightId;
    }
}
