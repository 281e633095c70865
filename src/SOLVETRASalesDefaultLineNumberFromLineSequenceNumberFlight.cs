using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public sealed partial class SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight : Flight
	{
				[DebuggerHidden]
		public SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight()
		{
			if (__shouldCallNew(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight)))
			{
				@new();
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight");
				__k_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlightId = PredefinedFunctions.ClassName2Id("SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		private static SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight singleton
		{
			get
			{
				InitStaticFields();
				return (SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight).TypeHandle.Value.ToInt64(), 2L));
			}
			set
			{
				InitStaticFields();
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight).TypeHandle.Value.ToInt64(), 2L), value);
			}
		}
		
		private static void InitStaticFields()
		{
			if (!__k_staticFieldsInitialized)
			{
				__k_staticFieldsInitialized = true;
				singleton = new SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight();
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		protected static bool __k_staticFieldsInitialized
		{
			get
			{
				return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight).TypeHandle.Value.ToInt64(), 1L)));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight).TypeHandle.Value.ToInt64(), 1L), value);
			}
		}
		
		public override int handle()
		{
			return __k_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlightId;
		}
		
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type who)
		{
			return who == typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight);
		}
		
		protected override bool isEnabledByDefault()
		{
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight::isEnabledByDefault", 13u);
				flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.isEnabledByDefault", 1, "Landavio");
				result = true;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight::isEnabledByDefault", 13u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.isEnabledByDefault", 1, "Landavio");
				}
			}
			return result;
		}
		
		public static SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight instance()
		{
			bool flag = false;
			SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.InitStaticFields();
			SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight::instance", 19u);
				flag = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.instance", 1, "Landavio");
				result = SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.singleton;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight::instance", 19u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.instance", 1, "Landavio");
				}
			}
			return result;
		}
		
[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight), this);
			}
		}
		
public class SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlightCoCHelper
		{
		}
	}
}
