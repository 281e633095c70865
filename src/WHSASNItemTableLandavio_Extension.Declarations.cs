// Members of WHSASNItemTableLandavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class WHSASNItemTableLandavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSASNItem, WHSASNItemTableLandavio_Extension> __HostToExtensionMap__;
        private static int __k_WHSASNItemTableLandavio_ExtensionId;
    }
}
