/*
 * Keeps one extension object per WHSShipmentTable record, held in a ConditionalWeakTable so each
 * object lives only as long as the record it belongs to. The static constructor builds that map
 * and registers the class with the runtime before any lookup. If that fails, the type cannot
 * initialize. handle() returns the class id obtained there.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public sealed partial class WHSShipmentTableLandavio_Extension : XppObjectBase
	{
		[DebuggerHidden()]
		public WHSShipmentTableLandavio_Extension()
		{
		}

		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static WHSShipmentTableLandavio_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.WHSShipmentTable, Dynamics.AX.Application.WHSShipmentTableLandavio_Extension>();
				ReflectionCallHelper.InitializeXppType("WHSShipmentTableLandavio_Extension");
				__k_WHSShipmentTableLandavio_ExtensionId = PredefinedFunctions.ClassName2Id("WHSShipmentTableLandavio_Extension");
			}
			catch(global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override global::System.Int32 handle()
		{
			return (global::System.Int32)__k_WHSShipmentTableLandavio_ExtensionId;
		}

		[DebuggerHidden()]
		public static global::Dynamics.AX.Application.WHSShipmentTableLandavio_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.WHSShipmentTable obj)
		{
			// GetOrCreateValue runs the public parameterless constructor on the first lookup for a
			// record, so later calls with the same record return that same instance.
			return __HostToExtensionMap__.GetOrCreateValue(obj);
		}
	}
}
