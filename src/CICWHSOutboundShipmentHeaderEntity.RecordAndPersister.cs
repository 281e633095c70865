/*
 * Defines the shipment header entity record, its persister, a chain-of-command helper for
 * EDIStatusUpdate and a debugger view. The record exposes five string fields whose ids the static
 * constructor resolves by name. The persister maps them onto a WHSShipmentTable buffer (source 1)
 * and leaves the LogisticsPostalAddress buffer (source 2) to extension hooks. On save the address
 * is handled first, so its RecId can be copied into the shipment's DeliveryPostalAddress before
 * the shipment is saved; on delete the shipment goes first. Buffers are cast through AsRecord,
 * which turns null or untyped records into empty typed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[global::System.SerializableAttribute()]
	public partial class CICWHSOutboundShipmentHeaderEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{

		/// <summary>
		/// Creates an empty record bound to this entity's table id. C# runs the static constructor
		/// first, so the id is already resolved.
		/// </summary>
		public CICWHSOutboundShipmentHeaderEntity()
			: base(CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId)
		{
		}

		/// <summary>
		/// Resolves the table, field and index ids by name once per type load. Any failure is
		/// rethrown as an ApplicationException. Because it escapes a static constructor, later uses
		/// of the type fail with TypeInitializationException.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static CICWHSOutboundShipmentHeaderEntity()
		{
			try
			{
				// The table id is needed first, since every field and index lookup below passes
				// it.
				CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId = PredefinedFunctions.Tablename2id("CICWHSOutboundShipmentHeaderEntity");

				ReflectionCallHelper.InitializeXppType("CICWHSOutboundShipmentHeaderEntity");

				// OutboundLoadId is this entity's own field name; the persister maps it to the
				// shipment's LoadId.
				CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID = PredefinedFunctions.Fieldname2id(
					CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "ShipmentId");
				CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID = PredefinedFunctions.Fieldname2id(
					CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "OutboundLoadId");
				CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID = PredefinedFunctions.Fieldname2id(
					CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "SOLVETRASource");
				CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID = PredefinedFunctions.Fieldname2id(
					CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "SOLVETRAStatus");
				CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID = PredefinedFunctions.Fieldname2id(
					CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "SOLVETRAGroceryStatus");

				// Id of the EntityKey index, resolved the same way as the fields.
				CICWHSOutboundShipmentHeaderEntity.__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId, "EntityKey");
			}
			catch (global::System.Exception ex)
			{
				// The message carries no detail of its own; the failing lookup is kept as the
				// inner exception.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Binds the record to the given table id rather than to this entity's id.
		/// </summary>
		public CICWHSOutboundShipmentHeaderEntity(int id)
			: base(id)
		{
		}

		/// <summary>
		/// Wraps an existing cursor instead of starting from a table id.
		/// </summary>
		public CICWHSOutboundShipmentHeaderEntity(ICursor _cursor)
			: base(_cursor)
		{
		}

		/// <summary>
		/// Lets the runtime create new records of this exact type.
		/// </summary>
		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity();
		}

		/// <summary>
		/// Each property reads and writes through the field id resolved at type load. The cast
		/// returns null for a null field and throws InvalidCastException if the stored value is not
		/// a string.
		/// </summary>
		public string ShipmentId
		{
			get
			{
				return (string)this.Field(CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID);
			}
			set
			{
				this.FieldSet(value, CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID);
			}
		}

		public string OutboundLoadId
		{
			get
			{
				return (string)this.Field(CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID);
			}
			set
			{
				this.FieldSet(value, CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID);
			}
		}

		public string SOLVETRASource
		{
			get
			{
				return (string)this.Field(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID);
			}
			set
			{
				this.FieldSet(value, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID);
			}
		}

		/// <summary>
		/// The shipment's own SOLVETRAStatus is also the field EDIStatusUpdateCore writes directly on
		/// WHSShipmentTable, outside this entity's persister.
		/// </summary>
		public string SOLVETRAStatus
		{
			get
			{
				return (string)this.Field(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID);
			}
			set
			{
				this.FieldSet(value, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID);
			}
		}

		public string SOLVETRAGroceryStatus
		{
			get
			{
				return (string)this.Field(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID);
			}
			set
			{
				this.FieldSet(value, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID);
			}
		}

		#region BaseClass utility methods

		/// <summary>
		/// Reports this entity's table id to the runtime.
		/// </summary>
		public override int __tablehandle()
		{
			return CICWHSOutboundShipmentHeaderEntity.__k_CICWHSOutboundShipmentHeaderEntityId;
		}

		/// <summary>
		/// orig and data return typed records via AsRecord, so a null base result becomes an empty
		/// record of this type with a null cursor rather than null.
		/// </summary>
		public new global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity orig()
		{
			return AsRecord<Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity>(base.orig());
		}

		public new global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity data()
		{
			return AsRecord<Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity>(base.data());
		}

		/// <summary>
		/// The overload that takes a record goes through the same AsRecord conversion.
		/// </summary>
		public new global::Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity data(global::Microsoft.Dynamics.Ax.Xpp.Common a)
		{
			return AsRecord<Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity>(base.data(a));
		}

		/// <summary>
		/// Converts a general record into type T. A record whose runtime type is anything other
		/// than plain Common is converted through GetMapTable and cast to T. A plain Common record
		/// yields a new T with a null cursor.
		/// </summary>
		private static T AsRecord<T>(global::Microsoft.Dynamics.Ax.Xpp.Common record) where T : global::Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			// A null input is replaced by a plain record, so it ends in the empty-T branch below.
			if (record == null)
			{
				record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
				record.SetNullCursor();
			}
			// The comparison is exact: a subclass of Common counts as typed, plain Common does
			// not. An InvalidCastException follows if GetMapTable yields something that is not a
			// T.
			if (record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)(object)record.GetMapTable();
			}
			// The untyped case gives a fresh empty T, so callers get an instance of the expected
			// type rather than a plain record.
			T emptyRecord = new T();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}

		#endregion

		#region Chain of command support

		/// <summary>
		/// Returns the stack kept under the given name, creating the dictionary and the stack on
		/// first use. Repeated calls with one name share the same stack.
		/// </summary>
		private Stack<int> GetCoCStackByName(string name)
		{
			if (coCStacksByName == null)
			{
				coCStacksByName = new Dictionary<string, Stack<int>>();
			}
			Stack<int> coCStack;
			if (coCStacksByName.TryGetValue(name, out coCStack))
			{
				return coCStack;
			}
			coCStack = new Stack<int>();
			coCStacksByName.Add(name, coCStack);
			return coCStack;
		}

		/// <summary>
		/// Drops the named stack, so a later GetCoCStackByName with the same name starts from an
		/// empty one.
		/// </summary>
		private void RemoveCoCStackByName(string name)
		{
			coCStacksByName.Remove(name);
		}

		/// <summary>
		/// The EDIStatusUpdate stack lives in session state under a key made from this type's
		/// handle and slot 1. Each session therefore has its own, and null means no chain walk is
		/// in progress.
		/// </summary>
		public static Stack<int> CoCStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity).TypeHandle.Value, 1));
		}

		/// <summary>
		/// Storing null clears the session slot; EDIStatusUpdate does this when its last level is
		/// popped.
		/// </summary>
		public static void SetCoCStack(Stack<int> coCStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity).TypeHandle.Value, 1), coCStack);
		}

		#endregion

		#region XppClassDebugSupport

		/// <summary>
		/// Shows extension classes attached to this record in the debugger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity), this);
			}
		}

		#endregion

		private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
		{
			/// <summary>
			/// One persister is made per insert, update or delete, so the two buffers created here
			/// start empty for each operation.
			/// </summary>
			public __Persister__()
			{
				__InitFields();
			}

			private void __InitFields()
			{
				// These buffers are registered by initializeDataSources as the WHSShipmentTable
				// and LogisticsPostalAddress sources.
				m_WHSShipmentTable = new WHSShipmentTable();
				m_LogisticsPostalAddress = new LogisticsPostalAddress();
			}

			/// <summary>
			/// Copies entity values into both buffers, shipment first, then lets extensions map.
			/// The failure flag is reset at the start and checked only after all mapping. If any of
			/// these steps set it, the operation stops with one exception at the end.
			/// </summary>
			protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapEntityToDataSources", 22);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
					this.validateFieldFailed = false;
					((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("WHSShipmentTable"));
					((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("LogisticsPostalAddress"));

					// Extension mappings run after both built-in source mappings, so they see the
					// values already placed in the buffers.
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (this.validateFieldFailed)
					{
						throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapEntityToDataSources", 22);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
				}
			}

			#region QueryCallBackHelper

			/// <summary>
			/// Tells saveDataSources whether any address value came from the entity. Only extension
			/// fields are consulted, since the entity maps none of its own fields to the address.
			/// </summary>
			private bool isAnyFieldSet_DS2(LogisticsPostalAddress _logisticsPostalAddress, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
			{
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyFieldSet_DS2", 28);
					bool _anyFieldSet = false;
					_anyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _logisticsPostalAddress);
					_ = _anyFieldSet;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyFieldSet_DS2", 28);
				}
				return _;
			}

			/// <summary>
			/// Links the shipment to the address by copying the address RecId into
			/// DeliveryPostalAddress, then validates that field for the shipment's current
			/// operation. Its caller runs it after the address has gone through saveDataSource, so
			/// the RecId read here is the one that step left in the buffer.
			/// </summary>
			private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, WHSShipmentTable _wHSShipmentTable)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::foreignKeyPropagation_DS1", 52);

					// The address buffer is read from its runtime context, not passed in.
					LogisticsPostalAddress _logisticsPostalAddress = AsRecord<LogisticsPostalAddress>(_entityCtx.getRuntimeContextByName("LogisticsPostalAddress").getBuffer());

					// skip foreign key if child and parent the same record
					if (_wHSShipmentTable.DeliveryPostalAddress != ((global::Microsoft.Dynamics.Ax.Xpp.Common)_logisticsPostalAddress).RecId)
					{
						_wHSShipmentTable.DeliveryPostalAddress = ((global::Microsoft.Dynamics.Ax.Xpp.Common)_logisticsPostalAddress).RecId;
					}

					bool _anyForeignKeyValidationError = false;
					DataEntityDatabaseOperation __dataSourceOp = _entityCtx.getRuntimeContextByName("WHSShipmentTable").getDatabaseOperation();
					// A failed validation sets a flag, and the method throws below instead of
					// returning false.
					if (!this.validateDataSourceField(__dataSourceOp, "WHSShipmentTable.DeliveryPostalAddress", _wHSShipmentTable, WHSShipmentTable.__k_DeliveryPostalAddress_ID, false, false, false, 1))
					{
						_anyForeignKeyValidationError = true;
					}

					if (_anyForeignKeyValidationError)
					{
						throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::foreignKeyPropagation_DS1", 52);
				}
			}
			#endregion

			#region BaseSaveMethodHelper
			/// <summary>
			/// Saves in a fixed order: the address source, then the shipment. Any false from a
			/// pre-save or save step returns false at once and skips the rest, including the
			/// shipment. True comes back only when both sources pass.
			/// </summary>
			protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::saveDataSources", 132);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");

					bool _continue = true;
					DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

					// Saving LogisticsPostalAddress data source.
					if (!this.preSaveDataSource(_entityCtx, "LogisticsPostalAddress"))
					{
						// A refused pre-save of the address also stops the shipment from being
						// saved.
						return false;
					}

					_dataSourceCtx = _entityCtx.getRuntimeContextByName("LogisticsPostalAddress");

					// Extension foreign-key propagation for the address runs before the
					// any-field-set check that reads the buffer.
					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);

					// A matching address is searched for only when extensions supplied address
					// values. With none set, an Update just marks the address saved, and other
					// operations fall through unmarked.
					if (this.isAnyFieldSet_DS2(AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), _dataSourceCtx, _entityCtx))
					{
						// The match comes from detectConflictForDataSource; an empty result means
						// no existing address fits the buffer.
						LogisticsPostalAddress _matchingRecord = AsRecord<LogisticsPostalAddress>(this.detectConflictForDataSource(_entityCtx, _dataSourceCtx));
						if (!TrueFalseHelper.TrueFalse(_matchingRecord))
						{
							LogisticsPostalAddress _logisticsPostalAddress = AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer());
							// No match while the buffer carries Location or ValidFrom means the
							// keys point at an address that doesn't exist, so the save is refused.
							// With both keys empty, the save is let through.
							if (TrueFalseHelper.TrueFalse(_logisticsPostalAddress.Location) || TrueFalseHelper.TrueFalse(_logisticsPostalAddress.ValidFrom))
							{
								// Three parallel two-slot containers hold the key names, the
								// values on the matching record and the values on the buffer, in
								// the order Location, ValidFrom.
								object[] uniqueFieldNamesCon = new object[2];
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Location"), 0, uniqueFieldNamesCon);
								PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("ValidFrom"), 1, uniqueFieldNamesCon);
								object[] matchingFieldValuesCon = new object[2];
								PredefinedFunctions.AddToContainer(_matchingRecord.Location, 0, matchingFieldValuesCon);
								PredefinedFunctions.AddToContainer(_matchingRecord.ValidFrom, 1, matchingFieldValuesCon);
								object[] uniqueFieldValuesCon = new object[2];
								PredefinedFunctions.AddToContainer(_logisticsPostalAddress.Location, 0, uniqueFieldValuesCon);
								PredefinedFunctions.AddToContainer(_logisticsPostalAddress.ValidFrom, 1, uniqueFieldValuesCon);
								string errorMessage = "";
								// Only keys set on the buffer are listed, each as "'name': value,
								// " using the value held by the buffer.
								for (int i = 1; i <= PredefinedFunctions.qlen(uniqueFieldNamesCon); i++)
								{
									if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(uniqueFieldValuesCon, i)))
									{
										errorMessage = PlusHelper.Plus(errorMessage, PredefinedFunctions.strfmt("'%1': %2, ", new object[] { PredefinedFunctions.qpeek(uniqueFieldNamesCon, i), PredefinedFunctions.qpeek(uniqueFieldValuesCon, i) }));
									}
								}

								// Removes the trailing comma and space. A text of 15 characters
								// such as "'Location': 5, " loses positions 14 and 15.
								errorMessage = PredefinedFunctions.delstr(errorMessage, PredefinedFunctions.Strlen(errorMessage) - 1, 2);

								// checkFailed posts the message for the address source, and the
								// throw ends the save with the shipment unsaved.
								Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { _dataSourceCtx.name(), errorMessage }));
								throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
							}
						}
						// The address is marked saved whether a match was found or both keys were
						// empty.
						_dataSourceCtx.setDataSaved(true);
					}
					else if (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
					{
						_dataSourceCtx.setDataSaved(true);
					}
					// The address goes to saveDataSource with no insert, update or delete
					// operation of its own.
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
					// A false here returns before the shipment is touched.
					if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();

					// Saving WHSShipmentTable data source.
					if (!this.preSaveDataSource(_entityCtx, "WHSShipmentTable"))
					{
						return false;
					}

					// The same context variable is reused for the shipment source from here on.
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("WHSShipmentTable");

					this.foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
					// Extension propagation runs before the built-in link, so the
					// DeliveryPostalAddress value taken from the address RecId is the one the
					// shipment keeps.
					this.foreignKeyPropagation_DS1(_entityCtx, AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()));

					// Unlike the address, the shipment context keeps the operation it already had.
					if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();

					// Called with an empty name after both sources. Its result is not checked, and
					// the method returns true.
					this.preSaveDataSource(_entityCtx, "");
					_ = _continue;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::saveDataSources", 132);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
				}
				return _;
			}

			/// <summary>
			/// Deletes in the reverse of the save order: the shipment first, then the address.
			/// Early false returns skip the later steps.
			/// </summary>
			protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::deleteDataSources", 176);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");

					bool _continue = true;
					DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

					// Saving WHSShipmentTable data source.
					if (!this.preSaveDataSource(_entityCtx, "WHSShipmentTable"))
					{
						return false;
					}
					// The shipment context keeps the Delete operation it was given.
					_dataSourceCtx = _entityCtx.getRuntimeContextByName("WHSShipmentTable");
					if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();

					// Saving LogisticsPostalAddress data source.
					if (!this.preSaveDataSource(_entityCtx, "LogisticsPostalAddress"))
					{
						return false;
					}

					_dataSourceCtx = _entityCtx.getRuntimeContextByName("LogisticsPostalAddress");
					// The address is passed on marked saved with an Unknown operation, so it
					// carries no delete of its own.
					_dataSourceCtx.setDataSaved(true);
					_dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Unknown);
					if (!this.saveDataSource(_entityCtx, _dataSourceCtx))
					{
						return false;
					}
					this.postSaveDataSource();

					this.preSaveDataSource(_entityCtx, "");
					_ = _continue;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::deleteDataSources", 176);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, "Landavio");
				}
				return _;
			}
			#endregion

			#region BaseMapMethodHelper
			/// <summary>
			/// Copies the five entity fields onto the shipment buffer for the source's current
			/// operation. OutboundLoadId goes to LoadId, and the three SOLVETRA field ids are looked up
			/// by name on each call.
			/// </summary>
			private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, WHSShipmentTable _wHSShipmentTable, CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToDataSource_DS1", 188);

					// The source's database operation is passed with each field, so the same
					// mapping serves insert and update.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID, _wHSShipmentTable, WHSShipmentTable.__k_ShipmentId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID, _wHSShipmentTable, WHSShipmentTable.__k_LoadId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID, _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRASource"), 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID, _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAStatus"), 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID, _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAGroceryStatus"), 1);

					// Extensions run after the five built-in fields and can overwrite them, but
					// not LoadDirection, which is set below.
					this.mapToDataSourceExtensions(_dataSourceCtx, _wHSShipmentTable, _cICWHSOutboundShipmentHeaderEntity);

					// LoadDirection is set after the extension hook, so every shipment saved
					// through this entity is outbound, whatever an extension supplied.
					_wHSShipmentTable.LoadDirection = (WHSLoadDirection)string2Enum("Outbound", "WHSLoadDirection");
					((global::Microsoft.Dynamics.Ax.Xpp.Common)_wHSShipmentTable).trackFieldExternallySet(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToDataSource_DS1", 188);
				}
			}

			/// <summary>
			/// The entity has no fields of its own on the address, so only extension mappings fill
			/// it.
			/// </summary>
			private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, LogisticsPostalAddress _logisticsPostalAddress, CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToDataSource_DS2", 194);

					this.mapToDataSourceExtensions(_dataSourceCtx, _logisticsPostalAddress, _cICWHSOutboundShipmentHeaderEntity);
					((global::Microsoft.Dynamics.Ax.Xpp.Common)_logisticsPostalAddress).trackFieldExternallySet(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToDataSource_DS2", 194);
				}
			}

			/// <summary>
			/// Dispatches by data source id: 1 is the shipment, 2 the address, and any other id
			/// goes to the extension hook.
			/// </summary>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doMapEntityToDataSource", 209);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
					switch (_dataSourceCtx.id())
					{
						case 1:
							this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()), AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						case 2:
							this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						default:
							this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doMapEntityToDataSource", 209);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Landavio");
				}
			}
			#endregion

			#region BaseMapDataSourceHelper
			/// <summary>
			/// Reverse of mapToDataSource_DS1. It reads the five shipment fields into the entity,
			/// with LoadId going back into OutboundLoadId, then lets extensions and
			/// fromViewDataSource see the buffer.
			/// </summary>
			private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, WHSShipmentTable _wHSShipmentTable, CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapFromDataSource_DS1", 220);

					this.mapDataSourceFieldToEntityField(_wHSShipmentTable, WHSShipmentTable.__k_ShipmentId_ID, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID, false);
					this.mapDataSourceFieldToEntityField(_wHSShipmentTable, WHSShipmentTable.__k_LoadId_ID, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID, false);
					this.mapDataSourceFieldToEntityField(_wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRASource"), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID, false);
					this.mapDataSourceFieldToEntityField(_wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAStatus"), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID, false);
					this.mapDataSourceFieldToEntityField(_wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAGroceryStatus"), _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID, false);

					this.mapFromDataSourceExtensions(_dataSourceCtx, _wHSShipmentTable, _cICWHSOutboundShipmentHeaderEntity);
					// fromViewDataSource is called last, after the built-in and extension
					// mappings.
					_cICWHSOutboundShipmentHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _wHSShipmentTable);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapFromDataSource_DS1", 220);
				}
			}

			/// <summary>
			/// Only extensions read address values into the entity before fromViewDataSource runs.
			/// </summary>
			private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, LogisticsPostalAddress _logisticsPostalAddress, CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapFromDataSource_DS2", 226);

					this.mapFromDataSourceExtensions(_dataSourceCtx, _logisticsPostalAddress, _cICWHSOutboundShipmentHeaderEntity);
					_cICWHSOutboundShipmentHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _logisticsPostalAddress);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapFromDataSource_DS2", 226);
				}
			}

			/// <summary>
			/// Same id dispatch as doMapEntityToDataSource, in the read direction.
			/// </summary>
			protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doMapDataSourceToEntity", 241);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
					switch (_dataSourceCtx.id())
					{
						case 1:
							this.mapFromDataSource_DS1(_dataSourceCtx, AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()), AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						case 2:
							this.mapFromDataSource_DS2(_dataSourceCtx, AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						default:
							this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doMapDataSourceToEntity", 241);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Landavio");
				}
			}
			#endregion

			#region BaseFindHelper
			/// <summary>
			/// Looks up the existing record for source 1 or 2 by unique key, using the entity and
			/// the buffer. Other ids go to the extension hook.
			/// </summary>
			protected override global::Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool _ret = false;
				global::Microsoft.Dynamics.Ax.Xpp.Common _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doFindDataSource", 258);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
					// Starts as an empty record with a null cursor; each branch below replaces it.
					global::Microsoft.Dynamics.Ax.Xpp.Common _outCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
					_outCommon.SetNullCursor();

					switch (_dataSourceCtx.id())
					{
						case 1:
							_outCommon = this.LookForUniqueKeyMatch_DS1(AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()), AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()));
							break;
						case 2:
							_outCommon = this.LookForUniqueKeyMatch_DS2(AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()), AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()));
							break;
						default:
							_outCommon = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					_ = _outCommon;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::doFindDataSource", 258);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
				}
				return _;
			}
			#endregion

			#region BaseEmptyFieldHelper
			#region BaseFieldHelpers
			/// <summary>
			/// Returns true as soon as one of the five shipment fields is set on the entity,
			/// checked in declaration order. Extension fields on WHSShipmentTable are consulted
			/// only when none is set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity, string disabledConfigKey = null, bool addExtensionKeys = true)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 284);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
					// With the default addExtensionKeys of true, any disabledConfigKey passed in
					// is dropped before the extension check.
					if (addExtensionKeys) { disabledConfigKey = null; }
					bool _anyFieldSet = false;
					if (_cICWHSOutboundShipmentHeaderEntity.isFieldSet(CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID))
					{
						_ = true;
					}
					else if (_cICWHSOutboundShipmentHeaderEntity.isFieldSet(CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID))
					{
						_ = true;
					}
					else if (_cICWHSOutboundShipmentHeaderEntity.isFieldSet(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID))
					{
						_ = true;
					}
					else if (_cICWHSOutboundShipmentHeaderEntity.isFieldSet(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID))
					{
						_ = true;
					}
					else if (_cICWHSOutboundShipmentHeaderEntity.isFieldSet(CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID))
					{
						_ = true;
					}
					else
					{
						// Reached only when none of the five entity fields is set.
						_anyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_cICWHSOutboundShipmentHeaderEntity, "WHSShipmentTable", disabledConfigKey);
						_ = _anyFieldSet;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 284);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
				}
				return _;
			}

			/// <summary>
			/// The address has no mapped entity fields, so the answer comes only from extension
			/// fields on LogisticsPostalAddress.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2(CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity, string disabledConfigKey = null, bool addExtensionKeys = true)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 290);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Landavio");
					if (addExtensionKeys) { disabledConfigKey = null; }
					bool _anyFieldSet = false;
					_anyFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_cICWHSOutboundShipmentHeaderEntity, "LogisticsPostalAddress", disabledConfigKey);
					_ = _anyFieldSet;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 290);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Landavio");
				}
				return _;
			}
			#endregion

			/// <summary>
			/// Dispatches the any-field-set check by source id. Both built-in branches pass only
			/// the entity record and use the default parameters.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 307);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
					bool _anyFieldSet = false;
					switch (_dataSourceCtx.id())
					{
						case 1:
							_anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						case 2:
							_anyFieldSet = this.isAnyMappedDataSourceFieldSet_DS2(AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()));
							break;
						default:
							_anyFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_ = _anyFieldSet;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", 307);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
				}
				return _;
			}
			#endregion

			#region BaseDataSourceDetector
			#region BaseValidateDataSource
			/// <summary>
			/// Validates each of the five shipment mappings. Each call sits before the &amp;&amp;
			/// so it still runs after an earlier failure. Every field is checked, and the result is
			/// false if any failed.
			/// </summary>
			private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, CICWHSOutboundShipmentHeaderEntity _cICWHSOutboundShipmentHeaderEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, WHSShipmentTable _wHSShipmentTable)
			{
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateDataSource_DS1", 318);

					bool _continueValidation = true;
					_continueValidation = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_ShipmentId_ID, "CICWHSOutboundShipmentHeaderEntity.ShipmentId", _wHSShipmentTable, WHSShipmentTable.__k_ShipmentId_ID, false, true, true, 1) && _continueValidation;
					_continueValidation = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_OutboundLoadId_ID, "CICWHSOutboundShipmentHeaderEntity.OutboundLoadId", _wHSShipmentTable, WHSShipmentTable.__k_LoadId_ID, false, true, true, 1) && _continueValidation;
					// The three SOLVETRA fields pass false in the flag where ShipmentId and LoadId pass
					// true.
					_continueValidation = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRASource_ID, "CICWHSOutboundShipmentHeaderEntity.SOLVETRASource", _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRASource"), false, false, true, 1) && _continueValidation;
					_continueValidation = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAStatus_ID, "CICWHSOutboundShipmentHeaderEntity.SOLVETRAStatus", _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAStatus"), false, false, true, 1) && _continueValidation;
					_continueValidation = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _cICWHSOutboundShipmentHeaderEntity, CICWHSOutboundShipmentHeaderEntity.__k_SOLVETRAGroceryStatus_ID, "CICWHSOutboundShipmentHeaderEntity.SOLVETRAGroceryStatus", _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAGroceryStatus"), false, false, true, 1) && _continueValidation;
					// Extension validation is combined the same way and runs even when a built-in
					// field failed.
					_continueValidation = validateDataSourceExtensions(_entityCtx, _cICWHSOutboundShipmentHeaderEntity, _dataSourceCtx, _wHSShipmentTable) && _continueValidation;

					_ = _continueValidation;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateDataSource_DS1", 318);
				}
				return _;
			}
			#endregion

			/// <summary>
			/// Only the shipment has built-in validation. The address, id 2, goes to the extension
			/// hook like any other id.
			/// </summary>
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateDataSource", 332);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
					bool _outBoolean = true;
					switch (_dataSourceCtx.id())
					{
						case 1:
							// The entity record and shipment buffer are cast to their types before
							// validating.
							_outBoolean = this.validateDataSource_DS1(_entityCtx, AsRecord<CICWHSOutboundShipmentHeaderEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()));
							break;
						default:
							_outBoolean = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}

					_ = _outBoolean;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateDataSource", 332);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Landavio");
				}
				return _;
			}
			#endregion

			#region BaseMapSearchHelper
			/// <summary>
			/// Copies the five mapped shipment fields from the buffer onto the matching record,
			/// then the extension fields.
			/// </summary>
			private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, WHSShipmentTable _wHSShipmentTable, WHSShipmentTable _matchingRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToMatchingRecord_DS1", 344);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, WHSShipmentTable.__k_ShipmentId_ID, _matchingRecord, WHSShipmentTable.__k_ShipmentId_ID, 1);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, WHSShipmentTable.__k_LoadId_ID, _matchingRecord, WHSShipmentTable.__k_LoadId_ID, 1);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRASource"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRASource"), 1);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAStatus"), 1);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAGroceryStatus"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WHSShipmentTable"), "SOLVETRAGroceryStatus"), 1);

					this.mapToMatchingRecordExtensions(_dataSourceCtx, "CICWHSOutboundShipmentHeaderEntity", _wHSShipmentTable, _matchingRecord);
					// DeliveryPostalAddress is copied after the extension step, so the matching
					// record ends with the buffer's link to the address.
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSShipmentTable, WHSShipmentTable.__k_DeliveryPostalAddress_ID, _matchingRecord, WHSShipmentTable.__k_DeliveryPostalAddress_ID, 1);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToMatchingRecord_DS1", 344);
				}
			}

			/// <summary>
			/// For the address, only extension fields are copied.
			/// </summary>
			private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, LogisticsPostalAddress _logisticsPostalAddress, LogisticsPostalAddress _matchingRecord)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToMatchingRecord_DS2", 349);

					this.mapToMatchingRecordExtensions(_dataSourceCtx, "CICWHSOutboundShipmentHeaderEntity", _logisticsPostalAddress, _matchingRecord);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapToMatchingRecord_DS2", 349);
				}
			}
			#endregion

			#region BaseMapSearchDataSourceHelper
			/// <summary>
			/// Dispatches by source id, casting the matching record to the same type as the buffer.
			/// </summary>
			protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, global::Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapDataSourceToMatchingRecord", 364);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
					switch (_dataSourceCtx.id())
					{
						case 1:
							this.mapToMatchingRecord_DS1(_dataSourceCtx, AsRecord<WHSShipmentTable>(_dataSourceCtx.getBuffer()), AsRecord<WHSShipmentTable>(_matchingRecord));
							break;
						case 2:
							this.mapToMatchingRecord_DS2(_dataSourceCtx, AsRecord<LogisticsPostalAddress>(_dataSourceCtx.getBuffer()), AsRecord<LogisticsPostalAddress>(_matchingRecord));
							break;
						default:
							this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::mapDataSourceToMatchingRecord", 364);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Landavio");
				}
			}
			#endregion

			#region BaseSaveValidatationHelper
			/// <summary>
			/// Stops with an error naming WHSandTMS when that configuration key is disabled.
			/// </summary>
			protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateConfigurationKeys", 373);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");

					// Global.error posts the message, and its result is thrown as the exception.
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("WHSandTMS")))
					{
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "WHSandTMS" })));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::validateConfigurationKeys", 373);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
				}
			}
			#endregion

			#region Temporal State
			/// <summary>
			/// The address source (id 2) gets mode 1 directly; every other id takes the base
			/// class's mode. The initial 1 is overwritten on each path.
			/// </summary>
			protected override int getValidTimeStateUpdateModeForDataSource(DataEntityRuntimeContext _entityCtx, int _dataSourceId, string _dataSourceName)
			{
				bool _ret = false;
				int _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::getValidTimeStateUpdateModeForDataSource", 388);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
					int _mode = 1;
					switch (_dataSourceId)
					{
						case 2:
							_mode = 1;
							break;

						default:
							_mode = base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName);
							break;
					}

					_ = _mode;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::getValidTimeStateUpdateModeForDataSource", 388);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
				}
				return _;
			}

			/// <summary>
			/// Reports every data source record as changed, whatever the id or the two records
			/// passed.
			/// </summary>
			protected override bool hasDataSourceRecordChanged(int _dataSourceId, global::Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, global::Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
			{
				bool _ret = false;
				bool _;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::hasDataSourceRecordChanged", 399);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
					// Starts true, and no case changes it.
					bool _hasChanged = true;
					switch (_dataSourceId)
					{
						default:
							_ = _hasChanged;
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::hasDataSourceRecordChanged", 399);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
				}
				return _;
			}
			#endregion

			#region BaseInitializer
			/// <summary>
			/// Registers both buffers under their names with their design and runtime ids, shipment
			/// before address, then lets extensions add theirs. The two calls differ in their
			/// flags: the address passes true for three of them where the shipment passes false.
			/// </summary>
			protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
			{
				bool _ret = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::initializeDataSources", 405);
					_ret = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
					this.initializeDataSource(_entityCtx, "WHSShipmentTable", m_WHSShipmentTable, this.getDataSourceId("WHSShipmentTable"), this.getDataSourceRuntimeId("WHSShipmentTable"), false, false, false, false, false);
					this.initializeDataSource(_entityCtx, "LogisticsPostalAddress", m_LogisticsPostalAddress, this.getDataSourceId("LogisticsPostalAddress"), this.getDataSourceRuntimeId("LogisticsPostalAddress"), false, true, true, true, false);

					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_CICWHSOutboundShipmentHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity+__Persister__::initializeDataSources", 405);
					if (_ret)
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
				}
			}
			#endregion

			#region XppClassDebugSupport

			/// <summary>
			/// Shows extension classes attached to this persister in the debugger.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity.__Persister__), this);
				}
			}

			#endregion
		}

		public partial class CICWHSOutboundShipmentHeaderEntityCoCHelper
		{
			/// <summary>
			/// Holds the delegates registered for EDIStatusUpdate, in the order they run. The list
			/// starts with room for four and grows as needed.
			/// </summary>
			static CICWHSOutboundShipmentHeaderEntityCoCHelper()
			{
				CICWHSOutboundShipmentHeaderEntityCoCHelper.EDIStatusUpdateList = new System.Collections.Generic.List<Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdateDelegate>(4);
			}

			/// <summary>
			/// Runs the next delegate in the chain. The stack's top holds the index of the delegate
			/// due next, and it is replaced by that index plus one before the call. Example with
			/// two delegates: top 0 runs delegate 0 and becomes 1; a nested call runs delegate 1
			/// and becomes 2; the next call finds 2 not below 2 and runs EDIStatusUpdateCore.
			/// </summary>
			[DebuggerHidden]
			public static string EDIStatusUpdate(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity instance, global::Microsoft.Dynamics.Ax.Xpp.List arg0)
			{
				Stack<int> _coCStack = Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity.CoCStack();
				// With no stack, no list or an empty stack, the chain is skipped and the core
				// runs.
				if (_coCStack != null && EDIStatusUpdateList != null && _coCStack.Count != 0)
				{
					int num;
					// An index at or past the list's length means every delegate has run, so
					// control drops to the core.
					if ((num = _coCStack.Peek()) < EDIStatusUpdateList.Count)
					{
						Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdateDelegate next = EDIStatusUpdateList[num];
						_coCStack.Pop();
						// The top is advanced before the delegate runs, so a call back into this
						// helper from that delegate reaches the following one.
						_coCStack.Push(num + 1);
						// Only the list is passed to the delegate; the instance argument is not
						// used.
						return next.Invoke(arg0);
					}
				}
				// The core is the end of every chain, and also the path taken when no chain walk
				// is in progress.
				return Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdateCore(arg0);
			}
		}

		public partial class CICWHSOutboundShipmentHeaderEntityDebuggerProxy
		{
			/// <summary>
			/// Debugger view of a record. Each property reads the display value by field name and
			/// writes through SetNullableFieldValue.
			/// </summary>
			public CICWHSOutboundShipmentHeaderEntityDebuggerProxy(Dynamics.AX.Application.CICWHSOutboundShipmentHeaderEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Getters return the debugger display value for the field, cast to string.
			/// </summary>
			public string ShipmentId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ShipmentId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ShipmentId", value);
				}
			}

			public string OutboundLoadId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("OutboundLoadId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OutboundLoadId", value);
				}
			}

			public string SOLVETRASource
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SOLVETRASource");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRASource", value);
				}
			}

			public string SOLVETRAStatus
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SOLVETRAStatus");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRAStatus", value);
				}
			}

			public string SOLVETRAGroceryStatus
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SOLVETRAGroceryStatus");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SOLVETRAGroceryStatus", value);
				}
			}

			/// <summary>
			/// Builds a new system-fields wrapper over the record on every read.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			/// <summary>
			/// Builds a new extension-fields wrapper over the record on every read.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}
	}
}
