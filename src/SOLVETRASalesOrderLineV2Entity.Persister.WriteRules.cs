/*
 * Checks configuration keys and compares linked records when SOLVETRASalesOrderLineV2Entity is saved,
 * by overriding three hooks of SysDataEntityPersister in a nested persister class.
 * validateConfigurationKeys throws an error when LogisticsBasic is disabled, or when LedgerBasic,
 * MCRCallCenter or Retail is disabled and the entity record maps values into a data source guarded
 * by that key. getValidTimeStateUpdateModeForDataSource and hasDataSourceRecordChanged both branch
 * on the numeric data source id. hasDataSourceRecordChanged casts the original and updated records
 * to that source's table type before handing them to a per-source comparer. The static helpers
 * castEntityRecord and castRecord turn generic buffers into typed ones, putting an empty
 * null-cursor record in place of a missing or untyped one.
 */
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Runs the key checks in a fixed order, and the first one that fails throws, so a
            /// single call raises at most one error. error writes the formatted label text to the
            /// infolog, and its result is thrown as an X++ exception through XppExceptions.Throw.
            /// </summary>
            protected override void validateConfigurationKeys(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                    "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateConfigurationKeys",
                    3551);
                // Stays false if EnterPublisherScope throws or is never reached, so the finally
                // block leaves only a scope that was actually entered.
                bool isEHEnterScope = false;

                try
                {
                    
                    // Check that the required Configuration Key is enabled.
                    isEHEnterScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    // LogisticsBasic is checked with no condition, so the save fails when this key
                    // is off whatever fields are set. The checks below fail only when their
                    // guarded data source also has a mapped field set.
                    if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        // The label takes the key name as its only argument. The exception leaves
                        // the method after the finally block has written the exit trace.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "LogisticsBasic" }))));
                    }

                    // Check that the required Configuration Key is enabled for the InventDim data source.
                    if ((!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic"))) 
                          && (this.isAnyMappedDataSourceFieldSet_DS6(castEntityRecord(_entityCtx), "LedgerBasic")))
                    {
                        // Data source errors format the label with two arguments, data source
                        // first and key second. For example, if LedgerBasic is off and an
                        // InventDim field is set, the message gets "InventDim" and "LedgerBasic".
                        // If no InventDim field is set, this check passes and control moves on.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "InventDim", "LedgerBasic" }))));
                    }

                    // Check that the required Configuration Key is enabled for the CreditNoteReasonTableRef data source.
                    if ((!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic"))) 
                          && (this.isAnyMappedDataSourceFieldSet_DS10(castEntityRecord(_entityCtx), "LedgerBasic")))
                    {
                        // Each check looks up the key and casts the entity record again, so the
                        // checks share no state; only their order decides which message appears
                        // when several would fail.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "CreditNoteReasonTableRef", "LedgerBasic" }))));
                    }

                    // Check that the required Configuration Key is enabled for the SalesLine_Intrastat data source.
                    if ((!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic"))) 
                          && (this.isAnyMappedDataSourceFieldSet_DS11(castEntityRecord(_entityCtx), "LedgerBasic")))
                    {
                        // Same LedgerBasic key as the two checks above, guarding a third data
                        // source, so with the key off the first data source that has a field set
                        // is the one reported.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "SalesLine_Intrastat", "LedgerBasic" }))));
                    }

                    // Check that the required Configuration Key is enabled for the MCRSalesLine data source.
                    if ((!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("MCRCallCenter"))) 
                          && (this.isAnyMappedDataSourceFieldSet_DS16(castEntityRecord(_entityCtx), "MCRCallCenter")))
                    {
                        // Fails only when MCRCallCenter is disabled and the MCRSalesLine data
                        // source has a mapped field set.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "MCRSalesLine", "MCRCallCenter" }))));
                    }

                    // Check that the required Configuration Key is enabled for the RetailSalesLine data source.
                    if ((!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("Retail"))) 
                          && (this.isAnyMappedDataSourceFieldSet_DS17(castEntityRecord(_entityCtx), "Retail")))
                    {
                        // Last check; if it passes, the method returns normally and callers may go
                        // on with the save.
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "RetailSalesLine", "Retail" }))));
                    }
                }
                finally
                {
                    // Runs on both normal return and exception, with the same method name and id
                    // as the enter event so each enter has a matching exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateConfigurationKeys",
                        3551);
                    if (isEHEnterScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Only data source id 7 is overridden, returning 1. Every other id goes to the base
            /// implementation with the same arguments. Id 7 is the source that
            /// hasDataSourceRecordChanged casts to LogisticsPostalAddressBaseEntity.
            /// </summary>
            protected override int getValidTimeStateUpdateModeForDataSource(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, int _dataSourceId, string _dataSourceName)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                    "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource",
                    3566);
                bool isEHEnterScope = false;

                try
                {
                    isEHEnterScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
                    switch (_dataSourceId)
                    {
                        case 7:
                            // Returning from inside try still runs finally, so the exit trace and
                            // scope leave happen for this path too.
                            return 1;
                        default:
                            // Passes the context and name on unchanged, so any id this class does
                            // not list keeps the base persister's behavior.
                            return base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource",
                        3566);
                    if (isEHEnterScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Starts from true, so any id without a case (for example 3 or 11) always counts as
            /// changed and is never skipped. Listed ids are cast to their table type and compared
            /// by their per-source helper.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                    "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged",
                    3604);
                bool isEHEnterScope = false;

                try
                {
                    isEHEnterScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
                    // Default for ids the switch does not list; reporting a change lets those
                    // sources be saved rather than skipped.
                    bool hasDataSourceRecordChanged = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                            // Passing true makes castRecord take the concrete table of the mapped
                            // buffer before the cast; the category sources 2 and 8 use true, and
                            // all other listed sources use false.
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS2(castRecord<Dynamics.AX.Application.EcoResCategory>(_originalRecord, true), castRecord<Dynamics.AX.Application.EcoResCategory>(_updatedRecord, true));
                            break;
                        case 6:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS6(castRecord<Dynamics.AX.Application.InventDim>(_originalRecord, false), castRecord<Dynamics.AX.Application.InventDim>(_updatedRecord, false));
                            break;
                        case 7:
                            // Same id that getValidTimeStateUpdateModeForDataSource returns 1 for.
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS7(castRecord<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_originalRecord, false), castRecord<Dynamics.AX.Application.LogisticsPostalAddressBaseEntity>(_updatedRecord, false));
                            break;
                        case 8:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS8(castRecord<Dynamics.AX.Application.EcoResCategory>(_originalRecord, true), castRecord<Dynamics.AX.Application.EcoResCategory>(_updatedRecord, true));
                            break;
                        case 9:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS9(castRecord<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(_originalRecord, false), castRecord<Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH>(_updatedRecord, false));
                            break;
                        case 10:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS10(castRecord<Dynamics.AX.Application.ReasonTableRef>(_originalRecord, false), castRecord<Dynamics.AX.Application.ReasonTableRef>(_updatedRecord, false));
                            break;
                        case 13:
                            // Sources 13 and 14 share the CFOPTable_BR type but have separate
                            // comparers, so each keeps its own result.
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS13(castRecord<Dynamics.AX.Application.CFOPTable_BR>(_originalRecord, false), castRecord<Dynamics.AX.Application.CFOPTable_BR>(_updatedRecord, false));
                            break;
                        case 14:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS14(castRecord<Dynamics.AX.Application.CFOPTable_BR>(_originalRecord, false), castRecord<Dynamics.AX.Application.CFOPTable_BR>(_updatedRecord, false));
                            break;
                        case 15:
                            hasDataSourceRecordChanged = this.hasDataSourceRecordChanged_DS15(castRecord<Dynamics.AX.Application.FiscalDocumentType_BR>(_originalRecord, false), castRecord<Dynamics.AX.Application.FiscalDocumentType_BR>(_updatedRecord, false));
                            break;
                    }
                    // Holds either the comparer's answer or the true default when no case matched.
                    return hasDataSourceRecordChanged;
                }
                finally
                {
                    // Written even when a cast or comparer throws, keeping the trace pairs
                    // balanced.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp",
                        "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged",
                        3604);
                    if (isEHEnterScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
                    }
                }
            }

            // Returns the entity record of the context, or an empty entity buffer when there is none.
            private static Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity castEntityRecord(Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                // getEntityRecord can return null here; a null-cursor Common takes its place so
                // castRecord can recognise it by type and return an empty entity buffer instead of
                // failing.
                Microsoft.Dynamics.Ax.Xpp.Common record = _entityCtx.getEntityRecord();
                if (record == null)
                {
                    record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // Marks the buffer as holding no row, so later field reads see an empty record
                    // rather than stale data.
                    record.SetNullCursor();
                }
                return castRecord<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(record, false);
            }

            // Maps a generic record to the given table type; an untyped buffer yields an empty record of that type.
            private static T castRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _concreteTable) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // Compares the exact runtime type rather than using is, so only a plain Common
                // buffer, not a table subclass, takes this branch. _record must not be null,
                // because GetType would throw; castEntityRecord makes sure of this.
                if (_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // new T() is allowed by the new() constraint, giving a buffer of the requested
                    // table type with no row.
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // Resolves the buffer through GetMapTable first, and then optionally to its
                // concrete table. The cast to T throws InvalidCastException if the result is not a
                // T.
                Microsoft.Dynamics.Ax.Xpp.Common mapped = _record.GetMapTable();
                return (T)(_concreteTable ? mapped.GetConcreteTable() : mapped);
            }

        }

    }
}
