// Members of ReturnOrderHeaderV2Entity_Landavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class ReturnOrderHeaderV2Entity_Landavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<ReturnOrderHeaderV2Entity, ReturnOrderHeaderV2Entity_Landavio_Extension> __HostToExtensionMap__;
        private static int __k_ReturnOrderHeaderV2Entity_Landavio_ExtensionId;
    }
}
