/*
 * Finds the existing record for one data source of the sales order header entity by reading that
 * data source's integer id and choosing a per-source lookup from it. For each handled id, 1 to 4
 * and 6 to 21, the method reads the entity record and the data source buffer, turns each into a
 * typed buffer, and passes both to that id's LookForUniqueKeyMatch_DS method. Any other id goes to
 * doFindDataSourceExtensions. The whole dispatch runs between an entry and an exit trace event and
 * inside a publisher scope that is left in the finally block. Every branch repeats the same null
 * and type handling.
 */
#pragma warning disable 618
namespace Dynamics.AX.Application
{
	
	using global::System.Collections;
	using global::System.Diagnostics;
	using global::System.Runtime.InteropServices;
	using global::System.Reflection;
	using global::System.Threading;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	
	public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
		{
			/// <summary>
			/// Each call handles one data source and returns whatever its chosen lookup or the
			/// extension handler returns. Dispatch depends only on the id, so the id decides how
			/// the buffer is read: for id 1 the buffer is cast to SalesTable, for id 2 to
			/// CustDirectDebitMandate, and so on. A buffer of another table type under a handled id
			/// reaches that cast.
			/// </summary>
			protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so the finally block leaves the publisher scope only when
				// EnterPublisherScope ran and returned true. If the entry trace call throws first,
				// no leave is attempted and enter and leave stay balanced.
				bool enteredScope = false;
				try
				{
					// Writes the method-entry trace event for this method. The matching exit event
					// is written in the finally block, so each entry is paired with an exit even
					// when a lookup throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doFindDataSource", 2886);
					// Enters a publisher scope named after this method for the Landavio model. The
					// returned flag is kept so the finally block calls LeavePublisherScope with
					// the same name, count and model, and only when this enter succeeded.
					enteredScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
					// The starting result is a plain Common buffer set to the null cursor. Each
					// branch below, including the final else, assigns its own result over it.
					Common common = (new Common());
					common.SetNullCursor();
					#line 2886
					Common retval = common;
					
					// The id alone picks the branch. Ids 1 to 4 and 6 to 21 each have their own
					// lookup. Every other value, 5 included, reaches the extension handler at the
					// end.
					int id = _dataSourceCtx.id();
					#line 2886
					// The id is compared with each literal in turn, and the first match wins, so
					// at most one lookup runs per call. When none matches, only the extension
					// handler runs.
					if (EqualHelper.Equal(id, 1))
					{
						// Alias for this persister; the lookup for this branch is called on it.
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						// The entity record is fetched again inside every branch rather than once
						// before the dispatch. A change to how it is obtained must therefore be
						// repeated in all twenty branches.
						Common entityRecord = _entityCtx.getEntityRecord();
						// A null entity record is replaced by a plain Common in the null-cursor
						// state. The GetType test below therefore always has an object to inspect
						// and never throws NullReferenceException.
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						// The test is on the exact runtime type, not on assignability. Only a bare
						// Common gets a fresh SOLVETRASalesOrderHeaderV2Entity. Any other object is
						// unwrapped through GetMapTable and cast, and the cast throws
						// InvalidCastException if the result is not this entity. Example: a null
						// record becomes a bare Common above, so here it yields a new entity
						// buffer.
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						// Only the freshly created entity buffer is set to the null cursor. A real
						// record obtained through GetMapTable keeps its field values for the key
						// match.
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						// The data source buffer goes through the same null-to-Common substitution
						// as the entity record, so the lookup is never handed null for either
						// argument.
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 1 reads the buffer as SalesTable. Worked case: getBuffer returns
						// null, the buffer becomes a bare Common set to the null cursor, the type
						// test picks new SalesTable(), and the next step sets it to the null
						// cursor. The lookup then receives an empty SalesTable, not null.
						SalesTable _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesTable)buffer.GetMapTable()) : (new SalesTable());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The typed entity record and the SalesTable buffer go to the id-1 lookup,
						// and its result becomes the return value without further checks.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS1(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 2))
					{
						// From here on each branch uses the same steps as id 1; only the buffer's
						// table type and the lookup method change.
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 2 reads the buffer as CustDirectDebitMandate. A bare Common buffer
						// becomes a new, null-cursor CustDirectDebitMandate. Any other buffer type
						// must unwrap to CustDirectDebitMandate, or the cast throws.
						CustDirectDebitMandate _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((CustDirectDebitMandate)buffer.GetMapTable()) : (new CustDirectDebitMandate());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The id-2 lookup receives the same kind of entity record as every other
						// branch; only its second argument's type differs.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS2(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 3))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						// The entity record conversion is the same for every id, because the
						// entity side of the match is always SOLVETRASalesOrderHeaderV2Entity.
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 3 reads the buffer as HcmWorker.
						HcmWorker _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((HcmWorker)buffer.GetMapTable()) : (new HcmWorker());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-3 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS3(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 4))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 4 also reads the buffer as HcmWorker but calls the id-4 lookup. Two
						// data sources over the same table are kept apart only by their id, never
						// by the buffer type.
						HcmWorker _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((HcmWorker)buffer.GetMapTable()) : (new HcmWorker());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// Swapping the id-3 and id-4 lookups would still compile, because both
						// take HcmWorker; only the id keeps them apart.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS4(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 6))
					{
						// The branch for id 6 directly follows id 4. An id of 5 matches none of
						// these literals and ends in the extension handler.
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 6 reads the buffer as SalesTable_W. An empty data source still gives
						// the lookup a null-cursor SalesTable_W instead of null.
						SalesTable_W _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesTable_W)buffer.GetMapTable()) : (new SalesTable_W());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS6(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 7))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 7 reads the buffer as TMSSalesTable.
						TMSSalesTable _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((TMSSalesTable)buffer.GetMapTable()) : (new TMSSalesTable());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-7 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS7(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 8))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 8 reads the buffer as LogisticsPostalAddressBaseEntity through the
						// same GetMapTable cast used for the tables.
						LogisticsPostalAddressBaseEntity _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((LogisticsPostalAddressBaseEntity)buffer.GetMapTable()) : (new LogisticsPostalAddressBaseEntity());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-8 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS8(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 9))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 9 reads the buffer as ReasonTableRef. A bare Common becomes a new,
						// null-cursor ReasonTableRef.
						ReasonTableRef _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((ReasonTableRef)buffer.GetMapTable()) : (new ReasonTableRef());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS9(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 10))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 10 reads the buffer as ExportSalesOrder.
						ExportSalesOrder _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((ExportSalesOrder)buffer.GetMapTable()) : (new ExportSalesOrder());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-10 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS10(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 11))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 11 reads the buffer as SalesTableSymbol.
						SalesTableSymbol _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesTableSymbol)buffer.GetMapTable()) : (new SalesTableSymbol());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS11(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 12))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 12 reads the buffer as BankConstantSymbol.
						BankConstantSymbol _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((BankConstantSymbol)buffer.GetMapTable()) : (new BankConstantSymbol());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-12 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS12(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 13))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 13 reads the buffer as SalesTable_BR. A wrong buffer type here throws
						// InvalidCastException before any lookup runs.
						SalesTable_BR _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesTable_BR)buffer.GetMapTable()) : (new SalesTable_BR());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS13(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 14))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 14 reads the buffer as SalesPurchOperationType_BR.
						SalesPurchOperationType_BR _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesPurchOperationType_BR)buffer.GetMapTable()) : (new SalesPurchOperationType_BR());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS14(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 15))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 15 reads the buffer as FiscalDocumentType_BR.
						FiscalDocumentType_BR _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((FiscalDocumentType_BR)buffer.GetMapTable()) : (new FiscalDocumentType_BR());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-15 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS15(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 16))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 16 reads the buffer as CustDefaultInvoiceAddress.
						CustDefaultInvoiceAddress _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((CustDefaultInvoiceAddress)buffer.GetMapTable()) : (new CustDefaultInvoiceAddress());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS16(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 17))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 17 reads the buffer as SalesOrderTotals.
						SalesOrderTotals _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SalesOrderTotals)buffer.GetMapTable()) : (new SalesOrderTotals());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-17 lookup is returned as is.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS17(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 18))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 18 reads the buffer as TransportationDocument.
						TransportationDocument _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((TransportationDocument)buffer.GetMapTable()) : (new TransportationDocument());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS18(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 19))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 19 reads the buffer as BaseDocument_IT.
						BaseDocument_IT _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((BaseDocument_IT)buffer.GetMapTable()) : (new BaseDocument_IT());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS19(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 20))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 20 reads the buffer as WHSSourceOrderFullfillmentPolicy. This type
						// name is used exactly as the table is called elsewhere, so it must not be
						// respelled.
						WHSSourceOrderFullfillmentPolicy _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((WHSSourceOrderFullfillmentPolicy)buffer.GetMapTable()) : (new WHSSourceOrderFullfillmentPolicy());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						retval = _busObjExtension.LookForUniqueKeyMatch_DS20(_entityRecord, _buffer1);
					}
					else if (EqualHelper.Equal(id, 21))
					{
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ _busObjExtension = this;
						#line 2886
						Common entityRecord = _entityCtx.getEntityRecord();
						if ((object)entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						#line 2886
						SOLVETRASalesOrderHeaderV2Entity _entityRecord = (((object)entityRecord).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable()) : (new SOLVETRASalesOrderHeaderV2Entity());
						if (((object)entityRecord).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_entityRecord.SetNullCursor();
						}
						#line 2886
						Common buffer = _dataSourceCtx.getBuffer();
						if ((object)buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						#line 2886
						// Id 21 reads the buffer as WHSFulfillmentPolicy, the last handled id.
						WHSFulfillmentPolicy _buffer1 = (((object)buffer).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) ? ((WHSFulfillmentPolicy)buffer.GetMapTable()) : (new WHSFulfillmentPolicy());
						if (((object)buffer).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_buffer1.SetNullCursor();
						}
						#line 2886
						// The result of the id-21 lookup is returned as is. Any larger id goes to
						// the else branch below.
						retval = _busObjExtension.LookForUniqueKeyMatch_DS21(_entityRecord, _buffer1);
					}
					else
					{
						#line 2886
						// Ids without a branch here, such as 5, 0, negative values or anything
						// above 21, go to the extension handler with the original context objects.
						// No null substitution or typing is done for them. A new data source needs
						// its own branch to reach a typed lookup here.
						retval = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
					}
					#line 2886
					// Exactly one branch has assigned retval by this point, and its value is
					// returned unchanged. Any null handling is left to the callee.
					return retval;
				}
				finally
				{
					// Runs on normal return and on exceptions alike, so the exit trace event is
					// written before the scope is left. A failing lookup still gets its exit
					// event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::doFindDataSource", 2886);
					// The scope is left only if the enter call returned true, which keeps one
					// leave for each successful enter.
					if (enteredScope)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Landavio");
					}
				}
				#line default
			}
		}
	}
}
#pragma warning restore 618
