/*
 * Maps one data source record of an entity row onto the entity record: the data source id picks
 * which mapFromDataSource_DSn method copies that buffer, and any id without a case goes to
 * doMapDataSourceToEntityExtensions. Before mapping, both the source buffer and the entity record
 * are converted to the expected table type by ToTable. A null buffer becomes a new empty record
 * with a null cursor. Each call is bracketed by trace enter and exit events and by a publisher
 * scope, which is left only if entering it succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SOLVETRASalesOrderLineV2Entity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			private const string SourceUri = "xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp";
			private const string MethodName = "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::doMapDataSourceToEntity";
			private const string PublisherScope = "class:__Persister__.doMapDataSourceToEntity";
			private const string ModelName = "Landavio";

			/// <summary>
			/// Casts the mapped buffer itself to T, with no concrete-table lookup.
			/// </summary>
			private static T NullCheck<T>(Common _buffer) where T : Common, new()
			{
				return ToTable<T>(_buffer, false);
			}

			/// <summary>
			/// Asks the mapped buffer for its concrete table before casting; used only for the
			/// EcoResCategory sources, ids 2 and 8.
			/// </summary>
			private static T NullCheckConcrete<T>(Common _buffer) where T : Common, new()
			{
				return ToTable<T>(_buffer, true);
			}

			private static T ToTable<T>(Common _buffer, bool _concrete) where T : Common, new()
			{
				// A null buffer is replaced by a plain Common with a null cursor, so the type test
				// below takes the else branch and yields a new empty T.
				if (_buffer == null)
				{
					_buffer = new Common();
					_buffer.SetNullCursor();
				}
				T table;
				// Only a buffer whose runtime type is a specific table is read through
				// GetMapTable; a plain Common holds no typed record, so an empty T with a null
				// cursor is returned instead.
				if (_buffer.GetType() != typeof(Common))
				{
					Common mapped = _buffer.GetMapTable();
					// The cast throws InvalidCastException if the mapped or concrete table is not
					// a T.
					table = (T)(_concrete ? mapped.GetConcreteTable() : mapped);
				}
				else
				{
					table = new T();
					table.SetNullCursor();
				}
				return table;
			}

			protected override void doMapDataSourceToEntity(
			[In] DataEntityRuntimeContext _entityCtx,
			[In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so the finally block does not leave a scope that was never entered,
				// for example if tracing throws first.
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodName, 2190u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScope, 1, ModelName);
					// Ids 3 and 4 have no case here, so like any other unlisted id they fall to
					// the extension handler.
					switch (_dataSourceCtx.id())
					{
					case 1:
						mapFromDataSource_DS1(_dataSourceCtx, NullCheck<SalesLine>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 2:
						// Same table type as id 8, but mapped by its own method, so each id fills
						// different entity fields.
						mapFromDataSource_DS2(_dataSourceCtx, NullCheckConcrete<EcoResCategory>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 5:
						mapFromDataSource_DS5(_dataSourceCtx, NullCheck<SalesLineForeignTradeCategory>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 6:
						mapFromDataSource_DS6(_dataSourceCtx, NullCheck<InventDim>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 7:
						mapFromDataSource_DS7(_dataSourceCtx, NullCheck<LogisticsPostalAddressBaseEntity>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 8:
						mapFromDataSource_DS8(_dataSourceCtx, NullCheckConcrete<EcoResCategory>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 9:
						mapFromDataSource_DS9(_dataSourceCtx, NullCheck<TaxWithholdItemGroupHeading_TH>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 10:
						mapFromDataSource_DS10(_dataSourceCtx, NullCheck<ReasonTableRef>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 11:
						mapFromDataSource_DS11(_dataSourceCtx, NullCheck<SalesLine_Intrastat>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 12:
						mapFromDataSource_DS12(_dataSourceCtx, NullCheck<SalesLine_BR>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 13:
						// Ids 13 and 14 both read CFOPTable_BR yet use separate mapping methods.
						mapFromDataSource_DS13(_dataSourceCtx, NullCheck<CFOPTable_BR>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 14:
						mapFromDataSource_DS14(_dataSourceCtx, NullCheck<CFOPTable_BR>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 15:
						mapFromDataSource_DS15(_dataSourceCtx, NullCheck<FiscalDocumentType_BR>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 16:
						mapFromDataSource_DS16(_dataSourceCtx, NullCheck<MCRSalesLine>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					case 17:
						mapFromDataSource_DS17(_dataSourceCtx, NullCheck<RetailSalesLine>(_dataSourceCtx.getBuffer()), NullCheck<SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord()));
						break;
					default:
						// The entity and source contexts are passed unconverted; the extension
						// code reads the buffers itself.
						doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
						break;
					}
				}
				finally
				{
					// Runs even when a mapping method throws, pairing every enter event with an
					// exit event that uses the same arguments.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodName, 2190u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope(PublisherScope, 1, ModelName);
					}
				}
			}
		}
	}
}
