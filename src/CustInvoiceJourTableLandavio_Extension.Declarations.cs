// Members of CustInvoiceJourTableLandavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class CustInvoiceJourTableLandavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.CustInvoiceJour, CustInvoiceJourTableLandavio_Extension> __HostToExtensionMap__;
        private static int __k_CustInvoiceJourTableLandavio_ExtensionId;
    }
}
