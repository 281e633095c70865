using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.AX.Metadata.Storage;
using global::Microsoft.Dynamics.Ax.Xpp.ReverseConstLookups;
using System;
using FieldAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    public sealed partial class CustConfirmJourTableLandavio_Extension : XppObjectBase
    {
        [DebuggerHidden()]
        public CustConfirmJourTableLandavio_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CustConfirmJourTableLandavio_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<CustConfirmJour, CustConfirmJourTableLandavio_Extension>();
                ReflectionCallHelper.InitializeXppType("CustConfirmJourTableLandavio_Extension");
                __k_CustConfirmJourTableLandavio_ExtensionId = PredefinedFunctions.ClassName2Id("CustConfirmJourTableLandavio_Extension");
            }
            catch (Exception __Ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __Ex);
            }
        }

        public override int handle()
        {
            return __k_CustConfirmJourTableLandavio_ExtensionId;
        }

        [DebuggerHidden()]
        public static CustConfirmJourTableLandavio_Extension __GetExtensionFromHost__(CustConfirmJour host)
        {
            return CustConfirmJourTableLandavio_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }
    }
}
