/*
 * Links three child records of a sales order header entity to their parent order and tells whether
 * each child carries any data of its own. Each foreignKeyPropagation method reads the SalesTable
 * buffer from the entity runtime context, copies a key from it onto the child record, validates
 * the copied fields and throws once if any check failed. Each isAnyFieldSet method returns true at
 * the first set field in a fixed list and otherwise defers to isAnyFieldSet_Extensions. All
 * propagation methods use getTypedBuffer, so a missing SalesTable buffer yields an empty
 * null-cursor table to copy from rather than a null reference. Every method writes an enter trace
 * at the start and an exit trace in a finally block, so the exit event is written on normal
 * return, early return and exception alike.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Persister steps for three data sources of the entity; the class declares no fields, so
        /// all state passes through the parameters and the buffers held by the runtime contexts.
        /// </summary>
        partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Turns a context buffer into a usable typed table: a real table buffer is mapped with
            /// GetMapTable and cast, and anything else becomes a fresh empty TTable. The cast is a
            /// runtime cast, so a mapped table of another type raises InvalidCastException instead
            /// of returning null.
            /// </summary>
            static TTable getTypedBuffer<TTable>(Common _buffer) where TTable : Common, new()
            {
                // A null buffer and a bare Common instance are handled alike, because a bare
                // Common has no concrete table behind it to map.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (TTable)(object)_buffer.GetMapTable();
                }
                // Callers read fields such as RecId, InvoiceAccount or SalesId straight off the
                // result, so a null-cursor table stands in for the missing buffer and no null
                // check is needed at the call sites.
                TTable table = new TTable();
                table.SetNullCursor();
                return table;
            }

            /// <summary>
            /// Points the extension record at its parent order and, when their contexts take part,
            /// at the operation type and fiscal document type records, then validates those three
            /// key fields. All validations run before a single throw, so every failing field is
            /// reported by its own validateDataSourceField call.
            /// </summary>
            void foreignKeyPropagation_DS13([In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In()] global::Dynamics.AX.Application.SalesTable_BR _salesTable_BR)
            {
                try
                {
                    // The same source path, method name and number are passed again in the finally
                    // block, so the enter and exit events of this call match.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS13",
                        634);
                    global::Dynamics.AX.Application.SalesTable salesTable;

                    // The parent order is found by data source name, so the string must match the
                    // name the SalesTable context was registered under.
                    salesTable = getTypedBuffer<global::Dynamics.AX.Application.SalesTable>(_entityCtx.getRuntimeContextByName("SalesTable").getBuffer());

                    // Assignment happens only when the values differ, so an equal key leaves the
                    // record untouched; e.g. SalesTable 0 and parent RecId 5637144576 give
                    // SalesTable 5637144576. This key is copied unconditionally, even from an
                    // empty parent buffer.
                    if (!(salesTable.RecId == _salesTable_BR.SalesTable))
                    {
                        _salesTable_BR.SalesTable = salesTable.RecId;
                    }
                    global::Dynamics.AX.Application.SalesPurchOperationType_BR salesPurchOperationType_BR;

                    salesPurchOperationType_BR = getTypedBuffer<global::Dynamics.AX.Application.SalesPurchOperationType_BR>(_entityCtx.getRuntimeContextByName("SalesPurchOperationType_BR").getBuffer());

                    // The key is copied only if conflict detection ran on that context or
                    // TrueFalse of the buffer is true. When neither holds, the existing
                    // SalesPurchOperationType_BR value is kept instead of being overwritten. When
                    // conflict detection ran, the RecId is copied even from an empty buffer.
                    if (_entityCtx.getRuntimeContextByName("SalesPurchOperationType_BR").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)salesPurchOperationType_BR))
                    {
                        if (!(_salesTable_BR.SalesPurchOperationType_BR == salesPurchOperationType_BR.RecId))
                        {
                            _salesTable_BR.SalesPurchOperationType_BR = salesPurchOperationType_BR.RecId;
                        }
                    }
                    global::Dynamics.AX.Application.FiscalDocumentType_BR fiscalDocumenType_BR;

                    fiscalDocumenType_BR = getTypedBuffer<global::Dynamics.AX.Application.FiscalDocumentType_BR>(_entityCtx.getRuntimeContextByName("FiscalDocumentType_BR").getBuffer());

                    // Same rule as for the operation type: without conflict detection and with a
                    // false TrueFalse result, FiscalDocumentType_BR keeps its current value.
                    if (_entityCtx.getRuntimeContextByName("FiscalDocumentType_BR").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)fiscalDocumenType_BR))
                    {
                        if (!(_salesTable_BR.FiscalDocumentType_BR == fiscalDocumenType_BR.RecId))
                        {
                            _salesTable_BR.FiscalDocumentType_BR = fiscalDocumenType_BR.RecId;
                        }
                    }
                    global::Dynamics.AX.Application.DataEntityDatabaseOperation dataSourceCtx_DatabaseOperation;
                    global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity entityRecord;
                    global::System.Boolean error;

                    // The flag gathers failures so that each of the three checks still runs after
                    // an earlier one fails.
                    error = false;

                    // The database operation of the SalesTable_BR context, not of the entity, is
                    // what each validation below receives.
                    dataSourceCtx_DatabaseOperation = _entityCtx.getRuntimeContextByName("SalesTable_BR").getDatabaseOperation();

                    // The entity record is read only to ask which optional field validations the
                    // entity wants skipped.
                    entityRecord = getTypedBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord());

                    // The parent key check has no skip test and runs every time; the two checks
                    // below can be turned off per entity field.
                    if (!(validateDataSourceField(dataSourceCtx_DatabaseOperation,
                        "SalesTable_BR.SalesTable",
                        (Common)_salesTable_BR,
                        global::Dynamics.AX.Application.SalesTable_BR.__k_SalesTable_ID,
                        false,
                        false,
                        false,
                        1)))
                    {
                        error = true;
                    }
                    // The skip test is keyed by the entity field ID
                    // (SalesPurchOperationTypeRecId), while the validation itself is keyed by the
                    // table field ID on SalesTable_BR.
                    if (!(entityRecord.skipDataSourceValidateField(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesPurchOperationTypeRecId_ID)))
                    {
                        if (!(validateDataSourceField(dataSourceCtx_DatabaseOperation,
                            "SalesTable_BR.SalesPurchOperationType_BR",
                            (Common)_salesTable_BR,
                            global::Dynamics.AX.Application.SalesTable_BR.__k_SalesPurchOperationType_BR_ID,
                            false,
                            false,
                            false,
                            1)))
                        {
                            error = true;
                        }
                    }
                    // Same pairing for the fiscal document type: the entity's
                    // FiscalDocumentTypeRecId field decides whether
                    // SalesTable_BR.FiscalDocumentType_BR is validated.
                    if (!(entityRecord.skipDataSourceValidateField(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeRecId_ID)))
                    {
                        if (!(validateDataSourceField(dataSourceCtx_DatabaseOperation,
                            "SalesTable_BR.FiscalDocumentType_BR",
                            (Common)_salesTable_BR,
                            global::Dynamics.AX.Application.SalesTable_BR.__k_FiscalDocumentType_BR_ID,
                            false,
                            false,
                            false,
                            1)))
                        {
                            error = true;
                        }
                    }
                    // Reached only after all checks, so one or more failures end in a single throw
                    // built from the number passed to XppExceptions.Throw.
                    if (error)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    // Runs even when the throw above fires, so the exit trace is written for
                    // failed validations too.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS13",
                        634);
                }
            }

            /// <summary>
            /// Returns true as soon as one of eleven listed SalesTable_BR fields is set, checking
            /// them in the order written. Only when none is set is isAnyFieldSet_Extensions asked,
            /// and its answer is returned unchanged. The SalesTable key that
            /// foreignKeyPropagation_DS13 copies is not in the list. Example: with only FineCode
            /// set the third check returns true and the extension hook is never called.
            /// </summary>
            bool isAnyFieldSet_DS13([In()] global::Dynamics.AX.Application.SalesTable_BR _salesTable_BR, [In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS13",
                        684);
                    global::System.Boolean isAnyFieldSet;

                    isAnyFieldSet = false;
                    // Order among these checks changes only which one returns, not the result,
                    // since each set field returns true.
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_CFPSId_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_CustFinalUser_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_FineCode_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_FiscalDocumentType_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_InterestCode_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_PresenceType_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_SalesPurchOperationType_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_ServiceCodeOnDlvAddress_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_TaxServiceCode_BR_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatform_ID))
                    {
                        return true;
                    }
                    if (_salesTable_BR.isFieldSet(global::Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatformCNPJ_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the eleven fields is set, so the extension hook
                    // alone can turn an otherwise empty record into a set one.
                    isAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx,
                        _dataSourceCtx,
                        (Common)_salesTable_BR);
                    return isAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS13",
                        684);
                }
            }

            /// <summary>
            /// Copies the parent order's InvoiceAccount into the default invoice address as
            /// AccountNumber, then validates that one field and throws if it fails. It follows the
            /// same context lookup and empty-buffer rule as foreignKeyPropagation_DS13.
            /// </summary>
            void foreignKeyPropagation_DS16([In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In()] global::Dynamics.AX.Application.CustDefaultInvoiceAddress _custDefaultInvoiceAddress)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS16",
                        708);
                    global::Dynamics.AX.Application.SalesTable salesTable;

                    salesTable = getTypedBuffer<global::Dynamics.AX.Application.SalesTable>(_entityCtx.getRuntimeContextByName("SalesTable").getBuffer());

                    // The comparison uses the untruncated InvoiceAccount, while the stored value
                    // is truncated below. An over-long account therefore never compares equal, and
                    // it is truncated and assigned again on every call.
                    if (!(EqualHelper.Equal(_custDefaultInvoiceAddress.AccountNumber, salesTable.InvoiceAccount)))
                    {
                        // The value is cut to the string size of the CustAccount type before
                        // assignment, so an account longer than that size is stored shortened
                        // rather than rejected here.
                        _custDefaultInvoiceAddress.AccountNumber = EdtHelper.GetEdtStringTruncated(salesTable.InvoiceAccount, "CustAccount");
                    }
                    global::Dynamics.AX.Application.DataEntityDatabaseOperation dataSourceCtx_DatabaseOperation;
                    global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity entityRecord;
                    global::System.Boolean error;

                    error = false;

                    // Validation runs against the database operation of the
                    // CustDefaultInvoiceAddress context, not against that of the parent order.
                    dataSourceCtx_DatabaseOperation = _entityCtx.getRuntimeContextByName("CustDefaultInvoiceAddress").getDatabaseOperation();

                    entityRecord = getTypedBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord());

                    // This single check has no skip test, unlike the optional checks in
                    // foreignKeyPropagation_DS13, so a failing AccountNumber always ends in the
                    // throw below.
                    if (!(validateDataSourceField(dataSourceCtx_DatabaseOperation,
                        "CustDefaultInvoiceAddress.AccountNumber",
                        (Common)_custDefaultInvoiceAddress,
                        global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_AccountNumber_ID,
                        false,
                        false,
                        false,
                        1)))
                    {
                        error = true;
                    }
                    if (error)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    // Written in finally, so the exit event also appears when the validation
                    // failure throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS16",
                        708);
                }
            }

            /// <summary>
            /// Returns true at the first of twenty listed address fields that is set, from Street
            /// through CountryRegionISOCode. If none is set, the result of isAnyFieldSet_Extensions
            /// is returned. AccountNumber, the field filled by foreignKeyPropagation_DS16, is not
            /// in the list, so a copied account alone does not make the address count as set.
            /// </summary>
            bool isAnyFieldSet_DS16([In()] global::Dynamics.AX.Application.CustDefaultInvoiceAddress _custDefaultInvoiceAddress, [In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS16",
                        794);
                    global::System.Boolean isAnyFieldSet;

                    isAnyFieldSet = false;
                    // The checks short-circuit, so a record with only Street set returns here
                    // without reading the other nineteen flags or calling the extension hook.
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Street_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Address_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_BuildingCompliment_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_City_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CountryRegionId_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_County_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_DistrictName_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_IsPrivate_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Latitude_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_Longitude_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_PostBox_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_State_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_StreetNumber_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_TimeZone_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ZipCode_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CityInKana_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_StreetInKana_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ValidTo_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_ValidFrom_ID))
                    {
                        return true;
                    }
                    if (_custDefaultInvoiceAddress.isFieldSet(global::Dynamics.AX.Application.CustDefaultInvoiceAddress.__k_CountryRegionISOCode_ID))
                    {
                        return true;
                    }
                    // Only an address with none of the twenty fields set gets here, and the
                    // extension hook then has the final say.
                    isAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx,
                        _dataSourceCtx,
                        (Common)_custDefaultInvoiceAddress);
                    return isAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS16",
                        794);
                }
            }

            /// <summary>
            /// Copies the parent SalesId onto the totals record and validates it, throwing if the
            /// check fails. It uses the same SalesTable lookup, compare-before-assign step and
            /// empty-buffer rule as the other propagation methods.
            /// </summary>
            void foreignKeyPropagation_DS17([In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In()] global::Dynamics.AX.Application.SalesOrderTotals _salesOrderTotals)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS17",
                        818);
                    global::Dynamics.AX.Application.SalesTable salesTable;

                    salesTable = getTypedBuffer<global::Dynamics.AX.Application.SalesTable>(_entityCtx.getRuntimeContextByName("SalesTable").getBuffer());

                    // As with the invoice account, the comparison uses the untruncated parent
                    // value, so a SalesId longer than the SalesId type size is assigned again on
                    // every call.
                    if (!(EqualHelper.Equal(_salesOrderTotals.SalesId, salesTable.SalesId)))
                    {
                        // Truncation to the SalesId string size keeps the copied key within the
                        // field's declared length.
                        _salesOrderTotals.SalesId = EdtHelper.GetEdtStringTruncated(salesTable.SalesId, "SalesId");
                    }
                    global::Dynamics.AX.Application.DataEntityDatabaseOperation dataSourceCtx_DatabaseOperation;
                    global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity entityRecord;
                    global::System.Boolean error;

                    error = false;

                    dataSourceCtx_DatabaseOperation = _entityCtx.getRuntimeContextByName("SalesOrderTotals").getDatabaseOperation();

                    entityRecord = getTypedBuffer<global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord());

                    // The SalesId check is unconditional and is the only validation in this
                    // method.
                    if (!(validateDataSourceField(dataSourceCtx_DatabaseOperation,
                        "SalesOrderTotals.SalesId",
                        (Common)_salesOrderTotals,
                        global::Dynamics.AX.Application.SalesOrderTotals.__k_SalesId_ID,
                        false,
                        false,
                        false,
                        1)))
                    {
                        error = true;
                    }
                    if (error)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS17",
                        818);
                }
            }

            /// <summary>
            /// Returns true at the first of six listed totals fields that is set, otherwise the
            /// answer of isAnyFieldSet_Extensions. SalesId is not among the six, so a totals record
            /// that only received the copied order number counts as set only if the extension hook
            /// says so.
            /// </summary>
            bool isAnyFieldSet_DS17([In()] global::Dynamics.AX.Application.SalesOrderTotals _salesOrderTotals, [In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS17",
                        848);
                    global::System.Boolean isAnyFieldSet;

                    isAnyFieldSet = false;
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalAmount_ID))
                    {
                        return true;
                    }
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalChargesAmount_ID))
                    {
                        return true;
                    }
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalDiscountAmount_ID))
                    {
                        return true;
                    }
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalTaxAmount_ID))
                    {
                        return true;
                    }
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_OrderHeaderTaxAmount_ID))
                    {
                        return true;
                    }
                    if (_salesOrderTotals.isFieldSet(global::Dynamics.AX.Application.SalesOrderTotals.__k_TotalDiscountAmount_ID))
                    {
                        return true;
                    }
                    // Reached only when all six amount fields are unset. For example, a record
                    // with just OrderTotalTaxAmount set returns true at the fourth check and never
                    // calls this hook.
                    isAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx,
                        _dataSourceCtx,
                        (Common)_salesOrderTotals);
                    return isAnyFieldSet;
                }
                finally
                {
                    // The exit trace runs in finally, so it is written after both the early
                    // returns above and the return of the extension result.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS17",
                        848);
                }
            }
        }
    }
}
