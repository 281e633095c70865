using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.ErrorHandling;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.DateTimeExtension;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application 
{
    public sealed partial class SOLVETRAPurchTableForm_Extension : XppObjectBase
    {
        [DebuggerHidden()]
        public SOLVETRAPurchTableForm_Extension()
        {
        }        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SOLVETRAPurchTableForm_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<global::Dynamics.AX.Application.Forms.PurchTable, global::Dynamics.AX.Application.SOLVETRAPurchTableForm_Extension>();
                ReflectionCallHelper.InitializeXppType(@"SOLVETRAPurchTableForm_Extension");
                __k_SOLVETRAPurchTableForm_ExtensionId = PredefinedFunctions.ClassName2Id(@"SOLVETRAPurchTableForm_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_SOLVETRAPurchTableForm_ExtensionId;
        }
        [DebuggerHidden()]
        static public global::Dynamics.AX.Application.SOLVETRAPurchTableForm_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.PurchTable _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }
    }
}
