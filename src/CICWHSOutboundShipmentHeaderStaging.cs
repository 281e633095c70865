/*
 * Maps one record of a staging table onto typed properties, each reading or writing its column in
 * the base Common buffer through a numeric field id. The static constructor resolves the table id,
 * each field id and the StagingIdx index id by name once, before any record is built; the
 * constructors, the accessors and __tablehandle all depend on those ids. orig() and data() turn
 * the base buffer back into this type. shouldThrowExceptionOnZeroDelete answers true inside a
 * traced publisher scope. A nested proxy exposes the same fields to the debugger by name.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.Serialization;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Collections;
using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Serializable()]
	public partial class CICWHSOutboundShipmentHeaderStaging : Common
	{
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static CICWHSOutboundShipmentHeaderStaging()
		{
			// If any lookup here throws, the exception is wrapped in an ApplicationException, the
			// type initializer fails, and every later use of this class throws
			// TypeInitializationException instead of working with missing ids.
			try
			{
				// The table id has to be resolved first, because each Fieldname2id and
				// Indexname2id call below takes it as its first argument.
				__k_CICWHSOutboundShipmentHeaderStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("CICWHSOutboundShipmentHeaderStaging");
				ReflectionCallHelper.InitializeXppType("CICWHSOutboundShipmentHeaderStaging");
				__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "DefinitionGroup");
				__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "ExecutionId");
				__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "IsSelected");
				__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "TransferStatus");
				__k_ShipmentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "ShipmentId");
				__k_OutboundLoadId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "OutboundLoadId");
				__k_SOLVETRASource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "SOLVETRASource");
				__k_SOLVETRAStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "SOLVETRAStatus");
				__k_SOLVETRAGroceryStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "SOLVETRAGroceryStatus");
				__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_CICWHSOutboundShipmentHeaderStagingId, "StagingIdx");
			}
			catch(global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Binds the new buffer to this table's id, which is why the static constructor must
		/// already have run. makeRecord, orig and data use this constructor to create empty
		/// buffers.
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging() : 
				base(CICWHSOutboundShipmentHeaderStaging.__k_CICWHSOutboundShipmentHeaderStagingId)
		{
		}

		/// <summary>
		/// Binds the buffer to whatever table id the caller passes, which need not be this table's
		/// id.
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging(global::System.Int32 _num) : base(_num)
		{
		}

		/// <summary>
		/// Wraps a cursor the caller already holds, instead of starting from an empty buffer of
		/// this table.
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}


		/// <summary>
		/// Returns a fresh, empty buffer of this concrete table, so code that only knows the base
		/// Common type can still create records of the right type.
		/// </summary>
		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging();
		}

		/// <summary>
		/// Each column property below follows the same pattern. The getter casts the boxed value
		/// from Field to the column's type, and the setter passes the value to FieldSet with the
		/// same id. A property and its id constant must therefore name the same column, or reads
		/// and writes land in the wrong field.
		/// </summary>
		public global::System.String DefinitionGroup
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _definitionGroup is never used", MessageId = "_definitionGroup")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_DefinitionGroup_ID);
			}
			set
			{
				FieldSet(value, __k_DefinitionGroup_ID);
			}
		}

		public global::System.String ExecutionId
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _executionId is never used", MessageId = "_executionId")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_ExecutionId_ID);
			}
			set
			{
				FieldSet(value, __k_ExecutionId_ID);
			}
		}

		/// <summary>
		/// Holds NoYes values, the import selection flag for this row.
		/// </summary>
		public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _isSelected is never used", MessageId = "_isSelected")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsSelected_ID);
			}
			set
			{
				FieldSet(value, __k_IsSelected_ID);
			}
		}

		/// <summary>
		/// Holds values of the DMFTransferStatus enum. The getter casts the boxed field value back
		/// to that enum.
		/// </summary>
		public global::Dynamics.AX.Application.DMFTransferStatus TransferStatus
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _transferStatus is never used", MessageId = "_transferStatus")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (global::Dynamics.AX.Application.DMFTransferStatus)Field(__k_TransferStatus_ID);
			}
			set
			{
				FieldSet(value, __k_TransferStatus_ID);
			}
		}

		public global::System.String ShipmentId
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _shipmentId is never used", MessageId = "_shipmentId")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_ShipmentId_ID);
			}
			set
			{
				FieldSet(value, __k_ShipmentId_ID);
			}
		}

		public global::System.String OutboundLoadId
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _outboundLoadId is never used", MessageId = "_outboundLoadId")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_OutboundLoadId_ID);
			}
			set
			{
				FieldSet(value, __k_OutboundLoadId_ID);
			}
		}

		public global::System.String SOLVETRASource
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _solveTraSource is never used", MessageId = "_solveTraSource")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_SOLVETRASource_ID);
			}
			set
			{
				FieldSet(value, __k_SOLVETRASource_ID);
			}
		}

		public global::System.String SOLVETRAStatus
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _solveTraStatus is never used", MessageId = "_solveTraStatus")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_SOLVETRAStatus_ID);
			}
			set
			{
				FieldSet(value, __k_SOLVETRAStatus_ID);
			}
		}

		public global::System.String SOLVETRAGroceryStatus
		{
			[SuppressMessage("Microsoft.Usage", "CA1801:Parameter _solveTraGroceryStatus is never used", MessageId = "_solveTraGroceryStatus")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "get_Method", Justification = "This code is generated")]
			[SuppressMessage("Microsoft.Maintainability", "CA1502:Method is too complex.", MessageId = "set_Method", Justification = "This code is generated")]
			get
			{
				return (string)Field(__k_SOLVETRAGroceryStatus_ID);
			}
			set
			{
				FieldSet(value, __k_SOLVETRAGroceryStatus_ID);
			}
		}

		/// <summary>
		/// Reports the table id resolved once in the static constructor, rather than looking it up
		/// by name on each call.
		/// </summary>
		public override int __tablehandle()
		{
			return (int)__k_CICWHSOutboundShipmentHeaderStagingId;
		}

		/// <summary>
		/// base.orig() gives the record as it was last read. If that buffer has a more specific
		/// runtime type than plain Common, GetMapTable converts it to this type. If it is a bare
		/// Common, a new empty buffer of this table with a null cursor is returned instead. Both
		/// branches hand the caller this type, never a plain Common.
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging orig()
		{
			Common buffer = base.orig() as Common;
			CICWHSOutboundShipmentHeaderStaging mapTable;
			// Compares the exact runtime type, so only a buffer that is precisely Common takes the
			// empty-buffer branch.
			if ( (buffer.GetType() != typeof(Common)) )
			{
				mapTable = (CICWHSOutboundShipmentHeaderStaging)buffer.GetMapTable();
			}
			else
			{
				mapTable = new CICWHSOutboundShipmentHeaderStaging();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		/// <summary>
		/// Applies the same conversion as orig() to the buffer returned by base.data().
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging data()
		{
			Common buffer = base.data();
			CICWHSOutboundShipmentHeaderStaging mapTable;
			if ( (buffer.GetType() != typeof(Common)) )
			{
				mapTable = (CICWHSOutboundShipmentHeaderStaging)buffer.GetMapTable();
			}
			else
			{
				mapTable = new CICWHSOutboundShipmentHeaderStaging();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		/// <summary>
		/// Passes _buf to the base overload and converts its result the same way. The result is
		/// typed as this table even though _buf may be any Common.
		/// </summary>
		public CICWHSOutboundShipmentHeaderStaging data(Common _buf)
		{
			Common buffer = base.data(_buf);
			CICWHSOutboundShipmentHeaderStaging mapTable;
			if ( (buffer.GetType() != typeof(Common)) )
			{
				mapTable = (CICWHSOutboundShipmentHeaderStaging)buffer.GetMapTable();
			}
			else
			{
				mapTable = new CICWHSOutboundShipmentHeaderStaging();
				mapTable.SetNullCursor();
			}
			return mapTable;
		}

		/// <summary>
		/// The trace enter and the publisher scope are opened inside try. The finally block writes
		/// the exit event and leaves the scope only if it was entered. As a result, the exit runs
		/// even when the enter trace throws.
		/// </summary>
		public override global::System.Boolean shouldThrowExceptionOnZeroDelete()
		{
			// Starts false so the finally block does not leave a scope that EnterPublisherScope
			// never opened, for example when the enter trace throws first.
			bool inPublisherScope = false;
			global::System.Boolean functionReturnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxTable_CICWHSOutboundShipmentHeaderStaging.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging::shouldThrowExceptionOnZeroDelete", 11u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:CICWHSOutboundShipmentHeaderStaging.shouldThrowExceptionOnZeroDelete", 1, "Landavio");
				// Set inside try and returned after finally, so the exit trace and the scope exit
				// both run before the caller sees the value.
				functionReturnValue = true;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxTable_CICWHSOutboundShipmentHeaderStaging.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging::shouldThrowExceptionOnZeroDelete", 11u);
				if (inPublisherScope)
				{
					// The arguments mirror the EnterPublisherScope call above, so keep the two in
					// step when editing either one.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:CICWHSOutboundShipmentHeaderStaging.shouldThrowExceptionOnZeroDelete", 1, "Landavio");
				}
			}
			return functionReturnValue;
		}

		/// <summary>
		/// Returns the extension objects attached to this record so the debugger can show them.
		/// RootHidden makes the debugger list their members directly in place of this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Scope="namespace", Target="Microsoft.Dynamics.AX.Xpp.Common", Justification="This code is generated")]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging), this);
			}
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1506:Avoid excessive class coupling", Scope="type", Target="Microsoft.Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging.CICWHSOutboundShipmentHeaderStagingCoCHelper", Justification="This code is generated")]
		public class CICWHSOutboundShipmentHeaderStagingCoCHelper
		{
			/// <summary>
			/// The class has no members. Its explicit empty static constructor only means the type
			/// is not marked beforefieldinit.
			/// </summary>
			static CICWHSOutboundShipmentHeaderStagingCoCHelper()
			{
			}
		}


		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Scope="type", Target="Microsoft.Dynamics.AX.Xpp.Common.CICWHSOutboundShipmentHeaderStagingDebuggerProxy", Justification="This code is generated")]
		public partial class CICWHSOutboundShipmentHeaderStagingDebuggerProxy
		{
			/// <summary>
			/// Keeps the record it was built for. Each property reads its field by name when the
			/// debugger asks, so it shows the record's current value rather than a snapshot taken
			/// here.
			/// </summary>
			public CICWHSOutboundShipmentHeaderStagingDebuggerProxy(global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.String DefinitionGroup
			{
				get
				{
					// GetDebuggerDisplay returns object, and the value is cast straight to string.
					// A null result passes through the cast as null.
					return (System.String)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
				}
				set
				{
					// Setters write by field name through SetNullableFieldValue, so an edit in the
					// debugger changes the record's field itself.
					debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
				}
			}

			public System.String ExecutionId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}

			public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
			{
				get
				{
					object o = debuggedObject.GetDebuggerDisplay("IsSelected");
					// A non-null display value is unboxed to int and then converted to NoYes; for
					// example, a boxed 1 becomes NoYes value 1. A null value becomes an empty
					// Nullable, so the debugger shows no value instead of throwing on the unbox.
					global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> debuggerDisplayResult = ((null != o) ? new global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)o) : default(global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
					return debuggerDisplayResult;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsSelected", value);
				}
			}

			public System.Nullable<global::Dynamics.AX.Application.DMFTransferStatus> TransferStatus
			{
				get
				{
					object o = debuggedObject.GetDebuggerDisplay("TransferStatus");
					// Same conversion as IsSelected: a boxed int becomes the DMFTransferStatus
					// value with that number, and null becomes an empty Nullable.
					global::System.Nullable<Dynamics.AX.Application.DMFTransferStatus> debuggerDisplayResult = ((null != o) ? new global::System.Nullable<Dynamics.AX.Application.DMFTransferStatus>((global::Dynamics.AX.Application.DMFTransferStatus)(int)o) : default(global::System.Nullable<Dynamics.AX.Application.DMFTransferStatus>));
					return debuggerDisplayResult;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransferStatus", value);
				}
			}

			public System.String ShipmentId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("ShipmentId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ShipmentId", value);
				}
			}

			public System.String OutboundLoadId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("OutboundLoadId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OutboundLoadId", value);
				}
			}

			public System.String SOLVETRASource
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("SOLVETRASource");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRASource", value);
				}
			}

			public System.String SOLVETRAStatus
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("SOLVETRAStatus");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRAStatus", value);
				}
			}

			public System.String SOLVETRAGroceryStatus
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("SOLVETRAGroceryStatus");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRAGroceryStatus", value);
				}
			}

			/// <summary>
			/// Builds a new TableSystemFields wrapper around the record on each read, so the
			/// debugger can show that view next to the table's own columns.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return (object)systemFields;
				}
			}

			/// <summary>
			/// Builds a new TableExtensionFields wrapper around the record on each read, in the
			/// same way as Base_Fields.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return (object)extensionFields;
				}
			}
		}
	}
}
