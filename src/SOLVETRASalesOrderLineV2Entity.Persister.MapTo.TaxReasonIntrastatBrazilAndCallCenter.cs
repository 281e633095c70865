/*
 * Copies values from an entity record onto the table records behind it, one target record per
 * method, through a private persister class nested in the entity class. Every method follows the
 * same path. It writes an enter trace event, then calls mapEntityFieldToDataSourceField for each
 * mapped field with the database operation from the data source context and a pair of field
 * identifiers. It then calls the mapToDataSourceExtensions hook with the same record and finishes
 * with trackFieldExternallySet(false) on that record. A finally block writes the matching exit
 * trace event whether or not a step throws. Three methods wrap all of those mapping steps in a
 * configuration key check.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the runtime class for the data entity.
    /// </summary>
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Holds the per-record mapping methods for this entity; the mapping, extension and
        /// tracking calls it makes come from SysDataEntityPersister and the record types, so their
        /// behaviour is defined there.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity's item withholding tax group code onto the TaxWithholdItemGroup
            /// field of the given TaxWithholdItemGroupHeading_TH record, with no configuration key
            /// check, so the mapping runs on every call.
            /// </summary>
            private void mapToDataSource_DS9([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH _taxWithholdItemGroupHeading_TH,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // The try exists only for tracing: there is no catch, so an exception from any
                // mapping step reaches the caller after the finally block has written the exit
                // event.
                try
                {
                    // The method name and number passed here are repeated unchanged in the exit
                    // event below, so enter and exit events can be paired; changing one without
                    // the other breaks that pairing.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS9", 1743U);
                    // The database operation is read from the data source context on each call
                    // rather than stored; the argument order is operation, entity record, entity
                    // field, target record, target field, then a constant 1 that every mapping
                    // call in this class passes.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ItemWithholdingTaxCodeGroupCode_ID, _taxWithholdItemGroupHeading_TH, Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroup_ID, 1);
                    // The extension hook runs after the standard mapping, so it receives the
                    // target record with the entity value already assigned.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _taxWithholdItemGroupHeading_TH, _solveTraSalesOrderLineV2Entity);
                    // Called last, after both the standard mapping and the extension hook have
                    // worked on this record; moving it earlier would put those assignments on the
                    // other side of the call.
                    _taxWithholdItemGroupHeading_TH.trackFieldExternallySet(false);
                }
                finally
                {
                    // Runs even when a mapping step throws, so each enter event written above is
                    // followed by an exit event with the same method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS9", 1743U);
                }
            }

            /// <summary>
            /// Maps the credit note reason code onto the Reason field of a ReasonTableRef record,
            /// but only when the LedgerBasic configuration key is enabled.
            /// </summary>
            private void mapToDataSource_DS10([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.ReasonTableRef _creditNoteReasonTableRef,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS10", 1753U);
                    // The key is looked up by name and checked on every call; when it is disabled,
                    // the method skips the mapping, the extension hook and the tracking call
                    // alike, while the enter and exit trace events are still written.
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CreditNoteReasonCode_ID, _creditNoteReasonTableRef, Dynamics.AX.Application.ReasonTableRef.__k_Reason_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _creditNoteReasonTableRef, _solveTraSalesOrderLineV2Entity);
                        _creditNoteReasonTableRef.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS10", 1753U);
                }
            }

            /// <summary>
            /// Maps the Intrastat special movement code onto the SpecialMovement_CZ field of the
            /// SalesLine_Intrastat record, guarded by the same LedgerBasic key as the credit note
            /// reason mapping rather than a key of its own.
            /// </summary>
            private void mapToDataSource_DS11([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SalesLine_Intrastat _salesLine_Intrastat,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS11", 1763U);
                    // Same name-based key check as in the credit note method; with the key off,
                    // this method does nothing to the Intrastat record it was given, including its
                    // tracking state.
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatSpecialMovementCode_ID, _salesLine_Intrastat, Dynamics.AX.Application.SalesLine_Intrastat.__k_SpecialMovement_CZ_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _salesLine_Intrastat, _solveTraSalesOrderLineV2Entity);
                        _salesLine_Intrastat.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS11", 1763U);
                }
            }

            /// <summary>
            /// Maps five entity fields onto one SalesLine_BR record with no configuration key
            /// check: two CFOP references, the fiscal document type reference, the Suframa discount
            /// percentage and the service fiscal information code.
            /// </summary>
            private void mapToDataSource_DS12([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SalesLine_BR _salesLine_BR,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS12", 1774U);
                    // The entity's RecId-named fields go to reference fields on SalesLine_BR,
                    // while its code-named fields go to other records in the methods below; for
                    // example DeliveryCFOPRecId lands here in DeliveryCFOPTable_BR, and
                    // DeliveryCFOPCode lands in CFOPId of the delivery CFOPTable_BR record.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPRecId_ID, _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_DeliveryCFOPTable_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CFOPTableRecId_ID, _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_CFOPTable_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeRecId_ID, _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_FiscalDocumentType_BR_ID, 1);
                    // Only field identifiers are passed, and no scaling or range check happens in
                    // this method, so an entity value such as 12.5 reaches the base mapping
                    // untouched.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SuframaDiscountPercentage_ID, _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_SuframaDiscount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ServiceFiscalInformationCode_ID, _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_TaxServiceCode_BR_ID, 1);
                    // Called once after all five fields, so the hook sees the record with every
                    // mapped field already set.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _salesLine_BR, _solveTraSalesOrderLineV2Entity);
                    _salesLine_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS12", 1774U);
                }
            }

            /// <summary>
            /// Maps the delivery CFOP code onto the CFOPId field of the CFOPTable_BR record
            /// supplied as the delivery CFOP data source.
            /// </summary>
            private void mapToDataSource_DS13([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.CFOPTable_BR _deliveryCFOPTable,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS13", 1781U);
                    // This method and the next both write CFOPId on a CFOPTable_BR record, but
                    // from different entity fields. With DeliveryCFOPCode set to A and CFOPCode
                    // set to B, this call puts A into the delivery record and the next puts B into
                    // its own record. Each method writes only the record it is handed.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPCode_ID, _deliveryCFOPTable, Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _deliveryCFOPTable, _solveTraSalesOrderLineV2Entity);
                    _deliveryCFOPTable.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS13", 1781U);
                }
            }

            /// <summary>
            /// Maps the entity's CFOP code onto the CFOPId field of the CFOPTable_BR record passed
            /// as _cFOPTable_BR, with no configuration key check.
            /// </summary>
            private void mapToDataSource_DS14([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.CFOPTable_BR _cFOPTable_BR,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS14", 1788U);
                    // The target field id is the same constant used for the delivery record, so
                    // which record receives the value depends only on the record argument the
                    // caller supplies.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CFOPCode_ID, _cFOPTable_BR, Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _cFOPTable_BR, _solveTraSalesOrderLineV2Entity);
                    _cFOPTable_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS14", 1788U);
                }
            }

            /// <summary>
            /// Maps the fiscal document type id onto FiscalDocumentType_BR with no configuration
            /// key check; the reference to that type on SalesLine_BR is mapped separately, from
            /// FiscalDocumentTypeRecId.
            /// </summary>
            private void mapToDataSource_DS15([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.FiscalDocumentType_BR _fiscalDocumentType_BR,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS15", 1795U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeId_ID, _fiscalDocumentType_BR, Dynamics.AX.Application.FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _fiscalDocumentType_BR, _solveTraSalesOrderLineV2Entity);
                    _fiscalDocumentType_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS15", 1795U);
                }
            }

            /// <summary>
            /// Maps seven gift card fields onto an MCRSalesLine record, only when the MCRCallCenter
            /// configuration key is enabled; entity and target fields pair up one to one by name.
            /// </summary>
            private void mapToDataSource_DS16([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MCRSalesLine _mCRSalesLine,
            [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS16", 1811U);
                    // Uses a different key from the LedgerBasic checks; with MCRCallCenter off,
                    // all seven gift card fields and the record's tracking state are left as they
                    // came in, even if the entity carries values for them.
                    if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id("MCRCallCenter")))
                    {
                        // As elsewhere, each call reads the database operation again and passes
                        // the constant 1; the seven calls name seven distinct target fields, so
                        // none of them names a field that an earlier call in the list already
                        // wrote.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerEmail_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerEmail_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerName_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerName_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardGiftMessage_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardGiftMessage_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardNumber_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardNumber_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientEmail_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientEmail_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientName_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientName_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardType_ID, _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_GiftCardType_ID, 1);
                        // Runs only inside the key check, so extensions of this mapping are not
                        // called at all when MCRCallCenter is disabled.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _mCRSalesLine, _solveTraSalesOrderLineV2Entity);
                        // Sits inside the key check, so unlike the methods without a check,
                        // trackFieldExternallySet(false) is reached for this record only when the
                        // gift card fields were mapped.
                        _mCRSalesLine.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Exit event for the gift card method, written on both the key-enabled and
                    // key-disabled paths.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity" +
                    "+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS16", 1811U);
                }
            }

        }
    }
}
