/*
 * Saves one imported sales order header by walking its data sources one at a time in a fixed
 * sequence, each step opened by preSaveDataSource and closed by postSaveDataSource. Each step
 * fetches its runtime context by name, propagates ancestor fields, and then handles the buffer in
 * one of three ways: a lookup-only check that fails when a referenced record is absent, a writable
 * child whose pending operation may be cleared when nothing is set, or the SalesTable save whose
 * failure ends the run. asTableBuffer turns each context buffer into the typed table so its fields
 * can be read. The first six data sources are handled before SalesTable, and every data source
 * with its own foreignKeyPropagation_DSn call is handled after it. A false from preSaveDataSource
 * or from the SalesTable save returns false, and a missing referenced record throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Converts a context buffer into the typed table the caller asks for. A non-null
            /// buffer whose runtime type is more specific than Common is unwrapped with GetMapTable
            /// and cast to TTable; if the map table is some other table type, the cast throws
            /// InvalidCastException. A null buffer, or one whose type is exactly Common, yields a
            /// new TTable set to a null cursor, so callers can read its fields and it tests as
            /// holding no record.
            /// </summary>
            private static TTable asTableBuffer<TTable>(Common _buffer) where TTable : Common, new()
            {
                // The exact type comparison sends only subclasses of Common to GetMapTable, and a
                // bare Common falls through to the empty buffer below. A null check alone would
                // not do this, because a bare Common instance is not null.
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (TTable)_buffer.GetMapTable();
                }

                TTable table = new TTable();
                // The null cursor lets the truth tests in saveDataSources treat an empty lookup
                // result as not found, the same as a lookup that returned nothing.
                table.SetNullCursor();
                return table;
            }

            /// <summary>
            /// Returns true when every step has run. It returns false as soon as preSaveDataSource
            /// refuses a data source or the SalesTable save reports failure, and it throws instead
            /// when a required referenced record is missing. The block order below is the save
            /// order: moving a block changes which data sources have already been looked up,
            /// propagated or saved when later steps run, and any early exit leaves all later data
            /// sources unprocessed.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // ret is assigned only after the last step. Every early exit in the body returns
                // false directly, and an exception leaves the method without a return value.
                bool ret = false;
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case. If EnterPublisherScope throws, the flag is still false and
                // LeavePublisherScope is skipped.
                bool isPublisherScopeEntered = false;
                try
                {
                    // Writes the trace enter event. The matching exit event, with the same source
                    // path, method name and number, is written in the finally block, so the two
                    // stay paired even on early return or exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::saveDataSources", 1780);
                    // The same scope name, level and model string are passed to
                    // LeavePublisherScope in the finally block, and the returned flag controls
                    // whether that call happens.
                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Landavio");
                    #region Method body

                    // Nothing below reassigns this flag, so a run that reaches the end returns
                    // true. Failures come out through the early return false statements or through
                    // exceptions.
                    bool isDataSaved = true;

                    // One variable serves every data source. Each block overwrites it with the
                    // context fetched by name, so code in a block reads the context for that
                    // block's data source and never one left over from the previous step.
                    DataEntityDataSourceRuntimeContext entityRuntimeContext = null;
                    // Save datasource 'CustDirectDebitMandate'
                    if (!this.preSaveDataSource(_entityCtx, "CustDirectDebitMandate"))
                    {
                        // A refusal for the first data source ends the save before any lookup or
                        // write. The finally block still writes the trace exit and leaves the
                        // publisher scope.
                        return false;
                    }

                    // Get runtime context for datasource "CustDirectDebitMandate"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("CustDirectDebitMandate");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Lookup-only handling for the mandate. The lookup and its checks run only
                    // when isAnyFieldSet_DS2 reports a set field on the mandate buffer. With
                    // nothing set, no lookup is made and the else branch below decides the saved
                    // flag.
                    if (this.isAnyFieldSet_DS2(asTableBuffer<Dynamics.AX.Application.CustDirectDebitMandate>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        // The buffer returned by detectConflictForDataSource is what the code
                        // treats as the existing mandate. asTableBuffer turns a null or bare
                        // Common result into an empty mandate buffer, so the truth test below
                        // reads that as not found.
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.CustDirectDebitMandate custDirectDebitMandateRecordLocal = asTableBuffer<Dynamics.AX.Application.CustDirectDebitMandate>(localBuffer);

                        // Not found. The keyed error is raised only when the incoming mandate
                        // carries a value in its key field. An incoming buffer whose
                        // MandateReference is empty passes through to setDataSaved(true) with no
                        // error.
                        if (!TrueFalseHelper.TrueFalse(custDirectDebitMandateRecordLocal))
                        {
                            // Reads the incoming values from the context buffer, which is
                            // different from the looked-up buffer held in
                            // custDirectDebitMandateRecordLocal.
                            Dynamics.AX.Application.CustDirectDebitMandate custDirectDebitMandateRecord = asTableBuffer<Dynamics.AX.Application.CustDirectDebitMandate>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // MandateReference is the only key field checked for this data source.
                            // A null or empty string counts as no value.
                            if (!String.IsNullOrEmpty(custDirectDebitMandateRecord.MandateReference))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    // Three parallel one-slot arrays hold the key field names, the
                                    // values from the looked-up buffer and the values from the
                                    // incoming buffer. AddToContainer writes slot 0, and qpeek in
                                    // the loop reads that same entry back as position 1.
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"MandateReference"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(custDirectDebitMandateRecordLocal.MandateReference), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(custDirectDebitMandateRecord.MandateReference), 0, recordValues);
                                    string duplicateValues = @"";
                                    // The loop bound is qlen of the names array, which is one
                                    // here. A field is listed only when its incoming value passes
                                    // the X++ truth test, and each listed field appends the quoted
                                    // field name, a colon and its entry from recordValues, followed
                                    // by a comma and a space.
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    // Removes the trailing comma and space left by the loop.
                                    // delstr deletes two characters starting at position length
                                    // minus one; for example, in a 24-character text, characters
                                    // 23 and 24 are cut, leaving 22.
                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // checkFailed puts the formatted label text, with the data
                                    // source name and the key list, into the infolog. The throw on
                                    // the next line then stops the whole save.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    // Throwing instead of returning false means no later data
                                    // source in this method is reached. The exception passes
                                    // through the finally block, so tracing and the publisher
                                    // scope are still closed.
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        // Marks the mandate step as handled. This runs when the lookup found a
                        // record, and also when it found none but the incoming buffer had no key
                        // value.
                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        // Nothing set on the mandate: only a pending Update is marked as saved.
                        // Any other operation leaves the saved flag as the context already had it.
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Whichever branch ran above, the operation is set to NoneToBeSaved before
                    // saveDataSource is called, so this lookup step does not pass an insert,
                    // update or delete request to it. Its return value is not checked.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    // postSaveDataSource closes the step opened by preSaveDataSource. Each block
                    // calls the two in this order before the next data source starts.
                    this.postSaveDataSource();
                    // Save datasource 'HcmWorker_OrderResponsible'
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker_OrderResponsible"))
                    {
                        // A refusal here returns false after the mandate step has already
                        // completed. This method does not undo anything done for earlier steps.
                        return false;
                    }

                    // Get runtime context for datasource "HcmWorker_OrderResponsible"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("HcmWorker_OrderResponsible");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The order-responsible worker is read as an HcmWorker buffer. The order-taker
                    // step below uses the same table type but its own context and its own
                    // isAnyFieldSet_DS4 check, so the two worker references are validated
                    // separately.
                    if (this.isAnyFieldSet_DS3(asTableBuffer<Dynamics.AX.Application.HcmWorker>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.HcmWorker hcmWorkerRecordLocal = asTableBuffer<Dynamics.AX.Application.HcmWorker>(localBuffer);

                        // Same rule as for the mandate: with no worker found, the error depends on
                        // whether the incoming buffer carries a worker key value.
                        if (!TrueFalseHelper.TrueFalse(hcmWorkerRecordLocal))
                        {
                            Dynamics.AX.Application.HcmWorker hcmWorkerRecord = asTableBuffer<Dynamics.AX.Application.HcmWorker>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // Two key fields: Person, an int64 compared with 0L, and
                            // PersonnelNumber, a string. One of them being set is enough to raise
                            // the keyed error.
                            if (hcmWorkerRecord.Person != 0L || !String.IsNullOrEmpty(hcmWorkerRecord.PersonnelNumber))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    // Two-slot arrays: slot 0 holds Person and slot 1 holds
                                    // PersonnelNumber, in the same order in all three arrays.
                                    // Person is stored as the raw int64, while the strings pass
                                    // through ContainerPack first.
                                    object[] duplicateFields = new object[2];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Person"), 0, duplicateFields);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"PersonnelNumber"), 1, duplicateFields);
                                    object[] localValues = new object[2];
                                    PredefinedFunctions.AddToContainer(hcmWorkerRecordLocal.Person, 0, localValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorkerRecordLocal.PersonnelNumber), 1, localValues);
                                    object[] recordValues = new object[2];
                                    PredefinedFunctions.AddToContainer(hcmWorkerRecord.Person, 0, recordValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorkerRecord.PersonnelNumber), 1, recordValues);
                                    string duplicateValues = @"";
                                    // The loop runs for positions 1 and 2. If Person is 0,
                                    // position 1 fails the truth test, so Person is left out and
                                    // only PersonnelNumber can appear in the message.
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    // Removes the last comma and space. With both fields listed,
                                    // the text holds the Person part and then the PersonnelNumber
                                    // part, and only the separator after the second part is cut.
                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The context name goes into the message, so an error from
                                    // this step names HcmWorker_OrderResponsible and not the
                                    // order-taker data source.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        // The worker step counts as handled once the lookup found a record, or
                        // once no key value was supplied.
                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        // With no worker field set, only a pending Update is marked as saved.
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Worker records are only looked up. The operation is cleared to NoneToBeSaved
                    // before saveDataSource runs, and its result is ignored.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'HcmWorker_OrderTaker'
                    if (!this.preSaveDataSource(_entityCtx, "HcmWorker_OrderTaker"))
                    {
                        // A refusal for the order taker returns false with both earlier lookup
                        // steps already completed.
                        return false;
                    }

                    // Get runtime context for datasource "HcmWorker_OrderTaker"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("HcmWorker_OrderTaker");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The order-taker worker repeats the checks for the order-responsible worker
                    // against its own context, with isAnyFieldSet_DS4 deciding whether a lookup is
                    // made.
                    if (this.isAnyFieldSet_DS4(asTableBuffer<Dynamics.AX.Application.HcmWorker>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.HcmWorker hcmWorkerRecordLocal = asTableBuffer<Dynamics.AX.Application.HcmWorker>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(hcmWorkerRecordLocal))
                        {
                            Dynamics.AX.Application.HcmWorker hcmWorkerRecord = asTableBuffer<Dynamics.AX.Application.HcmWorker>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // Same key test as for the other worker: a non-zero Person or a
                            // non-empty PersonnelNumber makes a missing record an error.
                            if (hcmWorkerRecord.Person != 0L || !String.IsNullOrEmpty(hcmWorkerRecord.PersonnelNumber))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[2];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Person"), 0, duplicateFields);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"PersonnelNumber"), 1, duplicateFields);
                                    object[] localValues = new object[2];
                                    PredefinedFunctions.AddToContainer(hcmWorkerRecordLocal.Person, 0, localValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorkerRecordLocal.PersonnelNumber), 1, localValues);
                                    object[] recordValues = new object[2];
                                    PredefinedFunctions.AddToContainer(hcmWorkerRecord.Person, 0, recordValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(hcmWorkerRecord.PersonnelNumber), 1, recordValues);
                                    string duplicateValues = @"";
                                    // Two positions, Person then PersonnelNumber. Only fields
                                    // whose incoming value passes the truth test are listed.
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The message carries the context name HcmWorker_OrderTaker,
                                    // so it can be told apart from the same failure on the
                                    // order-responsible worker.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared to NoneToBeSaved like the other lookup steps before saveDataSource
                    // is called.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'LogisticsPostalAddressBaseEntity'
                    if (!this.preSaveDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "LogisticsPostalAddressBaseEntity"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // For the address, detectConflictForDataSource runs on every pass and before
                    // the field check, and its returned buffer is not used. Unlike the lookup
                    // steps, a missing record here raises no error in this method.
                    detectConflictForDataSource(_entityCtx, entityRuntimeContext);

                    // Writable handling. When isAnyFieldSet_DS8 reports nothing set, a pending
                    // Delete or Update is cleared to NoneToBeSaved. An Insert or any other
                    // operation is left as it was.
                    if (!this.isAnyFieldSet_DS8(asTableBuffer<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        // The Update case with fields set also inspects the buffer held in the
                        // context, not a typed copy.
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            // buffer == null is tested first, so RecId is read only from a
                            // non-null buffer. A RecId of 0 gets the same handling as a missing
                            // buffer.
                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // saveDataSource receives the operation as decided above, which may be
                    // unchanged, cleared or switched. Its return value is not checked for the
                    // address.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'CreditNoteReasonTableRef'
                    if (!this.preSaveDataSource(_entityCtx, "CreditNoteReasonTableRef"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "CreditNoteReasonTableRef"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Lookup-only handling for the credit note reason, but this data source has no
                    // key fields to report. A missing record is therefore always an error once a
                    // field is set.
                    if (this.isAnyFieldSet_DS9(asTableBuffer<Dynamics.AX.Application.ReasonTableRef>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.ReasonTableRef reasonTableRefRecordLocal = asTableBuffer<Dynamics.AX.Application.ReasonTableRef>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(reasonTableRefRecordLocal))
                        {
                            // Uses the label without key values, so the message names only the
                            // data source, and the throw follows at once.
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFound"), new object[] { entityRuntimeContext.name() }));
                            throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                        // Reached only when the reason record was found, because the not-found
                        // branch above always throws.
                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // The reason reference is never passed to saveDataSource with a pending
                    // operation.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'TransportationDocument'
                    if (!this.preSaveDataSource(_entityCtx, "TransportationDocument"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "TransportationDocument"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("TransportationDocument");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The transportation document follows the reason pattern: lookup-only, with no
                    // key-value condition on the error.
                    if (this.isAnyFieldSet_DS18(asTableBuffer<Dynamics.AX.Application.TransportationDocument>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.TransportationDocument transportationDocumentRecordLocal = asTableBuffer<Dynamics.AX.Application.TransportationDocument>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(transportationDocumentRecordLocal))
                        {
                            // Any missing transportation document raises the unkeyed error once
                            // isAnyFieldSet_DS18 has reported a set field.
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFound"), new object[] { entityRuntimeContext.name() }));
                            throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource. This is the last lookup handled before
                    // SalesTable.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'SalesTable'
                    if (!this.preSaveDataSource(_entityCtx, "SalesTable"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesTable"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesTable");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Fills SalesTable's propagated fields from the entity context, after the
                    // extension hook. By this point every data source above has been processed in
                    // that context.
                    this.foreignKeyPropagation_DS1(_entityCtx, asTableBuffer<Dynamics.AX.Application.SalesTable>(entityRuntimeContext.getBuffer()));

                    // SalesTable is the only step whose saveDataSource result is checked. A false
                    // result returns false before any data source below is touched. No
                    // isAnyFieldSet check applies here, so this method passes the context's
                    // operation through unchanged.
                    if (!this.saveDataSource(_entityCtx, entityRuntimeContext))
                    {
                        return false;
                    }

                    // postSaveDataSource is reached only when the SalesTable save succeeded.
                    this.postSaveDataSource();
                    // Save datasource 'SalesTable_W'
                    if (!this.preSaveDataSource(_entityCtx, "SalesTable_W"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesTable_W"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesTable_W");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Each block from here on that calls a foreignKeyPropagation_DSn method runs
                    // after SalesTable has been through saveDataSource. SalesTable_W is the first
                    // of them.
                    this.foreignKeyPropagation_DS6(_entityCtx, asTableBuffer<Dynamics.AX.Application.SalesTable_W>(entityRuntimeContext.getBuffer()));

                    // Writable handling, as for the address: when nothing is set, a pending Delete
                    // or Update is dropped to NoneToBeSaved.
                    if (!this.isAnyFieldSet_DS6(asTableBuffer<Dynamics.AX.Application.SalesTable_W>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            // Short-circuit order again keeps the RecId read off a null buffer.
                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The SalesTable_W save result is not checked, so a failure here does not make
                    // this method return false.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'TMSSalesTable'
                    if (!this.preSaveDataSource(_entityCtx, "TMSSalesTable"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "TMSSalesTable"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("TMSSalesTable");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // TMSSalesTable gets its propagated fields from the context before its field
                    // check.
                    this.foreignKeyPropagation_DS7(_entityCtx, asTableBuffer<Dynamics.AX.Application.TMSSalesTable>(entityRuntimeContext.getBuffer()));

                    // Writable handling: with nothing set, a pending Delete or Update is dropped,
                    // and other operations pass through.
                    if (!this.isAnyFieldSet_DS7(asTableBuffer<Dynamics.AX.Application.TMSSalesTable>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The result is ignored, as for the other writable children.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'ExportSalesOrder'
                    if (!this.preSaveDataSource(_entityCtx, "ExportSalesOrder"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "ExportSalesOrder"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("ExportSalesOrder");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Propagation is applied to the export order buffer before the
                    // isAnyFieldSet_DS10 check and the lookup.
                    this.foreignKeyPropagation_DS10(_entityCtx, asTableBuffer<Dynamics.AX.Application.ExportSalesOrder>(entityRuntimeContext.getBuffer()));

                    // Lookup-only handling for the export order, which runs after SalesTable,
                    // unlike the lookups before it.
                    if (this.isAnyFieldSet_DS10(asTableBuffer<Dynamics.AX.Application.ExportSalesOrder>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.ExportSalesOrder exportSalesOrderRecordLocal = asTableBuffer<Dynamics.AX.Application.ExportSalesOrder>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(exportSalesOrderRecordLocal))
                        {
                            Dynamics.AX.Application.ExportSalesOrder exportSalesOrderRecord = asTableBuffer<Dynamics.AX.Application.ExportSalesOrder>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // SalesId is the single key checked. An empty SalesId with no record
                            // found completes without error.
                            if (!String.IsNullOrEmpty(exportSalesOrderRecord.SalesId))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"SalesId"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(exportSalesOrderRecordLocal.SalesId), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(exportSalesOrderRecord.SalesId), 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The keyed message for this step names ExportSalesOrder and
                                    // lists SalesId when it is set.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared to NoneToBeSaved before saveDataSource, as for every lookup-only
                    // step.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'BankConstantSymbol'
                    if (!this.preSaveDataSource(_entityCtx, "BankConstantSymbol"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "BankConstantSymbol"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("BankConstantSymbol");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The bank constant symbol has no foreignKeyPropagation_DSn call. Only the
                    // extension hook runs before its field check.
                    if (this.isAnyFieldSet_DS12(asTableBuffer<Dynamics.AX.Application.BankConstantSymbol>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.BankConstantSymbol bankConstantSymbolRecordLocal = asTableBuffer<Dynamics.AX.Application.BankConstantSymbol>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(bankConstantSymbolRecordLocal))
                        {
                            Dynamics.AX.Application.BankConstantSymbol bankConstantSymbolRecord = asTableBuffer<Dynamics.AX.Application.BankConstantSymbol>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // ConstantSymbol is the key field. A null or empty value skips the
                            // error.
                            if (!String.IsNullOrEmpty(bankConstantSymbolRecord.ConstantSymbol))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"ConstantSymbol"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bankConstantSymbolRecordLocal.ConstantSymbol), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bankConstantSymbolRecord.ConstantSymbol), 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The message names BankConstantSymbol and the ConstantSymbol
                                    // entry.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'SalesTableSymbol'
                    if (!this.preSaveDataSource(_entityCtx, "SalesTableSymbol"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesTableSymbol"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesTableSymbol");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // SalesTableSymbol gets propagation before the check, so the lookup runs with
                    // the propagated buffer state.
                    this.foreignKeyPropagation_DS11(_entityCtx, asTableBuffer<Dynamics.AX.Application.SalesTableSymbol>(entityRuntimeContext.getBuffer()));

                    if (this.isAnyFieldSet_DS11(asTableBuffer<Dynamics.AX.Application.SalesTableSymbol>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.SalesTableSymbol salesTableSymbolRecordLocal = asTableBuffer<Dynamics.AX.Application.SalesTableSymbol>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(salesTableSymbolRecordLocal))
                        {
                            // The incoming buffer is read into its own variable before conversion,
                            // in the same way as in the fiscal document type step.
                            Common localBuffer2 = entityRuntimeContext.getBuffer();
                            Dynamics.AX.Application.SalesTableSymbol salesTableSymbolRecord = asTableBuffer<Dynamics.AX.Application.SalesTableSymbol>(localBuffer2);

                            // The key test is written straight on the field, with no
                            // isAnyDuplicateFieldWithValue flag. A non-zero SalesTable int64 is
                            // needed for the keyed error; with SalesTable 0 and no record found,
                            // the step completes without error.
                            if (salesTableSymbolRecord.SalesTable != 0L)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"SalesTable"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    // The int64 value is stored without ContainerPack, as for the
                                    // other int64 keys in this method.
                                    PredefinedFunctions.AddToContainer(salesTableSymbolRecordLocal.SalesTable, 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(salesTableSymbolRecord.SalesTable, 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The error names SalesTableSymbol and the SalesTable key.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared to NoneToBeSaved before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'SalesPurchOperationType_BR'
                    if (!this.preSaveDataSource(_entityCtx, "SalesPurchOperationType_BR"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesPurchOperationType_BR"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesPurchOperationType_BR");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The operation type lookup has no propagation call and runs lookup-only
                    // handling keyed on OperationTypeID.
                    if (this.isAnyFieldSet_DS14(asTableBuffer<Dynamics.AX.Application.SalesPurchOperationType_BR>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.SalesPurchOperationType_BR salesPurchOperationTypeBrRecordLocal = asTableBuffer<Dynamics.AX.Application.SalesPurchOperationType_BR>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(salesPurchOperationTypeBrRecordLocal))
                        {
                            Dynamics.AX.Application.SalesPurchOperationType_BR salesPurchOperationTypeBrRecord = asTableBuffer<Dynamics.AX.Application.SalesPurchOperationType_BR>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // An empty OperationTypeID means a missing record raises no error.
                            if (!String.IsNullOrEmpty(salesPurchOperationTypeBrRecord.OperationTypeID))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"OperationTypeID"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesPurchOperationTypeBrRecordLocal.OperationTypeID), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesPurchOperationTypeBrRecord.OperationTypeID), 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The keyed message names SalesPurchOperationType_BR.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource, and the result is ignored.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'FiscalDocumentType_BR'
                    if (!this.preSaveDataSource(_entityCtx, "FiscalDocumentType_BR"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "FiscalDocumentType_BR"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("FiscalDocumentType_BR");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Fiscal document type: lookup-only, with a two-field key and no propagation
                    // call.
                    if (this.isAnyFieldSet_DS15(asTableBuffer<Dynamics.AX.Application.FiscalDocumentType_BR>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.FiscalDocumentType_BR fiscalDocumentTypeBrRecordLocal = asTableBuffer<Dynamics.AX.Application.FiscalDocumentType_BR>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(fiscalDocumentTypeBrRecordLocal))
                        {
                            Common localBuffer2 = entityRuntimeContext.getBuffer();
                            Dynamics.AX.Application.FiscalDocumentType_BR fiscalDocumentTypeBrRecord = asTableBuffer<Dynamics.AX.Application.FiscalDocumentType_BR>(localBuffer2);

                            bool isAnyDuplicateFieldWithValue = false;
                            // FiscalEstablishment_BR is an int64 compared with 0L, and
                            // FiscalDocumentTypeId is a string. Either being set makes a missing
                            // record an error.
                            if (fiscalDocumentTypeBrRecord.FiscalEstablishment_BR != 0L ||
                                    !String.IsNullOrEmpty(fiscalDocumentTypeBrRecord.FiscalDocumentTypeId))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    // Slot 0 holds FiscalEstablishment_BR and slot 1 holds
                                    // FiscalDocumentTypeId. The loop reads them as positions 1 and
                                    // 2 in that order.
                                    object[] duplicateFields = new object[2];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"FiscalEstablishment_BR"), 0, duplicateFields);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"FiscalDocumentTypeId"), 1, duplicateFields);
                                    object[] localValues = new object[2];
                                    PredefinedFunctions.AddToContainer(fiscalDocumentTypeBrRecordLocal.FiscalEstablishment_BR, 0, localValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fiscalDocumentTypeBrRecordLocal.FiscalDocumentTypeId), 1, localValues);
                                    object[] recordValues = new object[2];
                                    PredefinedFunctions.AddToContainer(fiscalDocumentTypeBrRecord.FiscalEstablishment_BR, 0, recordValues);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fiscalDocumentTypeBrRecord.FiscalDocumentTypeId), 1, recordValues);
                                    string duplicateValues = @"";
                                    // If FiscalEstablishment_BR is 0 but FiscalDocumentTypeId is
                                    // set, only position 2 passes the truth test, so the message
                                    // lists just the type id.
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The error names FiscalDocumentType_BR with whichever key
                                    // fields were listed.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'SalesTable_BR'
                    if (!this.preSaveDataSource(_entityCtx, "SalesTable_BR"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesTable_BR"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesTable_BR");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // SalesTable_BR receives propagated fields before its writable handling.
                    this.foreignKeyPropagation_DS13(_entityCtx, asTableBuffer<Dynamics.AX.Application.SalesTable_BR>(entityRuntimeContext.getBuffer()));

                    // When isAnyFieldSet_DS13 reports nothing set, a pending Delete or Update is
                    // dropped, and an insert is not cancelled here.
                    if (!this.isAnyFieldSet_DS13(asTableBuffer<Dynamics.AX.Application.SalesTable_BR>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The result is not checked.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'CustDefaultInvoiceAddress'
                    if (!this.preSaveDataSource(_entityCtx, "CustDefaultInvoiceAddress"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "CustDefaultInvoiceAddress"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("CustDefaultInvoiceAddress");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The default invoice address receives propagation before the lookup check.
                    this.foreignKeyPropagation_DS16(_entityCtx, asTableBuffer<Dynamics.AX.Application.CustDefaultInvoiceAddress>(entityRuntimeContext.getBuffer()));

                    // Lookup-only with no key fields: the same handling as the reason and
                    // transportation document steps.
                    if (this.isAnyFieldSet_DS16(asTableBuffer<Dynamics.AX.Application.CustDefaultInvoiceAddress>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.CustDefaultInvoiceAddress custDefaultInvoiceAddressRecordLocal = asTableBuffer<Dynamics.AX.Application.CustDefaultInvoiceAddress>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(custDefaultInvoiceAddressRecordLocal))
                        {
                            // Any missing invoice address raises the unkeyed error once a field is
                            // set.
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFound"), new object[] { entityRuntimeContext.name() }));
                            throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared to NoneToBeSaved before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'SalesOrderTotals'
                    if (!this.preSaveDataSource(_entityCtx, "SalesOrderTotals"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "SalesOrderTotals"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("SalesOrderTotals");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // Sales order totals receive propagation before their lookup check.
                    this.foreignKeyPropagation_DS17(_entityCtx, asTableBuffer<Dynamics.AX.Application.SalesOrderTotals>(entityRuntimeContext.getBuffer()));

                    if (this.isAnyFieldSet_DS17(asTableBuffer<Dynamics.AX.Application.SalesOrderTotals>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.SalesOrderTotals salesOrderTotalsRecordLocal = asTableBuffer<Dynamics.AX.Application.SalesOrderTotals>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(salesOrderTotalsRecordLocal))
                        {
                            Dynamics.AX.Application.SalesOrderTotals salesOrderTotalsRecord = asTableBuffer<Dynamics.AX.Application.SalesOrderTotals>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // SalesId is the key. An empty SalesId with no record found completes
                            // without error.
                            if (!String.IsNullOrEmpty(salesOrderTotalsRecord.SalesId))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"SalesId"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesOrderTotalsRecordLocal.SalesId), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(salesOrderTotalsRecord.SalesId), 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The keyed message names SalesOrderTotals and the SalesId
                                    // entry.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'BaseDocument_IT'
                    if (!this.preSaveDataSource(_entityCtx, "BaseDocument_IT"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "BaseDocument_IT"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("BaseDocument_IT");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // BaseDocument_IT receives propagation and then writable handling.
                    this.foreignKeyPropagation_DS19(_entityCtx, asTableBuffer<Dynamics.AX.Application.BaseDocument_IT>(entityRuntimeContext.getBuffer()));

                    // With nothing set, a pending Delete or Update is dropped to NoneToBeSaved.
                    if (!this.isAnyFieldSet_DS19(asTableBuffer<Dynamics.AX.Application.BaseDocument_IT>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The result is not checked.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'FulfillmentPolicy'
                    if (!this.preSaveDataSource(_entityCtx, "FulfillmentPolicy"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "FulfillmentPolicy"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("FulfillmentPolicy");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The fulfillment policy is read through the WHSFulfillmentPolicy table type,
                    // with no propagation call, as a lookup-only step.
                    if (this.isAnyFieldSet_DS21(asTableBuffer<Dynamics.AX.Application.WHSFulfillmentPolicy>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        Common localBuffer = detectConflictForDataSource(_entityCtx, entityRuntimeContext);
                        Dynamics.AX.Application.WHSFulfillmentPolicy whsFulfillmentPolicyRecordLocal = asTableBuffer<Dynamics.AX.Application.WHSFulfillmentPolicy>(localBuffer);

                        if (!TrueFalseHelper.TrueFalse(whsFulfillmentPolicyRecordLocal))
                        {
                            Dynamics.AX.Application.WHSFulfillmentPolicy whsFulfillmentPolicyRecord = asTableBuffer<Dynamics.AX.Application.WHSFulfillmentPolicy>(entityRuntimeContext.getBuffer());

                            bool isAnyDuplicateFieldWithValue = false;
                            // Name is the single key field. An empty Name with no record found
                            // completes without error.
                            if (!String.IsNullOrEmpty(whsFulfillmentPolicyRecord.Name))
                            {
                                isAnyDuplicateFieldWithValue = true;
                            }

                            if (isAnyDuplicateFieldWithValue)
                            {
                                {
                                    object[] duplicateFields = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Name"), 0, duplicateFields);
                                    object[] localValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(whsFulfillmentPolicyRecordLocal.Name), 0, localValues);
                                    object[] recordValues = new object[1];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(whsFulfillmentPolicyRecord.Name), 0, recordValues);
                                    string duplicateValues = @"";
                                    for (int i = 1; i <= PredefinedFunctions.qlen(duplicateFields); i++)
                                    {
                                        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(recordValues, i)))
                                        {
                                            duplicateValues = duplicateValues + (PredefinedFunctions.strfmt(@"'%1': %2, ", new object[] { PredefinedFunctions.qpeek(duplicateFields, i), PredefinedFunctions.qpeek(recordValues, i) }));
                                        }
                                    }

                                    duplicateValues = PredefinedFunctions.delstr(duplicateValues, PredefinedFunctions.Strlen(duplicateValues) - 1, 2);
                                    // The keyed message names FulfillmentPolicy and the Name
                                    // entry.
                                    Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { entityRuntimeContext.name(), duplicateValues }));
                                    throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                                }
                            }
                        }

                        entityRuntimeContext.setDataSaved(true);
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDataSaved(true);
                        }
                    }

                    // Cleared before saveDataSource.
                    entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();
                    // Save datasource 'WHSSourceOrderFullfillmentPolicy'
                    if (!this.preSaveDataSource(_entityCtx, "WHSSourceOrderFullfillmentPolicy"))
                    {
                        return false;
                    }

                    // Get runtime context for datasource "WHSSourceOrderFullfillmentPolicy"
                    entityRuntimeContext = _entityCtx.getRuntimeContextByName("WHSSourceOrderFullfillmentPolicy");

                    // Fill in any fields that are propagated from an ancestor
                    this.foreignKeyPropagationExtensions(_entityCtx, entityRuntimeContext);

                    // The source order fulfillment policy is the last data source and the last
                    // writable child. It receives propagation before its field check.
                    this.foreignKeyPropagation_DS20(_entityCtx, asTableBuffer<Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy>(entityRuntimeContext.getBuffer()));

                    // With nothing set, a pending Delete or Update is dropped, as in the other
                    // writable steps.
                    if (!this.isAnyFieldSet_DS20(asTableBuffer<Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy>(entityRuntimeContext.getBuffer()), entityRuntimeContext, _entityCtx))
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Delete ||
                                entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.NoneToBeSaved);
                        }
                    }
                    else
                    {
                        if (entityRuntimeContext.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common buffer = entityRuntimeContext.getBuffer();

                            if (buffer == null || EqualHelper.Equal(buffer.RecId, 0))
                            {
                                entityRuntimeContext.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
                            }
                        }
                    }

                    // The final saveDataSource result is ignored, like those of the other
                    // children.
                    this.saveDataSource(_entityCtx, entityRuntimeContext);
                    this.postSaveDataSource();

                    // After the last data source, preSaveDataSource is called once more with an
                    // empty name. Its return value is not checked, so it cannot make this method
                    // return false.
                    this.preSaveDataSource(_entityCtx, "");

                    #endregion
                    // Reached only when every step above has completed. Because isDataSaved is
                    // never changed, ret becomes true here.
                    ret = isDataSaved;
                }
                finally
                {
                    // Runs on normal completion, on each early return false and on any exception
                    // thrown in the body, so the trace exit always matches the enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::saveDataSources", 1780);
                    if (isPublisherScopeEntered)
                    {
                        // Left only when it was entered, using the same arguments as the
                        // EnterPublisherScope call.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Landavio");
                    }
                }
                // Reached only after the body completes normally, so the value returned here is
                // the true set just before the finally block.
                return ret;
            }
        }
    }
}
