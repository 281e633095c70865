/*
 * Copies an incoming sales order line onto a matching existing SalesLine record, one field at a
 * time, for the entity's first data source. A single private method in a nested persister class
 * does the work. It reads the database operation from the data source context. For each field, it
 * passes that operation, the incoming record, the matching record and the same field id on both
 * sides to the inherited mapEntityFieldToDataSourceField helper. Most field ids are static
 * constants on SalesLine; three are resolved from their names at run time, and an extension hook
 * runs between those three and the last six standard fields. The whole sequence sits between a
 * method-enter and a method-exit trace event, and the exit event is written in a finally block.
 */
namespace Dynamics.AX.Application {
    /// <summary>
    /// Marked serializable so .NET serialization accepts instances of the entity type; the
    /// persister nested inside it carries the field-copy logic.
    /// </summary>
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common {
        /// <summary>
        /// Private nested persister, so only code inside the entity class can create or call it. It
        /// calls mapEntityFieldToDataSourceField and mapToMatchingRecordExtensions on this as
        /// members of its base type SysDataEntityPersister, since neither is defined in this class.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister {
            /// <summary>
            /// Copies each mapped field from _salesLine, which holds the incoming values, onto
            /// _matchingRecord, the existing record. The DS1 suffix ties it to one data source of
            /// the entity, and _dataSourceCtx supplies the database operation that every copy call
            /// receives. The method returns nothing, so any effect reaches the caller through the
            /// records passed in. Both records are typed SalesLine and are cast to Common for each
            /// call because the helper takes a general table record.
            /// </summary>
            private void mapToMatchingRecord_DS1([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesLine _salesLine, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SalesLine _matchingRecord) {
                // The try has no catch. If any copy call throws, the fields after it are skipped
                // and calls already made are not undone here. The exception leaves the method once
                // the finally block has written the exit trace.
                try {
                    // The enter event passes the trace source path, the fully qualified method
                    // name and the number 3282; the exit event in the finally block repeats all
                    // three exactly, so the two events can be paired. Editing one of these values
                    // without the other breaks that pairing.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS1", 3282) ;
                    // Every call below follows one pattern: operation from the context, source
                    // record, field id, target record, the same field id, and the constant 1.
                    // Using one id on both sides means each value goes to the same field it was
                    // read from. getDatabaseOperation is called again for every field rather than
                    // read once into a local.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesId_ID, 1) ;
                    // InventTransId follows SalesId, so these two are the first values the target
                    // receives; every field further down is handled after them.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_InventTransId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_InventTransId_ID, 1) ;
                    // Status and the blocked flag are passed through the same helper as ordinary
                    // fields; this method adds no check or conversion of their values.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesStatus_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesStatus_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_Blocked_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_Blocked_ID, 1) ;
                    // CustomerLineNum is a separate field from LineNum, which is copied much
                    // further down; this method does not relate the two.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CustomerLineNum_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CustomerLineNum_ID, 1) ;
                    // The _MX-suffixed customs fields here, and PropertyNumber_MX further down, go
                    // through the identical call; the suffix changes nothing in how they are
                    // mapped.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CustomsDocDate_MX_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CustomsDocDate_MX_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CustomsDocNumber_MX_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CustomsDocNumber_MX_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CustomsName_MX_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CustomsName_MX_ID, 1) ;
                    // DefaultDimension here and LedgerDimension below are copied as single field
                    // values through the same helper; this method does no lookup of its own for
                    // either.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DefaultDimension_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DefaultDimension_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DeliveryDateControlType_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DeliveryDateControlType_ID, 1) ;
                    // The delivery name, mode and terms are copied field by field;
                    // DeliveryPostalAddress is kept apart and is copied only after the extension
                    // hook near the end.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DeliveryName_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DeliveryName_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DlvMode_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DlvMode_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DlvTerm_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DlvTerm_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ExternalItemId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ExternalItemId_ID, 1) ;
                    // ItemBOMId, ItemId and ItemRouteId are three independent calls; nothing here
                    // checks that the BOM or route belongs to the item.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ItemBOMId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ItemBOMId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ItemId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ItemId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ItemRouteId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ItemRouteId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LedgerDimension_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LedgerDimension_ID, 1) ;
                    // LineAmount is copied before LineDisc, LinePercent, SalesPrice and SalesQty.
                    // The calls run strictly top to bottom, so any logic on the target that reacts
                    // to one field sees only the values already copied above it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LineAmount_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LineAmount_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LineDisc_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LineDisc_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LinePercent_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LinePercent_ID, 1) ;
                    // The multiline discount fields sit next to the line discount fields but are
                    // mapped separately; this method does no discount arithmetic.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_MultiLnDisc_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_MultiLnDisc_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_MultiLnPercent_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_MultiLnPercent_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_Name_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_Name_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_OverDeliveryPct_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_OverDeliveryPct_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PackingUnit_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PackingUnit_ID, 1) ;
                    // The Pds-prefixed batch and rebate fields are mapped like the rest and need
                    // no special handling here.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PdsBatchAttribAutoRes_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PdsBatchAttribAutoRes_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PdsExcludeFromRebate_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PdsExcludeFromRebate_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PdsItemRebateGroupId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PdsItemRebateGroupId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_Port_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_Port_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PriceUnit_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PriceUnit_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PropertyNumber_MX_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PropertyNumber_MX_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PurchorderFormNum_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PurchorderFormNum_ID, 1) ;
                    // The confirmed and requested receipt dates, and the shipping dates further
                    // down, are copied as separate fields; this method does not compare one date
                    // with another.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateConfirmed_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateConfirmed_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateRequested_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ReceiptDateRequested_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_Reservation_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_Reservation_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesGroup_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesGroup_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesMarkup_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesMarkup_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesPrice_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesPrice_ID, 1) ;
                    // SalesQty and PdsCWQty are copied next to each other, with SalesUnit right
                    // after. This method converts nothing between them; each value is copied as it
                    // stands.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesQty_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesQty_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PdsCWQty_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PdsCWQty_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesUnit_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesUnit_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ServiceOrderId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ServiceOrderId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ShippingDateConfirmed_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ShippingDateConfirmed_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ShippingDateRequested_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ShippingDateRequested_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_StatProcId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_StatProcId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_StatTriangularDeal_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_StatTriangularDeal_ID, 1) ;
                    // TaxGroup and TaxItemGroup are copied here, while the _BR delivery tax groups
                    // and TaxWithholdItemGroupHeading_TH come later; their relative order is only
                    // the order of the calls.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_TaxGroup_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_TaxGroup_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_TaxItemGroup_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_TaxItemGroup_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_TransactionCode_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_TransactionCode_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_Transport_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_Transport_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_UnderDeliveryPct_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_UnderDeliveryPct_ID, 1) ;
                    // Fields with suffixes such as _NO, _LT, _BR and _TH appear among the others;
                    // each has a static id constant and is mapped the same way.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_OrderLineReference_NO_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_OrderLineReference_NO_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_EInvoiceAccountCode_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_EInvoiceAccountCode_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_TaxWithholdGroup_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_TaxWithholdGroup_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_StatisticValue_LT_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_StatisticValue_LT_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxGroup_BR_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxGroup_BR_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxItemGroup_BR_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DeliveryTaxItemGroup_BR_ID, 1) ;
                    // LineNum and LineCreationSequenceNumber are copied as given; this method
                    // neither numbers lines nor checks the values for order or uniqueness.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LineNum_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LineNum_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_LineCreationSequenceNumber_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_LineCreationSequenceNumber_ID, 1) ;
                    // The three Proj fields form a block; nothing here checks that the category,
                    // project and line property agree with each other.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ProjCategoryId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ProjCategoryId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ProjId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ProjId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_ProjLinePropertyId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_ProjLinePropertyId_ID, 1) ;
                    // CurrencyCode is copied well after LineAmount and SalesPrice; see the note at
                    // LineAmount on top-to-bottom order.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CurrencyCode_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CurrencyCode_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_PlanningPriority_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_PlanningPriority_ID, 1) ;
                    // OverrideSalesTax and the creation-method and deliver-now fields below are
                    // plain copies; this method reads none of them to decide anything.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_OverrideSalesTax_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_OverrideSalesTax_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesSalesOrderCreationMethod_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesSalesOrderCreationMethod_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesDeliverNow_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesDeliverNow_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_MPSFullRunCTPStatus_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_MPSFullRunCTPStatus_ID, 1) ;
                    // From here down to InventoryServiceAdjustmentOffsetDatasource, the inventory
                    // service and planning fields are plain copies. The last of them closes the
                    // run of static-id fields before the name-resolved ones.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceReservationId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceReservationId_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_IsSoftReservedExternally_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_IsSoftReservedExternally_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_MpsExcludeSalesLine_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_MpsExcludeSalesLine_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetPhysicalMeasure_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetDatasource_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_InventoryServiceAdjustmentOffsetDatasource_ID, 1) ;
                    // From here the field ids are not static constants: Tablename2id turns the
                    // table name into its id, and Fieldname2id then finds the field by name on
                    // that table. The lookup runs twice per call, once for each side, and both
                    // sides resolve to the same id because the strings are identical. A misspelt
                    // or removed name is not caught at build time, unlike the __k_ constants
                    // above, which must exist as members for the code to build.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "CICWHOInventoryLotId"), (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "CICWHOInventoryLotId"), 1) ;
                    // SOLVETRANotes uses the same name-based lookup. When adding another field of
                    // this kind, both lookups in the call must name the same table and field, or
                    // the value is written to a different field than it was read from.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRANotes"), (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRANotes"), 1) ;
                    // SOLVETRAShippingQuantity is the last name-resolved field and is copied before
                    // the extension hook runs.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRAShippingQuantity"), (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SalesLine"), "SOLVETRAShippingQuantity"), 1) ;
                    // Passes the context, the entity name as a string and both records to the base
                    // class, so fields added by extensions are mapped too. It runs after the three
                    // name-resolved fields and before the last six standard fields, so those six
                    // are still copied after whatever the extension handling does. The name is a
                    // literal, so renaming the entity leaves this string unchanged.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord) ;
                    // SalesCategory and the five fields after it use static ids like the block
                    // above the hook, but they come after it and are the last copies this method
                    // makes.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_SalesCategory_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_SalesCategory_ID, 1) ;
                    // InventDimId is copied as a single id value; this method does not create or
                    // look up any record for it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_InventDimId_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_InventDimId_ID, 1) ;
                    // DeliveryPostalAddress is copied as one field value, after the extension
                    // hook, and separately from DeliveryName above.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_DeliveryPostalAddress_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_DeliveryPostalAddress_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_IntrastatCommodity_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_IntrastatCommodity_ID, 1) ;
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_TaxWithholdItemGroupHeading_TH_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_TaxWithholdItemGroupHeading_TH_ID, 1) ;
                    // CreditNoteReasonCode is the last field. A new field added after it also runs
                    // after the extension hook, while one added above the hook runs before it.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (global::Microsoft.Dynamics.Ax.Xpp.Common)_salesLine, global::Dynamics.AX.Application.SalesLine.__k_CreditNoteReasonCode_ID, (global::Microsoft.Dynamics.Ax.Xpp.Common)_matchingRecord, global::Dynamics.AX.Application.SalesLine.__k_CreditNoteReasonCode_ID, 1) ;
                } finally {
                    // Runs whether the copies finish or throw, so every enter event written above
                    // gets a matching exit. It must keep the same path, method name and number as
                    // the enter call.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS1", 3282) ;
                }
            }
        }
    }
}
