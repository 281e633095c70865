/*
 * Saves one sales order line entity by walking fifteen named data sources in a fixed order inside
 * one method, each step framed by preSaveDataSource, saveDataSource and postSaveDataSource.
 * Reference sources such as categories, inventory dimensions, tax groups and fiscal tables are
 * only looked up: when their key fields are filled but no matching row comes back, the save logs
 * an error and throws. SalesLine is propagated and saved as is, and its save result is the only
 * one that can end the method with false. Optional sources are downgraded to no operation when
 * empty, or switched from update to create when no row exists yet. The two static helpers turn
 * loosely typed buffers into typed rows for these checks.
 */
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Casts a data source buffer to table type T through its map table. When the buffer is
            /// missing, or is a bare Common with no table behind it, this returns a new empty T
            /// marked as a null cursor instead of null. That lets a missing result from
            /// detectConflictForDataSource reach the truth check in saveDataSources as an empty row
            /// rather than a null reference.
            /// </summary>
            private static T asTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The exact type test matters: a buffer whose runtime type is Common itself
                // carries no concrete table, so casting it to T would fail.
                if (object.ReferenceEquals(_buffer, null) || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyRow = new T();
                    // The empty row is turned into a null cursor so that it reads as no record,
                    // not as a blank record that might be written.
                    emptyRow.SetNullCursor();
                    return emptyRow;
                }
                // Normal path: the map table is taken from the buffer and cast to T, so passing a
                // buffer of another table raises an invalid cast here.
                return (T)_buffer.GetMapTable();
            }

            /// <summary>
            /// Same contract as asTable, but it goes one step further, from the map table to its
            /// concrete table. saveDataSources uses it only for the EcoResCategory sources, so
            /// their Name and CategoryHierarchy fields are read from the concrete row.
            /// </summary>
            private static T asConcreteTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (object.ReferenceEquals(_buffer, null) || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyRow = new T();
                    emptyRow.SetNullCursor();
                    return emptyRow;
                }
                // GetConcreteTable is applied after GetMapTable, so the cast to T targets the
                // concrete table and not the mapped one.
                return (T)_buffer.GetMapTable().GetConcreteTable();
            }

            /// <summary>
            /// Processes every data source of the entity in order and returns false as soon as a
            /// preSaveDataSource call refuses a source or the SalesLine save fails. A missing
            /// reference row whose key was supplied is reported through checkFailed and then
            /// thrown, which leaves the method through the finally block. Reference sources are
            /// marked saved with their operation cleared before saveDataSource. Optional sources
            /// keep their operation only when isAnyFieldSet reports data. The order matters: the
            /// reference sources come before SalesLine, and the extension sources come after it.
            /// </summary>
            protected override bool saveDataSources(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                // Records whether the publisher scope was really entered, so the finally block
                // leaves it only in that case, even when an early return or a throw cuts the
                // method short.
                bool publisherScopeEntered = false;
                try
                {
                    // Writes a method enter trace event. The matching exit event is written in the
                    // finally block, so each enter has an exit on every path out.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::saveDataSources", 1340u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    // Never set to false anywhere below, so a run that reaches the end returns
                    // true; failures leave earlier through return false or an exception.
                    bool succeeded = true;
                    // One context variable is reused for every data source, so each block must
                    // fetch its own context by name before touching ctx.
                    Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ctx = null;
                    // Each source goes through preSaveDataSource first; a false result ends the
                    // whole save at once, so the sources after it are not processed.
                    if (!preSaveDataSource(_entityCtx, "EcoResCategory"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("EcoResCategory");
                    // Extension propagation runs for every source before its own checks, so the
                    // buffers tested below already hold whatever values that call sets.
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Lookup-only pattern. When any field of the category buffer is set, the row
                    // named by those fields has to exist; when none is set, nothing is checked and
                    // only an update is marked as saved.
                    if (this.isAnyFieldSet_DS2(asConcreteTable<Dynamics.AX.Application.EcoResCategory>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        // The result of detectConflictForDataSource is taken as the existing row
                        // for this source; if it is missing, asConcreteTable turns it into an
                        // empty null-cursor row.
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.EcoResCategory thisRow = asConcreteTable<Dynamics.AX.Application.EcoResCategory>(conflictingRow);
                        // A false truth value means no existing row was found for the incoming
                        // values.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            // The incoming buffer is read again so that the error can list only
                            // the key fields the caller actually filled.
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.EcoResCategory otherRow = asConcreteTable<Dynamics.AX.Application.EcoResCategory>(conflictingRow);
                            // The error is raised only when at least one key (Name or a nonzero
                            // CategoryHierarchy) is set. With both empty, the missing row is
                            // accepted and the source is still marked saved below.
                            if ((!string.IsNullOrEmpty(otherRow.Name)) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(otherRow.CategoryHierarchy)))
                            {
                                // Three parallel arrays hold key names, incoming values and
                                // found-row values at the same positions, so the loop can pair
                                // them by index.
                                object[] keys = new object[]
                                    {
                                        "Name",
                                        "CategoryHierarchy"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.Name,
                                        otherRow.CategoryHierarchy
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.Name,
                                        thisRow.CategoryHierarchy
                                    };
                                // Collects each filled key as "'key': value, " and keeps the
                                // trailing separator for the delstr call below to strip.
                                string keyValue = "";
                                // Indices start at 1 because qlen and qpeek treat the arrays as
                                // X++ containers, which are indexed from 1.
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    // Only keys with a truthy incoming value are named, so an
                                    // empty Name or a zero CategoryHierarchy is left out of the
                                    // message.
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        // The printed value is the incoming one from otherValue.
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                // Removes the last two characters, the trailing comma and space.
                                // For example, with only Name filled as V, keyValue is
                                // "'Name': V, " of length 11; delstr from position 10 for 2
                                // characters leaves "'Name': V". The guard above makes sure at
                                // least one pair was appended, so the string is never shorter
                                // than the two characters removed.
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                // checkFailed records the formatted label text, filled with the
                                // data source name and the key list, as an error before the
                                // exception is thrown.
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                // The throw ends saveDataSources; the finally block still writes
                                // the exit trace and leaves the publisher scope.
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        // Reached when the row was found or no key was filled: the source counts
                        // as saved without any write of its own.
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // With no field set, only an update is marked as saved; a create or other
                        // operation is left unmarked but is still cleared on the next line.
                        ctx.setDataSaved(true);
                    }
                    // Clearing the operation before saveDataSource keeps this reference source
                    // from being inserted or updated through the entity; only its saved flag and
                    // lookup matter.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    // The result of saveDataSource is discarded here, as for every source except
                    // SalesLine.
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // InventDim follows the same lookup-only pattern, using asTable rather than
                    // asConcreteTable.
                    if (!preSaveDataSource(_entityCtx, "InventDim"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("InventDim");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // A filled inventory dimension buffer has to match an existing row;
                    // isAnyFieldSet_DS6 decides whether the lookup check applies at all.
                    if (this.isAnyFieldSet_DS6(asTable<Dynamics.AX.Application.InventDim>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.InventDim thisRow = asTable<Dynamics.AX.Application.InventDim>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.InventDim otherRow = asTable<Dynamics.AX.Application.InventDim>(conflictingRow);
                            // The error fires when either inventDimId or SHA1HashHex was supplied;
                            // with both empty, a missing row passes silently.
                            if ((!string.IsNullOrEmpty(otherRow.inventDimId)) || (!string.IsNullOrEmpty(otherRow.SHA1HashHex)))
                            {
                                // Same message building as for the category: key names, incoming
                                // values and found-row values in matching positions.
                                object[] keys = new object[]
                                    {
                                        "inventDimId",
                                        "SHA1HashHex"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.inventDimId,
                                        otherRow.SHA1HashHex
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.inventDimId,
                                        thisRow.SHA1HashHex
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                // Strips the final ", " from the key list; the guard above ensures
                                // at least one key was appended.
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // LogisticsPostalAddressBaseEntity uses the optional pattern: it may be
                    // created or updated, but only when it carries data.
                    if (!preSaveDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // The conflict check still runs, but its result is not used; here it serves
                    // only any effect it has on the context.
                    this.detectConflictForDataSource(_entityCtx, ctx);
                    // An empty address buffer must not produce a blank insert or update, so Create
                    // and Update are downgraded to None below.
                    if (!this.isAnyFieldSet_DS7(asTable<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        // Other operations, such as a delete, are left as they are even when no
                        // field is set.
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // For an update with data, a missing buffer or a RecId of 0 means no
                        // stored row exists yet. For example, an update carrying a new address
                        // with RecId 0 is switched to Create, so the row is inserted instead of an
                        // update of nothing being attempted.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    // The operation chosen above is passed on through the context, so
                    // saveDataSource acts on the adjusted value.
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // The second category source repeats the lookup-only pattern under its own
                    // data source name and field check.
                    if (!preSaveDataSource(_entityCtx, "EcoResCategory_IntrastatCommodity"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("EcoResCategory_IntrastatCommodity");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Uses isAnyFieldSet_DS8 and the concrete EcoResCategory row, exactly as for
                    // the first category source.
                    if (this.isAnyFieldSet_DS8(asConcreteTable<Dynamics.AX.Application.EcoResCategory>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.EcoResCategory thisRow = asConcreteTable<Dynamics.AX.Application.EcoResCategory>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.EcoResCategory otherRow = asConcreteTable<Dynamics.AX.Application.EcoResCategory>(conflictingRow);
                            // The same Name and CategoryHierarchy keys decide whether a missing
                            // category is an error.
                            if ((!string.IsNullOrEmpty(otherRow.Name)) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(otherRow.CategoryHierarchy)))
                            {
                                object[] keys = new object[]
                                    {
                                        "Name",
                                        "CategoryHierarchy"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.Name,
                                        otherRow.CategoryHierarchy
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.Name,
                                        thisRow.CategoryHierarchy
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                // Drops the trailing separator before the label is formatted with
                                // this source's name.
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // Cleared again so that this category source is never written through the
                    // entity.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // The withholding tax item group heading is another lookup-only reference with
                    // a single key.
                    if (!preSaveDataSource(_entityCtx, "TaxWithholdItemGroupHeading_TH"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("TaxWithholdItemGroupHeading_TH");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    if (this.isAnyFieldSet_DS9(asTable<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH thisRow = asTable<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH otherRow = asTable<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(conflictingRow);
                            // Only a filled TaxWithholdItemGroup makes a missing heading an error;
                            // with one key, the message holds exactly one pair.
                            if ((!string.IsNullOrEmpty(otherRow.TaxWithholdItemGroup)))
                            {
                                object[] keys = new object[]
                                    {
                                        "TaxWithholdItemGroup"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.TaxWithholdItemGroup
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.TaxWithholdItemGroup
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                // With a single key of length k and value v, the string is
                                // "'TaxWithholdItemGroup': v, " and the last two characters
                                // removed are always the comma and space.
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // The reference row is never saved through this entity, whatever operation the
                    // caller requested.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // The credit note reason reference is handled as an optional source, not as a
                    // lookup, so it can be created or updated.
                    if (!preSaveDataSource(_entityCtx, "CreditNoteReasonTableRef"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // As with the address, the conflict result is discarded before the field
                    // check.
                    this.detectConflictForDataSource(_entityCtx, ctx);
                    // No reason data: Create and Update become None, so no empty reason row is
                    // written.
                    if (!this.isAnyFieldSet_DS10(asTable<Dynamics.AX.Application.ReasonTableRef>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // An update that finds no stored reason row (buffer missing or RecId 0) is
                        // switched to Create.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    // Saves the reason row with the adjusted operation; the result is ignored.
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // SalesLine is processed after every reference source above and before every
                    // extension source below.
                    if (!preSaveDataSource(_entityCtx, "SalesLine"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("SalesLine");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Foreign key propagation into the SalesLine buffer runs here, after the
                    // reference sources above have been processed, so it sees their contexts in
                    // their final state for this save.
                    this.foreignKeyPropagation_DS1(_entityCtx, asTable<Dynamics.AX.Application.SalesLine>(ctx.getBuffer()));
                    // SalesLine keeps the operation the caller requested, with no field check or
                    // downgrade, and its failed save is the only saveDataSource result that ends
                    // the method with false.
                    if (!this.saveDataSource(_entityCtx, ctx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // The foreign trade category extension is optional and follows SalesLine, so
                    // it is handled only after the line itself saved.
                    if (!preSaveDataSource(_entityCtx, "SalesLineForeignTradeCategory"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("SalesLineForeignTradeCategory");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Propagation into this buffer runs before the field check, so
                    // isAnyFieldSet_DS5 sees the propagated values as well.
                    this.foreignKeyPropagation_DS5(_entityCtx, asTable<Dynamics.AX.Application.SalesLineForeignTradeCategory>(ctx.getBuffer()));
                    // Without data, Create and Update are cleared to None so no empty extension
                    // row is written.
                    if (!this.isAnyFieldSet_DS5(asTable<Dynamics.AX.Application.SalesLineForeignTradeCategory>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // An update for a line that never had this extension row (RecId 0) becomes
                        // an insert.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // SalesLine_Intrastat gets foreign key propagation like an extension but is
                    // then checked and saved with the lookup-only pattern.
                    if (!preSaveDataSource(_entityCtx, "SalesLine_Intrastat"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("SalesLine_Intrastat");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Propagation happens before the field check, so the SalesLine value it fills
                    // can by itself make isAnyFieldSet_DS11 true and trigger the lookup.
                    this.foreignKeyPropagation_DS11(_entityCtx, asTable<Dynamics.AX.Application.SalesLine_Intrastat>(ctx.getBuffer()));
                    if (this.isAnyFieldSet_DS11(asTable<Dynamics.AX.Application.SalesLine_Intrastat>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.SalesLine_Intrastat thisRow = asTable<Dynamics.AX.Application.SalesLine_Intrastat>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.SalesLine_Intrastat otherRow = asTable<Dynamics.AX.Application.SalesLine_Intrastat>(conflictingRow);
                            // A nonzero SalesLine reference with no matching Intrastat row is the
                            // only case reported as missing here.
                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(otherRow.SalesLine)))
                            {
                                object[] keys = new object[]
                                    {
                                        "SalesLine"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.SalesLine
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.SalesLine
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                // Removes the trailing separator from the single "'SalesLine':
                                // value, " entry.
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // The operation is cleared, so this source is marked saved but not written
                    // through the entity.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // The delivery CFOP source is a lookup-only reference into CFOPTable_BR.
                    if (!preSaveDataSource(_entityCtx, "DeliveryCFOPTable"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("DeliveryCFOPTable");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Uses its own field check, isAnyFieldSet_DS13, although it shares a table
                    // type with the next source.
                    if (this.isAnyFieldSet_DS13(asTable<Dynamics.AX.Application.CFOPTable_BR>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.CFOPTable_BR thisRow = asTable<Dynamics.AX.Application.CFOPTable_BR>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.CFOPTable_BR otherRow = asTable<Dynamics.AX.Application.CFOPTable_BR>(conflictingRow);
                            // A filled CFOPId with no matching row stops the save with an error
                            // naming this data source.
                            if ((!string.IsNullOrEmpty(otherRow.CFOPId)))
                            {
                                object[] keys = new object[]
                                    {
                                        "CFOPId"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.CFOPId
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.CFOPId
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // Cleared before the save, as for every lookup-only source.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // A second CFOPTable_BR source, checked separately under its own name and
                    // field check, isAnyFieldSet_DS14.
                    if (!preSaveDataSource(_entityCtx, "CFOPTable_BR"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("CFOPTable_BR");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    if (this.isAnyFieldSet_DS14(asTable<Dynamics.AX.Application.CFOPTable_BR>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.CFOPTable_BR thisRow = asTable<Dynamics.AX.Application.CFOPTable_BR>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.CFOPTable_BR otherRow = asTable<Dynamics.AX.Application.CFOPTable_BR>(conflictingRow);
                            // Same single-key rule: only a supplied CFOPId makes a missing row an
                            // error.
                            if ((!string.IsNullOrEmpty(otherRow.CFOPId)))
                            {
                                object[] keys = new object[]
                                    {
                                        "CFOPId"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.CFOPId
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.CFOPId
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // Cleared so the CFOP reference row is not written.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // The fiscal document type is a lookup-only reference with a two-part key.
                    if (!preSaveDataSource(_entityCtx, "FiscalDocumentType_BR"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("FiscalDocumentType_BR");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    if (this.isAnyFieldSet_DS15(asTable<Dynamics.AX.Application.FiscalDocumentType_BR>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common conflictingRow = this.detectConflictForDataSource(_entityCtx, ctx);
                        Dynamics.AX.Application.FiscalDocumentType_BR thisRow = asTable<Dynamics.AX.Application.FiscalDocumentType_BR>(conflictingRow);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)thisRow)))
                        {
                            conflictingRow = ctx.getBuffer();
                            Dynamics.AX.Application.FiscalDocumentType_BR otherRow = asTable<Dynamics.AX.Application.FiscalDocumentType_BR>(conflictingRow);
                            // Either a nonzero FiscalEstablishment_BR or a filled
                            // FiscalDocumentTypeId is enough to require the row to exist.
                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(otherRow.FiscalEstablishment_BR)) || (!string.IsNullOrEmpty(otherRow.FiscalDocumentTypeId)))
                            {
                                object[] keys = new object[]
                                    {
                                        "FiscalEstablishment_BR",
                                        "FiscalDocumentTypeId"
                                    };
                                object[] otherValue = new object[]
                                    {
                                        otherRow.FiscalEstablishment_BR,
                                        otherRow.FiscalDocumentTypeId
                                    };
                                object[] thisValue = new object[]
                                    {
                                        thisRow.FiscalEstablishment_BR,
                                        thisRow.FiscalDocumentTypeId
                                    };
                                string keyValue = "";
                                for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keys); ++i)
                                {
                                    // Only the filled parts of the two-part key are listed; for
                                    // instance, a type ID supplied without an establishment lists
                                    // just FiscalDocumentTypeId.
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)))
                                    {
                                        keyValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("'%1': %2, ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keys, i), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(otherValue, i)));
                                    }
                                }
                                keyValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(keyValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(keyValue) - 1, 2);
                                Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), ctx.name(), keyValue));
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                            }
                        }
                        ctx.setDataSaved(true);
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        ctx.setDataSaved(true);
                    }
                    // Cleared so the fiscal document type is never written through the entity.
                    ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // SalesLine_BR is an optional extension of the line, processed after the
                    // fiscal references above.
                    if (!preSaveDataSource(_entityCtx, "SalesLine_BR"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("SalesLine_BR");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Propagation into the buffer comes first, so the field check below judges the
                    // buffer after it is filled.
                    this.foreignKeyPropagation_DS12(_entityCtx, asTable<Dynamics.AX.Application.SalesLine_BR>(ctx.getBuffer()));
                    // Empty extension data means no insert or update of SalesLine_BR.
                    if (!this.isAnyFieldSet_DS12(asTable<Dynamics.AX.Application.SalesLine_BR>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // An update for a line that has no SalesLine_BR row yet (RecId 0 or no
                        // buffer) is switched to Create.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // MCRSalesLine follows the same optional extension pattern.
                    if (!preSaveDataSource(_entityCtx, "MCRSalesLine"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("MCRSalesLine");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Propagation runs before the field check, as for the other line extensions.
                    this.foreignKeyPropagation_DS16(_entityCtx, asTable<Dynamics.AX.Application.MCRSalesLine>(ctx.getBuffer()));
                    if (!this.isAnyFieldSet_DS16(asTable<Dynamics.AX.Application.MCRSalesLine>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // Missing stored row on update: Create replaces Update so the extension
                        // data is inserted.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // RetailSalesLine is the last data source processed.
                    if (!preSaveDataSource(_entityCtx, "RetailSalesLine"))
                    {
                        return false;
                    }
                    ctx = _entityCtx.getRuntimeContextByName("RetailSalesLine");
                    this.foreignKeyPropagationExtensions(_entityCtx, ctx);
                    // Propagation runs before the field check, as for the other extensions.
                    this.foreignKeyPropagation_DS17(_entityCtx, asTable<Dynamics.AX.Application.RetailSalesLine>(ctx.getBuffer()));
                    if (!this.isAnyFieldSet_DS17(asTable<Dynamics.AX.Application.RetailSalesLine>(ctx.getBuffer()), ctx, _entityCtx))
                    {
                        if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Create || ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.None);
                        }
                    }
                    else if (ctx.getDatabaseOperation() == Dynamics.AX.Application.DataEntityDatabaseOperation.Update)
                    {
                        // As above, an update with no stored row turns into a create.
                        Microsoft.Dynamics.Ax.Xpp.Common savedRow = ctx.getBuffer();
                        if (object.ReferenceEquals(savedRow, null) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(savedRow.RecId, 0))
                        {
                            ctx.setDatabaseOperation(Dynamics.AX.Application.DataEntityDatabaseOperation.Create);
                        }
                    }
                    // The save result is ignored here as well, so a failed RetailSalesLine save
                    // does not change the return value.
                    this.saveDataSource(_entityCtx, ctx);
                    this.postSaveDataSource();
                    // After the last source, preSaveDataSource is called once more with an empty
                    // name; its result is discarded and does not affect the return value.
                    preSaveDataSource(_entityCtx, "");
                    return succeeded;
                }
                finally
                {
                    // Runs on every exit, including the early returns and the thrown missing-row
                    // exception, so the exit trace always pairs with the enter trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::saveDataSources", 1340u);
                    // The scope is left only when EnterPublisherScope reported entry, so a scope
                    // that was never entered is not left.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 1, "Landavio");
                    }
                }
            }
        }
    }
}
