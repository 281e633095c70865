// Members of WHSShipmentTableLandavio_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class WHSShipmentTableLandavio_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSShipmentTable, WHSShipmentTableLandavio_Extension> __HostToExtensionMap__;
        private static int __k_WHSShipmentTableLandavio_ExtensionId;
    }
}
