/*
 * Saves a sales order header record by copying the keys of related records onto the order and its
 * SalesTable_W companion record, and checks whether a related record has any field set. Each
 * foreignKeyPropagation method looks up the related buffers in the entity runtime context by data
 * source name and copies each buffer's RecId, or AddressRecId for the address, into the matching
 * field. It then validates every target field and throws once at the end if any check failed. Each
 * isAnyFieldSet method tests a fixed list of fields in order, stops at the first one that is set,
 * and otherwise defers to isAnyFieldSet_Extensions. bufferAsTable turns a context buffer into a
 * typed table and falls back to an empty null-cursor record when there is none. Every method wraps
 * its body in try/finally so that each enter trace event is matched by an exit event, even when
 * validation throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entity record type; its field ids such as __k_DirectDebitMandate_ID are the keys the
    /// persister passes to skipDataSourceValidateField.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Save-time helper for the entity. Its methods share no instance state and work only
        /// through the runtime contexts and buffers passed in.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns a Common buffer from a runtime context into the requested table type, so
            /// callers can read fields such as RecId without checking for null first.
            /// </summary>
            private static T bufferAsTable<T>(Common _buffer) where T : Common, new()
            {
                // A null buffer, or one whose runtime type is exactly Common, holds no concrete
                // table, so neither one is cast.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    // Goes through object so the generic cast compiles. It assumes GetMapTable
                    // returns an instance of T, and a different table type fails with
                    // InvalidCastException.
                    return (T)(object)_buffer.GetMapTable();
                }
                // Fallback for a missing or untyped buffer: a new empty record of T.
                T _table = new T();
                // With a null cursor the fallback reads as an empty buffer, so callers read
                // default field values instead of dereferencing null.
                _table.SetNullCursor();
                return _table;
            }

            /// <summary>
            /// Reports whether the incoming delivery address carries data. Order matters only for
            /// speed: if only City is set, the checks on AddressRecId, FormattedDeliveryAddress and
            /// BuildingCompliment return false, City returns true, and the method returns without
            /// calling the extension hook.
            /// </summary>
            private bool isAnyFieldSet_DS8([In] LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    // The matching exit event is written in the finally block, so the trace stays
                    // balanced on both the early returns and the final return.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS8", 209);
                    bool _isAnyFieldSet_DS8 = false;
                    // The first of 24 fields checked in this fixed order. Any single explicitly
                    // set field is enough to return true.
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_logisticsPostalAddressBaseEntity).isFieldSet(Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID) == true)
                    {
                        return true;
                    }
                    // Reached only when none of the 24 address fields is set, so the answer then
                    // comes wholly from isAnyFieldSet_Extensions for this data source.
                    _isAnyFieldSet_DS8 = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _logisticsPostalAddressBaseEntity);
                    return _isAnyFieldSet_DS8;
                }
                finally
                {
                    // Runs after every return above, including the early returns from the field
                    // checks.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS8", 209);
                }
            }

            /// <summary>
            /// Reports whether the credit note reason data source carries data. Only its Reason
            /// field is checked directly.
            /// </summary>
            private bool isAnyFieldSet_DS9([In] ReasonTableRef _creditNoteReasonTableRef, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS9", 219);
                    bool _isAnyFieldSet_DS9 = false;
                    // A set Reason is enough, and the extension hook is then skipped.
                    if (((Common)_creditNoteReasonTableRef).isFieldSet(Dynamics.AX.Application.ReasonTableRef.__k_Reason_ID) == true)
                    {
                        return true;
                    }
                    // With Reason not set, the extension hook decides for this data source.
                    _isAnyFieldSet_DS9 = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _creditNoteReasonTableRef);
                    return _isAnyFieldSet_DS9;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS9", 219);
                }
            }

            /// <summary>
            /// Reports whether the transportation document data source carries data, using LineId
            /// as its only directly checked field.
            /// </summary>
            private bool isAnyFieldSet_DS18([In] TransportationDocument _transportationDocument, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS18", 229);
                    bool _isAnyFieldSet_DS18 = false;
                    // A set LineId short-circuits to true before the extension hook.
                    if (((Common)_transportationDocument).isFieldSet(Dynamics.AX.Application.TransportationDocument.__k_LineId_ID) == true)
                    {
                        return true;
                    }
                    // Otherwise the answer comes from isAnyFieldSet_Extensions for the
                    // transportation document.
                    _isAnyFieldSet_DS18 = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _transportationDocument);
                    return _isAnyFieldSet_DS18;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS18", 229);
                }
            }

            /// <summary>
            /// Copies related-record keys into the SalesTable buffer, then validates those six
            /// fields. The buffers are looked up by data source name, so these strings must match
            /// the entity's data source names.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] SalesTable _salesTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS1", 352);
                    // bufferAsTable gives an empty null-cursor record when the mandate context
                    // holds no concrete buffer.
                    CustDirectDebitMandate _custDirectDebitMandate = bufferAsTable<CustDirectDebitMandate>(_entityCtx.getRuntimeContextByName("CustDirectDebitMandate").getBuffer());
                    // The key is copied when conflict detection ran for this data source or when
                    // the buffer itself tests true. Otherwise DirectDebitMandate keeps its current
                    // value, for example when the mandate buffer is the empty fallback and
                    // conflict detection did not run.
                    if (_entityCtx.getRuntimeContextByName("CustDirectDebitMandate").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_custDirectDebitMandate))
                    {
                        // The field is assigned only when the values differ, so an equal key is
                        // left untouched.
                        if (_salesTable.DirectDebitMandate != _custDirectDebitMandate.RecId)
                            _salesTable.DirectDebitMandate = _custDirectDebitMandate.RecId;
                    }
                    // The same HcmWorker type feeds two different order fields, picked by data
                    // source name. This one sets the sales responsible worker.
                    HcmWorker _hcmWorker = bufferAsTable<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker_OrderResponsible").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("HcmWorker_OrderResponsible").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_hcmWorker))
                    {
                        if (_salesTable.WorkerSalesResponsible != _hcmWorker.RecId)
                            _salesTable.WorkerSalesResponsible = _hcmWorker.RecId;
                    }
                    // A second, independent HcmWorker context for the order taker. Its RecId goes
                    // to WorkerSalesTaker and does not affect WorkerSalesResponsible.
                    HcmWorker _hcmWorker_2 = bufferAsTable<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker_OrderTaker").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("HcmWorker_OrderTaker").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_hcmWorker_2))
                    {
                        if (_salesTable.WorkerSalesTaker != _hcmWorker_2.RecId)
                            _salesTable.WorkerSalesTaker = _hcmWorker_2.RecId;
                    }
                    // Unlike the other keys, the address has no conflict-detection or truth-value
                    // guard. Whatever AddressRecId the address buffer holds, including the empty
                    // fallback's value, replaces DeliveryPostalAddress when it differs.
                    LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity = bufferAsTable<LogisticsPostalAddressBaseEntity>(_entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity").getBuffer());
                    if (_salesTable.DeliveryPostalAddress != _logisticsPostalAddressBaseEntity.AddressRecId)
                        _salesTable.DeliveryPostalAddress = _logisticsPostalAddressBaseEntity.AddressRecId;
                    // The context is named CreditNoteReasonTableRef. Its RecId, not its Reason
                    // text, goes into CreditNoteReasonCode.
                    ReasonTableRef _reasonTableRef = bufferAsTable<ReasonTableRef>(_entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_reasonTableRef))
                    {
                        if (_salesTable.CreditNoteReasonCode != _reasonTableRef.RecId)
                            _salesTable.CreditNoteReasonCode = _reasonTableRef.RecId;
                    }
                    // Same guarded copy as the mandate: the RecId goes into TransportationDocument
                    // only under conflict detection or when the buffer tests true.
                    TransportationDocument _transportationDocument = bufferAsTable<TransportationDocument>(_entityCtx.getRuntimeContextByName("TransportationDocument").getBuffer());
                    if (_entityCtx.getRuntimeContextByName("TransportationDocument").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_transportationDocument))
                    {
                        if (_salesTable.TransportationDocument != _transportationDocument.RecId)
                            _salesTable.TransportationDocument = _transportationDocument.RecId;
                    }
                    // Collects failures so that all six validations run before the single throw,
                    // rather than stopping at the first bad field.
                    bool _error = false;
                    // The validations receive the SalesTable data source's own database operation,
                    // not the operation of the related data sources.
                    DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName("SalesTable").getDatabaseOperation();
                    // Entity record used only to ask whether validation of a given entity field
                    // should be skipped.
                    SOLVETRASalesOrderHeaderV2Entity _entityRecord = bufferAsTable<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord());
                    // Only the mandate and the two worker fields can be skipped through the entity
                    // record. The address, credit note reason and transportation document fields
                    // are always validated.
                    if (_entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandate_ID) == false &&
                        !this.validateDataSourceField(_databaseOperation, "SalesTable.DirectDebitMandate", _salesTable, Dynamics.AX.Application.SalesTable.__k_DirectDebitMandate_ID, false, false, false, 1))
                        _error = true;
                    if (_entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesResponsible_ID) == false &&
                        !this.validateDataSourceField(_databaseOperation, "SalesTable.WorkerSalesResponsible", _salesTable, Dynamics.AX.Application.SalesTable.__k_WorkerSalesResponsible_ID, false, false, false, 1))
                        _error = true;
                    if (_entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaker_ID) == false &&
                        !this.validateDataSourceField(_databaseOperation, "SalesTable.WorkerSalesTaker", _salesTable, Dynamics.AX.Application.SalesTable.__k_WorkerSalesTaker_ID, false, false, false, 1))
                        _error = true;
                    // DeliveryPostalAddress has no skip check, so it is validated even when the
                    // address key was copied from an empty buffer.
                    if (!this.validateDataSourceField(_databaseOperation, "SalesTable.DeliveryPostalAddress", _salesTable, Dynamics.AX.Application.SalesTable.__k_DeliveryPostalAddress_ID, false, false, false, 1))
                        _error = true;
                    if (!this.validateDataSourceField(_databaseOperation, "SalesTable.CreditNoteReasonCode", _salesTable, Dynamics.AX.Application.SalesTable.__k_CreditNoteReasonCode_ID, false, false, false, 1))
                        _error = true;
                    if (!this.validateDataSourceField(_databaseOperation, "SalesTable.TransportationDocument", _salesTable, Dynamics.AX.Application.SalesTable.__k_TransportationDocument_ID, false, false, false, 1))
                        _error = true;
                    // Reached after every check has run. A single failure among the six is enough
                    // to throw, and the finally block still writes the exit trace.
                    if (_error == true)
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS1", 352);
                }
            }

            /// <summary>
            /// Links the SalesTable_W record to its sales order by copying the SalesTable buffer's
            /// RecId into SalesTable_W.SalesTable, then validates that field.
            /// </summary>
            private void foreignKeyPropagation_DS6([In] DataEntityRuntimeContext _entityCtx, [In] SalesTable_W _salesTable_W)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS6", 376);
                    // Reads the SalesTable buffer as it stands when this method runs, so the
                    // copied key is whatever RecId that buffer holds at that moment.
                    SalesTable _salesTable = bufferAsTable<SalesTable>(_entityCtx.getRuntimeContextByName("SalesTable").getBuffer());
                    // The field is assigned only when it differs from the order's RecId.
                    if (_salesTable_W.SalesTable != _salesTable.RecId)
                        _salesTable_W.SalesTable = _salesTable.RecId;
                    bool _error = false;
                    // Validation uses the SalesTable_W data source's database operation.
                    DataEntityDatabaseOperation _databaseOperation = _entityCtx.getRuntimeContextByName("SalesTable_W").getDatabaseOperation();
                    SOLVETRASalesOrderHeaderV2Entity _entityRecord = bufferAsTable<SOLVETRASalesOrderHeaderV2Entity>(_entityCtx.getEntityRecord());
                    // The only check in this method, and it cannot be skipped through the entity
                    // record.
                    if (!this.validateDataSourceField(_databaseOperation, "SalesTable_W.SalesTable", _salesTable_W, Dynamics.AX.Application.SalesTable_W.__k_SalesTable_ID, false, false, false, 1))
                        _error = true;
                    // Throws when the SalesTable_W.SalesTable validation failed. The exit trace is
                    // still written by the finally block.
                    if (_error == true)
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS6", 376);
                }
            }

            /// <summary>
            /// Reports whether the SalesTable_W data source carries data, checking
            /// EntryCertificateRequired_W, IssueOwnEntryCertificate_W and InvoiceType_MY in that
            /// order.
            /// </summary>
            private bool isAnyFieldSet_DS6([In] SalesTable_W _salesTable_W, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS6", 394);
                    bool _isAnyFieldSet_DS6 = false;
                    // The first set field among the three returns true at once, and the extension
                    // hook is then skipped.
                    if (((Common)_salesTable_W).isFieldSet(Dynamics.AX.Application.SalesTable_W.__k_EntryCertificateRequired_W_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_salesTable_W).isFieldSet(Dynamics.AX.Application.SalesTable_W.__k_IssueOwnEntryCertificate_W_ID) == true)
                    {
                        return true;
                    }
                    if (((Common)_salesTable_W).isFieldSet(Dynamics.AX.Application.SalesTable_W.__k_InvoiceType_MY_ID) == true)
                    {
                        return true;
                    }
                    // Reached only when none of the three fields is set, so
                    // isAnyFieldSet_Extensions decides the result.
                    _isAnyFieldSet_DS6 = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesTable_W);
                    return _isAnyFieldSet_DS6;
                }
                finally
                {
                    // Runs on every exit path, pairing with the enter event written at the start
                    // of the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS6", 394);
                }
            }
        }
    }
}
