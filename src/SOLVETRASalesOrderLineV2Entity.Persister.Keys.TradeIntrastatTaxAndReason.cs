/*
 * Copies key values from a sales order line's related records into the buffers being saved, then
 * checks each copied field, and reports whether certain optional related records carry any set
 * field. Each propagation method looks up related buffers by data-source name in the entity
 * runtime context through getMappedBuffer. It writes their RecId or string keys into the target's
 * foreign-key fields when the values differ, validates every written field, and throws once if any
 * check failed. foreignKeyPropagation_DS5 and foreignKeyPropagation_DS11 read the SalesLine buffer
 * from the context, so that buffer's InventTransId, dataAreaId and RecId must already hold the
 * saved line's values when they run. Each isAnyFieldSet method tests one field and otherwise
 * defers to isAnyFieldSet_Extensions.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entity record type whose nested persister fills the foreign keys of the entity's data
    /// sources during a save.
    /// </summary>
    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Persister for the entity's data sources; its methods share no state and pass everything
        /// through the runtime contexts and buffers given as arguments.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns the buffer to read for a data source. A null buffer, or one whose runtime
            /// type is exactly Common, yields a fresh T with a null cursor, so callers can read its
            /// fields without a null check. Otherwise the mapped table is returned, as its concrete
            /// table when _concrete is true; both category lookups pass true and every other lookup
            /// passes false.
            /// </summary>
            private static T getMappedBuffer<T>(Common _buffer, bool _concrete) where T : Common, new()
            {
                // The exact type test matters: a plain Common buffer has no table-specific fields,
                // and casting it to T below would fail.
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T emptyBuffer = new T();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }
                Common mapped = _buffer.GetMapTable();
                // A mapped table of another type than T makes this cast throw InvalidCastException
                // instead of returning a wrong buffer.
                return (T)(_concrete ? mapped.GetConcreteTable() : mapped);
            }

            /// <summary>
            /// Reports whether the intrastat commodity category carries data: true as soon as its
            /// Code field is set on the concrete table, otherwise whatever isAnyFieldSet_Extensions
            /// returns for the same buffer and contexts.
            /// </summary>
            private bool isAnyFieldSet_DS8([In] EcoResCategory _ecoResCategory_IntrastatCommodity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    // The enter event is paired with the exit event in the finally block, so the
                    // early return of true is traced as well.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS8", 0xf7);
                    bool ret = false;
                    // The field is checked on the concrete table, matching the concrete buffer
                    // that getMappedBuffer returns for this data source.
                    if (_ecoResCategory_IntrastatCommodity.GetConcreteTable().isFieldSet(EcoResCategory.__k_Code_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory_IntrastatCommodity);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS8", 0xf7);
                }
            }

            /// <summary>
            /// Reports whether the withholding tax item group heading carries data: true when
            /// TaxWithholdItemGroup is set, otherwise the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS9([In] TaxWithholdItemGroupHeading_TH _taxWithholdItemGroupHeading_TH, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS9", 0x101);
                    bool ret = false;
                    if (_taxWithholdItemGroupHeading_TH.isFieldSet(TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroup_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _taxWithholdItemGroupHeading_TH);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS9", 0x101);
                }
            }

            /// <summary>
            /// Reports whether the credit note reason reference carries data: true when Reason is
            /// set, otherwise the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS10([In] ReasonTableRef _creditNoteReasonTableRef, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS10", 0x10b);
                    bool ret = false;
                    if (_creditNoteReasonTableRef.isFieldSet(ReasonTableRef.__k_Reason_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _creditNoteReasonTableRef);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS10", 0x10b);
                }
            }

            /// <summary>
            /// Fills six foreign-key fields of the sales line from their related buffers, then
            /// validates all six. Category, inventory dimension, intrastat commodity and
            /// withholding group are copied only when their context reports conflict detection or
            /// their buffer tests true. Delivery address and credit note reason are copied whenever
            /// the values differ.
            /// </summary>
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] SalesLine _salesLine)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS1", 0x177);
                    EcoResCategory _EcoResCategory = getMappedBuffer<EcoResCategory>(_entityCtx.getRuntimeContextByName("EcoResCategory").getBuffer(), true);
                    // Conflict detection forces the copy even when the category buffer tests
                    // false, so the line's SalesCategory then takes whatever RecId that buffer
                    // holds.
                    if (_entityCtx.getRuntimeContextByName("EcoResCategory").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_EcoResCategory))
                    {
                        // The write happens only on a difference, so an unchanged key leaves the
                        // line's field as it was before validation.
                        if (_salesLine.SalesCategory != _EcoResCategory.RecId)
                        {
                            _salesLine.SalesCategory = _EcoResCategory.RecId;
                        }
                    }
                    InventDim _InventDim = getMappedBuffer<InventDim>(_entityCtx.getRuntimeContextByName("InventDim").getBuffer(), false);
                    if (_entityCtx.getRuntimeContextByName("InventDim").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_InventDim))
                    {
                        // InventDimId is a string key, so it is compared with EqualHelper.Equal
                        // instead of a RecId comparison.
                        if (!EqualHelper.Equal(_salesLine.InventDimId, _InventDim.inventDimId))
                        {
                            // The value is passed through GetEdtStringTruncated with the
                            // InventDimId type name before assignment.
                            _salesLine.InventDimId = EdtHelper.GetEdtStringTruncated(_InventDim.inventDimId, "InventDimId");
                        }
                    }
                    LogisticsPostalAddressBaseEntity _LogisticsPostalAddressBaseEntity = getMappedBuffer<LogisticsPostalAddressBaseEntity>(_entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity").getBuffer(), false);
                    // No guard applies here: when no address is mapped, the empty buffer from
                    // getMappedBuffer still supplies AddressRecId, and that value replaces the
                    // line's DeliveryPostalAddress if the two differ.
                    if (_salesLine.DeliveryPostalAddress != _LogisticsPostalAddressBaseEntity.AddressRecId)
                    {
                        _salesLine.DeliveryPostalAddress = _LogisticsPostalAddressBaseEntity.AddressRecId;
                    }
                    // The same category table is looked up a second time under another data-source
                    // name, so sales category and intrastat commodity come from separate buffers.
                    EcoResCategory _EcoResCategory_IntrastatCommodity = getMappedBuffer<EcoResCategory>(_entityCtx.getRuntimeContextByName("EcoResCategory_IntrastatCommodity").getBuffer(), true);
                    if (_entityCtx.getRuntimeContextByName("EcoResCategory_IntrastatCommodity").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_EcoResCategory_IntrastatCommodity))
                    {
                        if (_salesLine.IntrastatCommodity != _EcoResCategory_IntrastatCommodity.RecId)
                        {
                            _salesLine.IntrastatCommodity = _EcoResCategory_IntrastatCommodity.RecId;
                        }
                    }
                    TaxWithholdItemGroupHeading_TH _TaxWithholdItemGroupHeading_TH = getMappedBuffer<TaxWithholdItemGroupHeading_TH>(_entityCtx.getRuntimeContextByName("TaxWithholdItemGroupHeading_TH").getBuffer(), false);
                    if (_entityCtx.getRuntimeContextByName("TaxWithholdItemGroupHeading_TH").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse(_TaxWithholdItemGroupHeading_TH))
                    {
                        if (_salesLine.TaxWithholdItemGroupHeading_TH != _TaxWithholdItemGroupHeading_TH.RecId)
                        {
                            _salesLine.TaxWithholdItemGroupHeading_TH = _TaxWithholdItemGroupHeading_TH.RecId;
                        }
                    }
                    // The context name CreditNoteReasonTableRef differs from the table name
                    // ReasonTableRef. Like the address above, this key is copied without a
                    // conflict or truthiness guard.
                    ReasonTableRef _ReasonTableRef = getMappedBuffer<ReasonTableRef>(_entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef").getBuffer(), false);
                    if (_salesLine.CreditNoteReasonCode != _ReasonTableRef.RecId)
                    {
                        _salesLine.CreditNoteReasonCode = _ReasonTableRef.RecId;
                    }
                    // Every failed validation sets this flag, and all six checks run before any
                    // throw, so each field gets its validation call. For example, if InventDimId
                    // and IntrastatCommodity both fail, both are validated and a single exception
                    // follows.
                    bool anythingCached = false;
                    // The SalesLine context's database operation is passed to every field check,
                    // so all checks run against the same operation.
                    DataEntityDatabaseOperation op = _entityCtx.getRuntimeContextByName("SalesLine").getDatabaseOperation();
                    if (!this.validateDataSourceField(op, "SalesLine.SalesCategory", _salesLine, SalesLine.__k_SalesCategory_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLine.InventDimId", _salesLine, SalesLine.__k_InventDimId_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLine.DeliveryPostalAddress", _salesLine, SalesLine.__k_DeliveryPostalAddress_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLine.IntrastatCommodity", _salesLine, SalesLine.__k_IntrastatCommodity_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLine.TaxWithholdItemGroupHeading_TH", _salesLine, SalesLine.__k_TaxWithholdItemGroupHeading_TH_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLine.CreditNoteReasonCode", _salesLine, SalesLine.__k_CreditNoteReasonCode_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (anythingCached)
                    {
                        // A single exception ends the propagation after all checks; the finally
                        // block still writes the exit trace.
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS1", 0x177);
                }
            }

            /// <summary>
            /// Links the foreign trade category record to the sales line through two string keys,
            /// InventTransId and dataAreaId, taken from the SalesLine buffer in the context.
            /// </summary>
            private void foreignKeyPropagation_DS5([In] DataEntityRuntimeContext _entityCtx, [In] SalesLineForeignTradeCategory _salesLineForeignTradeCategory)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS5", 0x198);
                    // An unmapped SalesLine yields an empty buffer here, and its key values are
                    // then copied into the category record.
                    SalesLine _SalesLine = getMappedBuffer<SalesLine>(_entityCtx.getRuntimeContextByName("SalesLine").getBuffer(), false);
                    if (!EqualHelper.Equal(_salesLineForeignTradeCategory.salesLineInventTransId, _SalesLine.InventTransId))
                    {
                        // The value is passed through GetEdtStringTruncated with the
                        // TradeInventTransId type name, not the source field's name.
                        _salesLineForeignTradeCategory.salesLineInventTransId = EdtHelper.GetEdtStringTruncated(_SalesLine.InventTransId, "TradeInventTransId");
                    }
                    if (!EqualHelper.Equal(_salesLineForeignTradeCategory.salesLineDataAreaId, _SalesLine.dataAreaId))
                    {
                        _salesLineForeignTradeCategory.salesLineDataAreaId = EdtHelper.GetEdtStringTruncated(_SalesLine.dataAreaId, "DataAreaId");
                    }
                    // Both key fields are validated before the flag is checked, so one exception
                    // covers either or both failures.
                    bool anythingCached = false;
                    DataEntityDatabaseOperation op = _entityCtx.getRuntimeContextByName("SalesLineForeignTradeCategory").getDatabaseOperation();
                    if (!this.validateDataSourceField(op, "SalesLineForeignTradeCategory.salesLineInventTransId", _salesLineForeignTradeCategory, SalesLineForeignTradeCategory.__k_salesLineInventTransId_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (!this.validateDataSourceField(op, "SalesLineForeignTradeCategory.salesLineDataAreaId", _salesLineForeignTradeCategory, SalesLineForeignTradeCategory.__k_salesLineDataAreaId_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (anythingCached)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS5", 0x198);
                }
            }

            /// <summary>
            /// Reports whether the foreign trade category carries data: true when NGPCodesTable_FR
            /// is set, otherwise the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS5([In] SalesLineForeignTradeCategory _salesLineForeignTradeCategory, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS5", 0x1a2);
                    bool ret = false;
                    if (_salesLineForeignTradeCategory.isFieldSet(SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesLineForeignTradeCategory);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS5", 0x1a2);
                }
            }

            /// <summary>
            /// Links the intrastat record to the sales line by copying the SalesLine buffer's RecId
            /// into its SalesLine field, then validates that one field.
            /// </summary>
            private void foreignKeyPropagation_DS11([In] DataEntityRuntimeContext _entityCtx, [In] SalesLine_Intrastat _salesLine_Intrastat)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS11", 0x1ba);
                    SalesLine _SalesLine = getMappedBuffer<SalesLine>(_entityCtx.getRuntimeContextByName("SalesLine").getBuffer(), false);
                    // An unmapped SalesLine gives an empty buffer, and its RecId is then copied in
                    // place of a real line reference.
                    if (_salesLine_Intrastat.SalesLine != _SalesLine.RecId)
                    {
                        _salesLine_Intrastat.SalesLine = _SalesLine.RecId;
                    }
                    bool anythingCached = false;
                    DataEntityDatabaseOperation op = _entityCtx.getRuntimeContextByName("SalesLine_Intrastat").getDatabaseOperation();
                    // This is the only field checked here, so the flag below is set only when this
                    // one validation fails.
                    if (!this.validateDataSourceField(op, "SalesLine_Intrastat.SalesLine", _salesLine_Intrastat, SalesLine_Intrastat.__k_SalesLine_ID, false, false, false, 1))
                    {
                        anythingCached = true;
                    }
                    if (anythingCached)
                    {
                        throw XppExceptions.Throw(0x12);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS11", 0x1ba);
                }
            }

            /// <summary>
            /// Reports whether the intrastat record carries data: true when SpecialMovement_CZ is
            /// set, otherwise the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS11([In] SalesLine_Intrastat _salesLine_Intrastat, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS11", 0x1c4);
                    bool ret = false;
                    if (_salesLine_Intrastat.isFieldSet(SalesLine_Intrastat.__k_SpecialMovement_CZ_ID))
                    {
                        return true;
                    }
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _salesLine_Intrastat);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS11", 0x1c4);
                }
            }
        }
    }
}
