// Members of SOLVETRAPurchTableForm_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRAPurchTableForm_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.PurchTable, SOLVETRAPurchTableForm_Extension> __HostToExtensionMap__;
        private static int __k_SOLVETRAPurchTableForm_ExtensionId;
    }
}
