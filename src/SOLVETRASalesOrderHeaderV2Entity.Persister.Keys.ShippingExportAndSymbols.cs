/*
 * Nests a persister in the sales order header entity that prepares linked records while the header
 * is saved. Three propagation methods read the SalesTable buffer from the shared
 * DataEntityRuntimeContext. They copy its SalesId into TMSSalesTable or ExportSalesOrder, or copy
 * its RecId and the BankConstantSymbol RecId into SalesTableSymbol. Each then validates those key
 * fields against that data source's own database operation and throws if any check fails. The
 * isAnyFieldSet methods test a fixed list of fields on one linked buffer and, when none is set,
 * hand the answer to isAnyFieldSet_Extensions. The propagation methods copy whatever parent
 * buffers the context holds when they run, so a parent that is not there yet contributes an empty
 * buffer's key values.
 */
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table-buffer type for the entity; because it derives from Common, the persister can cast the
    /// entity record returned by GetMapTable to it.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Runs per-data-source save steps for the entity; every method wraps its body in
        /// try/finally so the exit trace is written on a normal return, an early return and a
        /// thrown exception alike.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the parent order's SalesId into the transport sales record and then validates
            /// that field; _tMSSalesTable is changed in place, nothing is returned, and failure is
            /// signalled only by throwing.
            /// </summary>
            private void foreignKeyPropagation_DS7([In] DataEntityRuntimeContext _entityCtx, [In] TMSSalesTable _tMSSalesTable)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS7", 418u);

                    // Resolved below from the context's SalesTable buffer; a null buffer or one
                    // typed exactly as Common yields a new SalesTable with a null cursor instead,
                    // so later reads never dereference null.
                    Dynamics.AX.Application.SalesTable mappedSalesTable;

                    {
                        Common salesTableBuffer = _entityCtx.getRuntimeContextByName("SalesTable").getBuffer();
                        if (salesTableBuffer == null)
                        {
                            salesTableBuffer = new Common();
                            salesTableBuffer.SetNullCursor();
                        }
                        // The cast through GetMapTable is taken only when the buffer's runtime
                        // type is not exactly Common; for a plain Common, including the
                        // null-cursor substitute made just above, the else branch supplies an
                        // empty SalesTable.
                        if (!(salesTableBuffer.GetType() == typeof(Common)))
                        {
                            mappedSalesTable = (global::Dynamics.AX.Application.SalesTable)salesTableBuffer.GetMapTable();
                        }
                        else
                        {
                            mappedSalesTable = new global::Dynamics.AX.Application.SalesTable();
                            mappedSalesTable.SetNullCursor();
                        }
                    }
                    SalesTable salesTable = mappedSalesTable;
                    // Assigns only when the values differ, so an equal key leaves the field
                    // untouched. The copied value is cut to the SalesIdBase string length: if that
                    // length were 20, a 24-character id would keep its first 20 characters.
                    if (!EqualHelper.Equal(_tMSSalesTable.SalesId, salesTable.SalesId))
                    {
                        _tMSSalesTable.SalesId = EdtHelper.GetEdtStringTruncated(salesTable.SalesId, "SalesIdBase");
                    }
                    // Records a validation failure in a flag instead of throwing at once; the
                    // throw happens only after the check has run.
                    bool cachedStatus = false;
                    // The operation comes from the TMSSalesTable data source's own context, so the
                    // check below is judged against that record's operation.
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("TMSSalesTable").getDatabaseOperation();
                    // The entity record is resolved with the same null and plain-Common fallback
                    // as the SalesTable buffer, giving an entity buffer even when the context
                    // holds none.
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (entityRecord == null)
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity mappedEntity;
                    if (!(entityRecord.GetType() == typeof(Common)))
                    {
                        mappedEntity = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        mappedEntity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
                        mappedEntity.SetNullCursor();
                    }
                    SOLVETRASalesOrderHeaderV2Entity id = mappedEntity;
                    // The flags and trailing 1 go unchanged to the base-class
                    // validateDataSourceField; only a false result matters here, and it marks the
                    // step as failed.
                    if (!validateDataSourceField(databaseOperation, "TMSSalesTable.SalesId", (Common)_tMSSalesTable, TMSSalesTable.__k_SalesId_ID, false, false, false, 1))
                    {
                        cachedStatus = true;
                    }
                    // The exception created by XppExceptions.Throw propagates to the caller; the
                    // finally block still writes the exit trace first.
                    if (cachedStatus)
                    {
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    // Writes the exit event with the same strings and number as the enter event,
                    // on every path out of the method, including the throw above.
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS7", 418u);
                }
            }

            /// <summary>
            /// Reports whether the incoming transport record has any of eight transport fields
            /// marked as set, testing them in order and returning on the first hit. For example, a
            /// record with only CarrierCode set returns true at the second test without consulting
            /// the rest. SalesId is not tested here, so the key copied by foreignKeyPropagation_DS7
            /// does not by itself make this return true.
            /// </summary>
            private bool isAnyFieldSet_DS7([In] TMSSalesTable _tMSSalesTable, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS7", 456u);

                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_BrokerCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_CarrierCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_CarrierGroupCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_CarrierServiceCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_ModeCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_RouteConfigCode_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_TransportationTemplateId_ID))
                    {
                        return true;
                    }
                    if (_tMSSalesTable.isFieldSet(TMSSalesTable.__k_CarrierCustomerAccountNumber_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the eight fields is set; the result then rests
                    // entirely on isAnyFieldSet_Extensions, which receives the same buffer and
                    // contexts.
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _tMSSalesTable);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS7", 456u);
                }
            }

            /// <summary>
            /// Same steps as foreignKeyPropagation_DS7 but for the export record: SalesId is copied
            /// from the context's SalesTable buffer, truncated to SalesIdBase, and validated
            /// against the ExportSalesOrder data source's operation.
            /// </summary>
            private void foreignKeyPropagation_DS10([In] DataEntityRuntimeContext _entityCtx, [In] ExportSalesOrder _exportSalesOrder)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS10", 480u);

                    Dynamics.AX.Application.SalesTable mappedSalesTable;

                    {
                        Common salesTableBuffer = _entityCtx.getRuntimeContextByName("SalesTable").getBuffer();
                        if (salesTableBuffer == null)
                        {
                            salesTableBuffer = new Common();
                            salesTableBuffer.SetNullCursor();
                        }
                        if (!(salesTableBuffer.GetType() == typeof(Common)))
                        {
                            mappedSalesTable = (global::Dynamics.AX.Application.SalesTable)salesTableBuffer.GetMapTable();
                        }
                        else
                        {
                            mappedSalesTable = new global::Dynamics.AX.Application.SalesTable();
                            mappedSalesTable.SetNullCursor();
                        }
                    }
                    SalesTable salesTable = mappedSalesTable;
                    // When the context has no SalesTable buffer, the comparison is against the
                    // empty SalesTable built above, so the export record's SalesId is overwritten
                    // with whatever that empty buffer holds.
                    if (!EqualHelper.Equal(_exportSalesOrder.SalesId, salesTable.SalesId))
                    {
                        _exportSalesOrder.SalesId = EdtHelper.GetEdtStringTruncated(salesTable.SalesId, "SalesIdBase");
                    }
                    bool cachedStatus = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("ExportSalesOrder").getDatabaseOperation();
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (entityRecord == null)
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity mappedEntity;
                    if (!(entityRecord.GetType() == typeof(Common)))
                    {
                        mappedEntity = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        mappedEntity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
                        mappedEntity.SetNullCursor();
                    }
                    SOLVETRASalesOrderHeaderV2Entity id = mappedEntity;
                    // Only SalesId is validated in this step; no other export field is checked
                    // here.
                    if (!validateDataSourceField(databaseOperation, "ExportSalesOrder.SalesId", (Common)_exportSalesOrder, ExportSalesOrder.__k_SalesId_ID, false, false, false, 1))
                    {
                        cachedStatus = true;
                    }
                    if (cachedStatus)
                    {
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS10", 480u);
                }
            }

            /// <summary>
            /// Tests no fields of its own, so its answer is exactly what isAnyFieldSet_Extensions
            /// returns for the export buffer; an export record counts as set only if that method
            /// says so.
            /// </summary>
            private bool isAnyFieldSet_DS10([In] ExportSalesOrder _exportSalesOrder, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS10", 486u);

                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _exportSalesOrder);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS10", 486u);
                }
            }

            /// <summary>
            /// Returns true as soon as ConstantSymbol is set on the bank constant symbol buffer and
            /// otherwise defers to the extension method; the buffer's RecId, which
            /// foreignKeyPropagation_DS11 reads separately, plays no part here.
            /// </summary>
            private bool isAnyFieldSet_DS12([In] BankConstantSymbol _bankConstantSymbol, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS12", 496u);

                    if (_bankConstantSymbol.isFieldSet(global::Dynamics.AX.Application.BankConstantSymbol.__k_ConstantSymbol_ID))
                    {
                        return true;
                    }
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _bankConstantSymbol);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS12", 496u);
                }
            }

            /// <summary>
            /// Links the symbol record to its parents by RecId rather than by SalesId: the order's
            /// RecId goes into SalesTable and, under the condition below, the bank constant
            /// symbol's RecId goes into BankConstantSymbol; both fields are then validated.
            /// </summary>
            private void foreignKeyPropagation_DS11([In] DataEntityRuntimeContext _entityCtx, [In] SalesTableSymbol _salesTableSymbol)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS11", 538u);

                    // A local variable despite its parameter-style name; it is filled from the
                    // context's BankConstantSymbol buffer further down.
                    Dynamics.AX.Application.BankConstantSymbol _bankConstantSymbol;
                    Dynamics.AX.Application.SalesTable mappedSalesTable;

                    {
                        Common salesTableBuffer = _entityCtx.getRuntimeContextByName("SalesTable").getBuffer();
                        if (salesTableBuffer == null)
                        {
                            salesTableBuffer = new Common();
                            salesTableBuffer.SetNullCursor();
                        }
                        if (!(salesTableBuffer.GetType() == typeof(Common)))
                        {
                            mappedSalesTable = (global::Dynamics.AX.Application.SalesTable)salesTableBuffer.GetMapTable();
                        }
                        else
                        {
                            mappedSalesTable = new global::Dynamics.AX.Application.SalesTable();
                            mappedSalesTable.SetNullCursor();
                        }
                    }
                    SalesTable salesTable = mappedSalesTable;
                    // Assigns only on a difference. With no SalesTable buffer in the context, the
                    // RecId of the new null-cursor SalesTable is written, which for a buffer with
                    // no record in X++ is 0.
                    if (_salesTableSymbol.SalesTable != salesTable.RecId)
                    {
                        _salesTableSymbol.SalesTable = salesTable.RecId;
                    }
                    // Resolved with the same null and plain-Common fallback, so the test below
                    // always has a BankConstantSymbol buffer to inspect.
                    Common bankConstantSymbolBuffer = _entityCtx.getRuntimeContextByName("BankConstantSymbol").getBuffer();
                    if (bankConstantSymbolBuffer == null)
                    {
                        bankConstantSymbolBuffer = new Common();
                        bankConstantSymbolBuffer.SetNullCursor();
                    }
                    if (!(bankConstantSymbolBuffer.GetType() == typeof(Common)))
                    {
                        _bankConstantSymbol = (global::Dynamics.AX.Application.BankConstantSymbol)bankConstantSymbolBuffer.GetMapTable();
                    }
                    else
                    {
                        _bankConstantSymbol = new global::Dynamics.AX.Application.BankConstantSymbol();
                        _bankConstantSymbol.SetNullCursor();
                    }
                    // The bank reference is copied only when conflict detection was invoked for
                    // that data source or the buffer evaluates true as an X++ condition, as a
                    // buffer holding a record does. Otherwise SalesTableSymbol.BankConstantSymbol
                    // keeps its prior value. For example, with no bank buffer in the context and
                    // no conflict detection, the field is left as it was.
                    if (_entityCtx.getRuntimeContextByName("BankConstantSymbol").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_bankConstantSymbol))
                    {
                        if (_salesTableSymbol.BankConstantSymbol != _bankConstantSymbol.RecId)
                        {
                            _salesTableSymbol.BankConstantSymbol = _bankConstantSymbol.RecId;
                        }
                    }
                    // Both validations below set the same flag instead of throwing at once, so a
                    // failed SalesTable check does not stop the BankConstantSymbol check from
                    // running.
                    bool cachedStatus = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("SalesTableSymbol").getDatabaseOperation();
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (entityRecord == null)
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity mappedEntity;
                    if (!(entityRecord.GetType() == typeof(Common)))
                    {
                        mappedEntity = (global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable();
                    }
                    else
                    {
                        mappedEntity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
                        mappedEntity.SetNullCursor();
                    }
                    SOLVETRASalesOrderHeaderV2Entity id = mappedEntity;
                    if (!validateDataSourceField(databaseOperation, "SalesTableSymbol.SalesTable", (Common)_salesTableSymbol, SalesTableSymbol.__k_SalesTable_ID, false, false, false, 1))
                    {
                        cachedStatus = true;
                    }
                    if (!validateDataSourceField(databaseOperation, "SalesTableSymbol.BankConstantSymbol", (Common)_salesTableSymbol, SalesTableSymbol.__k_BankConstantSymbol_ID, false, false, false, 1))
                    {
                        cachedStatus = true;
                    }
                    // A single exception covers either failure or both, raised only after both
                    // fields have been checked.
                    if (cachedStatus)
                    {
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS11", 538u);
                }
            }

            /// <summary>
            /// Only SpecificSymbol is tested here; the two RecId fields written by
            /// foreignKeyPropagation_DS11 are not, so propagation alone does not make this return
            /// true.
            /// </summary>
            private bool isAnyFieldSet_DS11([In] SalesTableSymbol _salesTableSymbol, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS11", 548u);

                    if (_salesTableSymbol.isFieldSet(SalesTableSymbol.__k_SpecificSymbol_ID))
                    {
                        return true;
                    }
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesTableSymbol);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS11", 548u);
                }
            }

            /// <summary>
            /// Same shape for the operation-type record: a set OperationTypeID means true, and
            /// otherwise the extension method decides with the same buffer and contexts.
            /// </summary>
            private bool isAnyFieldSet_DS14([In] SalesPurchOperationType_BR _salesPurchOperationType_BR, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS14", 558u);

                    if (_salesPurchOperationType_BR.isFieldSet(SalesPurchOperationType_BR.__k_OperationTypeID_ID))
                    {
                        return true;
                    }
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesPurchOperationType_BR);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS14", 558u);
                }
            }

            /// <summary>
            /// Checks FiscalDocumentTypeId on the fiscal document type record before deferring, in
            /// the same order as the other isAnyFieldSet methods: own field first, extension method
            /// last, so the extension method is never called when the own field is set.
            /// </summary>
            private bool isAnyFieldSet_DS15([In] FiscalDocumentType_BR _fiscalDocumentType_BR, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS15", 568u);

                    if (_fiscalDocumentType_BR.isFieldSet(FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID))
                    {
                        return true;
                    }
                    return isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _fiscalDocumentType_BR);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS15", 568u);
                }
            }
        }
    }
}
