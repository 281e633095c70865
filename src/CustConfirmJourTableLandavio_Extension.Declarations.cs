// Members of CustConfirmJourTableLandavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class CustConfirmJourTableLandavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<CustConfirmJour, CustConfirmJourTableLandavio_Extension> __HostToExtensionMap__;
        private static int __k_CustConfirmJourTableLandavio_ExtensionId;
    }
}
