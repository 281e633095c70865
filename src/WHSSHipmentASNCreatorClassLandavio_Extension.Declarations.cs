// Members of WHSSHipmentASNCreatorClassLandavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class WHSSHipmentASNCreatorClassLandavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WHSShipmentASNCreator, WHSSHipmentASNCreatorClassLandavio_Extension> __HostToExtensionMap__;
        private static int __k_WHSSHipmentASNCreatorClassLandavio_ExtensionId;
    }
}
