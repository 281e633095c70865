// Members of SOLVETRASalesTableForm_Extension that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public sealed partial class SOLVETRASalesTableForm_Extension
    {
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.SalesTable, SOLVETRASalesTableForm_Extension> __HostToExtensionMap__;
        private static int __k_SOLVETRASalesTableForm_ExtensionId;
    }
}
