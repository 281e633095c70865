/*
 * Applies status messages to warehouse shipments, and sends this entity's insert, update and
 * delete through a persister. EDIStatusUpdate is the public entry. When chain-of-command delegates
 * are registered, it pushes a counter onto a session-held stack and lets the helper walk the
 * delegates; otherwise it goes straight to EDIStatusUpdateCore. The core method reads each list
 * element as a shipment contract, writes its status onto the matching shipment inside one
 * transaction, and returns the comma-joined ids it updated. Each of the three __do methods builds
 * a fresh runtime context with a new persister and hands it to persistEntity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class CICWHSOutboundShipmentHeaderEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Entry point for the status update. The stack records, for each nesting level, which
		/// registered delegate runs next; starting at 0 makes the first delegate run first.
		/// </summary>
		[DebuggerHidden]
		public static string EDIStatusUpdate(global::Microsoft.Dynamics.Ax.Xpp.List shipmentList)
		{
			// With no delegates registered, the stack is never touched and the core runs directly.
			if (CICWHSOutboundShipmentHeaderEntityCoCHelper.EDIStatusUpdateList.Count > 0)
			{
				try
				{
					// The stack is created lazily, so nested calls in the same session share one
					// stack and each pushes its own level.
					if (CoCStack() == null)
						SetCoCStack(new Stack<int>());
					CoCStack().Push(0);
					return CICWHSOutboundShipmentHeaderEntity.CICWHSOutboundShipmentHeaderEntityCoCHelper.EDIStatusUpdate(null, shipmentList);
				}
				finally
				{
					// Popping in finally restores the caller's level even when a delegate throws.
					// Once the last level is gone, the session slot is cleared so no empty stack
					// lingers.
					CoCStack().Pop();
					if (CoCStack().Count <= 0)
						SetCoCStack(null);
				}
			}
			return CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdateCore(shipmentList);
		}

		/// <summary>
		/// Does the actual work. It is reached directly, or from the helper once every registered
		/// delegate has run.
		/// </summary>
		public static string EDIStatusUpdateCore(global::Microsoft.Dynamics.Ax.Xpp.List shipmentList)
		{
			XppPrePostArgs prePostArgs = null;
			bool ret = false;
			string name;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::EDIStatusUpdate", 46);
				// ret records whether a publisher scope was entered, so the finally block leaves
				// the scope only in that case.
				ret = ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdate", 1, "Landavio");
				// Argument objects are built only when a pre or post handler exists. The post
				// block below relies on this, since it runs only when the end handler is set.
				if (__XppEventHandlerStart != null || __XppEventHandlerEnd != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (__XppEventHandlerStart != null)
					{
						prePostArgs.addArg("shipmentList", shipmentList);
						__XppEventHandlerStart.Invoke(prePostArgs);
						// A pre handler may replace the list, so the list is read back and
						// whatever the handler left is processed.
						shipmentList = (global::Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getArg("shipmentList");
					}
				}

				string notes = PredefinedFunctions.GetNullString();
				ListEnumerator shipmentListEnumerator = null;
				WHSShipmentTable shipment = new WHSShipmentTable();
				string jsonStr = PredefinedFunctions.GetNullString();
				SOLVETRAShipmentContract shipmentContract = null;
				shipmentListEnumerator = shipmentList.getEnumerator();
				// Every update below runs in one transaction and is committed together at
				// ttscommit. An exception thrown from the loop leaves the method before that
				// point.
				PredefinedFunctions.ttsbegin();

				while (shipmentListEnumerator.Movenext())
				{
					// Each element is turned into text and cut to the Notes type's length before
					// it is read as JSON.
					jsonStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(shipmentListEnumerator.Current()), "Notes");
					shipmentContract = (SOLVETRAShipmentContract)FormJsonSerializer.deserializeObject(SOLVETRAShipmentContract.__k_SOLVETRAShipmentContractId, jsonStr);

					// Messages without a shipment id, or naming a shipment that doesn't exist, are
					// skipped silently and don't appear in the returned text.
					if (!TrueFalseHelper.TrueFalse(shipmentContract.parmShipmentId())
							|| !WHSShipmentTable.exist(shipmentContract.parmShipmentId()))
					{
						continue;
					}

					// The shipment is re-read with find(..., true) and only its SOLVETRAStatus field is
					// changed, cut to the SOLVETRAStatus type's length. doUpdate then writes the record
					// without running the table's update method.
					shipment = WHSShipmentTable.find(shipmentContract.parmShipmentId(), true);
					((global::Microsoft.Dynamics.Ax.Xpp.Common)shipment).setFieldValue("SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(shipmentContract.parmSOLVETRAStatus(), "SOLVETRAStatus"));

					((global::Microsoft.Dynamics.Ax.Xpp.Common)shipment).doUpdate();
					// Builds the result as a comma-separated list. For updates of SH1 then SH2,
					// the first pass stores "SH1" and the second appends ",SH2", giving "SH1,SH2".
					// The appended part is sized against the Notes length together with the text
					// already held. A shipment named in two messages is updated twice and listed
					// twice.
					if (!string.IsNullOrEmpty(notes))
					{
						notes = PlusHelper.Plus(notes, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(",", shipment.ShipmentId), "Notes", notes));
					}
					else
					{
						notes = EdtHelper.GetEdtStringTruncated(shipment.ShipmentId, "Notes");
					}
				}
				PredefinedFunctions.ttscommit();

				// With an empty list the loop never runs, and the initial null string is returned.
				name = notes;
				if (__XppEventHandlerEnd != null)
				{
					prePostArgs.setArg("shipmentList", shipmentList);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(name);
					__XppEventHandlerEnd.Invoke(prePostArgs);
					// A post handler sees the computed text and may replace the returned value.
					name = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::EDIStatusUpdate", 46);
				if (ret)
					ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdate", 1, "Landavio");
			}
			return name;
		}

		/// <summary>
		/// Inserts the underlying data source record into the database.
		/// </summary>
		public override void __doInsert()
		{
			// Insert, update and delete share this shape: trace and publisher scope around a call
			// to persistEntity with a new persister, so no buffer state carries over between
			// operations.
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doInsert", 58);
				_ret = ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doInsert", 1, "Landavio");

				// Field tracking is switched off on the entity record before persisting; the
				// delete path below doesn't do this.
				this.trackFieldExternallySet(false);
				DataEntityRuntimeContext __entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new CICWHSOutboundShipmentHeaderEntity.__Persister__());
				// The context is told that this entity has no dimension data sources and that it
				// needs the country/region code.
				__entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				__entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

				// persistEntity receives the context holding this record and the persister, whose
				// overrides do the per-source mapping and saving.
				this.persistEntity(__entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doInsert", 58);
				if (_ret)
					ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doInsert", 1, "Landavio");
			}
		}

		/// <summary>
		/// Updates the underlying data source record.
		/// </summary>
		public override void __doUpdate()
		{
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doUpdate", 71);
				_ret = ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doUpdate", 1, "Landavio");

				// Same as insert, but the context carries the Update operation.
				this.trackFieldExternallySet(false);
				DataEntityRuntimeContext __entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new CICWHSOutboundShipmentHeaderEntity.__Persister__());
				__entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				__entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

				this.persistEntity(__entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doUpdate", 71);
				if (_ret)
					ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doUpdate", 1, "Landavio");
			}
		}

		/// <summary>
		/// Deletes the underlying data source record.
		/// </summary>
		public override void __doDelete()
		{
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doDelete", 81);
				_ret = ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doDelete", 1, "Landavio");

				// Delete builds the same context with the Delete operation. The persister's
				// deleteDataSources then handles the shipment before the address.
				DataEntityRuntimeContext __entityCtx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new CICWHSOutboundShipmentHeaderEntity.__Persister__());
				__entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
				__entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);

				this.persistEntity(__entityCtx);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::__doDelete", 81);
				if (_ret)
					ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderEntity.__doDelete", 1, "Landavio");
			}
		}

		/// <summary>
		/// Determines which data sources accepts dynamic writes to a specific subset of fields.
		/// </summary>
		protected override string getDataEntityWritableDataSourceIds()
		{
			// Declares which data sources accept writes: only id "1", which the persister's
			// switches treat as WHSShipmentTable. The address source is not listed.
			bool _ret = false;
			string _;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::getDataEntityWritableDataSourceIds", 86);
				_ret = ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");

				_ = "1";
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_CICWHSOutboundShipmentHeaderEntity.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity::getDataEntityWritableDataSourceIds", 86);
				if (_ret)
					ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderEntity.getDataEntityWritableDataSourceIds", 1, "Landavio");
			}
			return _;
		}
	}
}
