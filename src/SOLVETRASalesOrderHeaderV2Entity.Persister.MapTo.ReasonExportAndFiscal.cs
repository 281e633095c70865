/*
 * Copies values from an entity buffer onto the separate table buffers behind it, one method per
 * data source. Each method receives the entity record and one target buffer, hands pairs of entity
 * and target field IDs to the inherited mapEntityFieldToDataSourceField together with the
 * context's current database operation, then calls the extension hook and finally calls
 * trackFieldExternallySet(false) on the target. The only state involved is the buffers and
 * contexts passed in; nothing is kept on the persister between calls. Every method brackets its
 * work with paired enter and exit trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Nested in the entity so that it can read the entity's field-ID constants; every method
        /// here is private and follows the same map, extend, reset sequence.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the credit note reason code onto the reason reference buffer. When the
            /// LedgerBasic configuration key is off, the method records only its trace events: no
            /// field is mapped, the extension hook is skipped and the buffer's tracking is left as
            /// it was.
            /// </summary>
            private void mapToDataSource_DS9(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] ReasonTableRef _creditNoteReasonTableRef,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                // The try/finally exists so that the exit trace event is written even when a
                // mapping or extension call throws.
                try
                {
                    // The method name and number passed here are repeated exactly in the exit
                    // call, so the two events can be matched; keep them in step if either call is
                    // edited.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS9", 
                        2251U);
                    // The key name is resolved to its ID on every call and then tested, so
                    // switching the key changes the behaviour on the next write.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // Copies CreditNoteReasonCode from the entity into the Reason field of the
                        // reason reference buffer, under the database operation currently set on
                        // the data source context.
                        this.mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _solveTraSalesOrderHeaderV2Entity, 
                            Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CreditNoteReasonCode_ID,
                            _creditNoteReasonTableRef, 
                            Dynamics.AX.Application.ReasonTableRef.__k_Reason_ID, 
                            1);
                        // Runs after the field mapping, so whatever extension code is attached to
                        // this hook works on the buffer with Reason already set; calling it
                        // earlier would change what it sees.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _creditNoteReasonTableRef, _solveTraSalesOrderHeaderV2Entity);
                        // Comes last and inside the key check, so it applies only to a buffer that
                        // has gone through both the mapping and the extension hook.
                        _creditNoteReasonTableRef.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Runs on both normal and exceptional exit, pairing with the enter event
                    // written at the top of the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS9", 
                        2251U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Handles the export sales order buffer, gated by the LedgerBasicSalesTax key. Unlike
            /// the other methods it maps no field of its own: the extension hook and the tracking
            /// reset are its only work.
            /// </summary>
            private void mapToDataSource_DS10(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] ExportSalesOrder _exportSalesOrder,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS10", 
                        2260U);
                    // A different key from the reason mapping above, so either step can be enabled
                    // without the other; with this key off, only the trace events are written.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasicSalesTax")))
                    {
                        // The extension hook is the only place this buffer receives values from
                        // the entity, so anything written to the export sales order must come from
                        // code attached here.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _exportSalesOrder, _solveTraSalesOrderHeaderV2Entity);
                        // Called after the hook, matching the order used by every other method in
                        // this class.
                        _exportSalesOrder.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS10", 
                        2260U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Maps the bank specific symbol onto the sales table symbol buffer. There is no
            /// configuration check, so this runs on every call.
            /// </summary>
            private void mapToDataSource_DS11(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] SalesTableSymbol _salesTableSymbol,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS11", 
                        2267U);
                    // Copies BankSpecificSymbol from the entity into SpecificSymbol on the sales
                    // table symbol buffer, under the database operation currently set on the data
                    // source context.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankSpecificSymbol_ID, 
                        _salesTableSymbol, 
                        Dynamics.AX.Application.SalesTableSymbol.__k_SpecificSymbol_ID, 
                        1);
                    // Runs after SpecificSymbol has been mapped, so any attached extension code
                    // sees the mapped value.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _salesTableSymbol, _solveTraSalesOrderHeaderV2Entity);
                    // The last step before the finally block; it runs only if the mapping and the
                    // hook both return without throwing.
                    _salesTableSymbol.trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit event for the specific symbol mapping; it is written even when an
                    // earlier call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS11", 
                        2267U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Maps the bank constant symbol onto its own buffer, separate from the specific symbol
            /// above, and runs on every call with no configuration check.
            /// </summary>
            private void mapToDataSource_DS12(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] BankConstantSymbol _bankConstantSymbol,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS12", 
                        2274U);
                    // Copies BankConstantSymbol from the entity into ConstantSymbol, under the
                    // database operation currently set on the data source context.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankConstantSymbol_ID, 
                        _bankConstantSymbol, 
                        Dynamics.AX.Application.BankConstantSymbol.__k_ConstantSymbol_ID, 
                        1);
                    // Same position in the sequence as in the other methods: after the standard
                    // field mapping and before the tracking reset.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _bankConstantSymbol, _solveTraSalesOrderHeaderV2Entity);
                    // Runs only when both preceding calls return, because any exception skips
                    // straight to the finally block.
                    _bankConstantSymbol.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS12", 
                        2274U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Carries the Brazilian fiscal fields of the header onto the SalesTable_BR buffer.
            /// Eleven entity fields are mapped in a row, all with the same database operation and
            /// the same final argument, before the extension hook and the tracking reset. There is
            /// no configuration check.
            /// </summary>
            private void mapToDataSource_DS13(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] SalesTable_BR _salesTable_BR,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS13", 
                        2291U);
                    // Each of the eleven calls reads the database operation from the context again
                    // rather than storing it once, so all of them use whatever operation the
                    // context reports at that moment.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CFPSCode_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_CFPSId_BR_ID, 
                        1);
                    // The entity field is named IsFinalUser, while the target field is
                    // CustFinalUser_BR; the mapping works by these field IDs, not by matching
                    // names.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsFinalUser_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_CustFinalUser_BR_ID, 
                        1);
                    // The payment fine code is mapped to FineCode_BR, and the interest code a few
                    // calls below goes to InterestCode_BR.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFineCode_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_FineCode_BR_ID, 
                        1);
                    // The record-reference form of the fiscal document type is stored on this
                    // buffer; its identifier form is mapped separately onto the
                    // FiscalDocumentType_BR buffer.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeRecId_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_FiscalDocumentType_BR_ID, 
                        1);
                    // Maps the financial interest code field under its entity name onto
                    // InterestCode_BR.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFinancialInterestCode_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_InterestCode_BR_ID, 
                        1);
                    // Maps FiscalOperationPresenceType onto PresenceType, the one target field
                    // here without the _BR suffix.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalOperationPresenceType_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_PresenceType_ID, 
                        1);
                    // As with the document type, the operation type's record reference lands here,
                    // while its identifier is mapped onto the SalesPurchOperationType_BR buffer.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesPurchOperationTypeRecId_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_SalesPurchOperationType_BR_ID, 
                        1);
                    // Maps IsServiceDeliveryAddressBased onto ServiceCodeOnDlvAddress_BR.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsServiceDeliveryAddressBased_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_ServiceCodeOnDlvAddress_BR_ID, 
                        1);
                    // Maps ServiceFiscalInformationCode onto TaxServiceCode_BR.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ServiceFiscalInformationCode_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_TaxServiceCode_BR_ID, 
                        1);
                    // This field and the CNPJ field below keep the same name on both sides of the
                    // mapping.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatform_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatform_ID, 
                        1);
                    // The last of the eleven field mappings; any new SalesTable_BR field belongs
                    // before the extension hook so that the hook sees it.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatformCNPJ_ID, 
                        _salesTable_BR, 
                        Dynamics.AX.Application.SalesTable_BR.__k_ThirdPartySalesDigitalPlatformCNPJ_ID, 
                        1);
                    // Called once, after all eleven field mappings, so any attached extension code
                    // sees the complete set of mapped fiscal fields.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _salesTable_BR, _solveTraSalesOrderHeaderV2Entity);
                    // Called once for the whole buffer rather than after each field mapping.
                    _salesTable_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS13", 
                        2291U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Maps the fiscal document operation type identifier onto the operation type buffer;
            /// there is no configuration check, so this runs on every call.
            /// </summary>
            private void mapToDataSource_DS14(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] SalesPurchOperationType_BR _salesPurchOperationType_BR,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS14", 
                        2298U);
                    // Copies FiscalDocumentOperationTypeId into OperationTypeID, the identifier
                    // counterpart to the record reference mapped onto SalesTable_BR above.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentOperationTypeId_ID, 
                        _salesPurchOperationType_BR, 
                        Dynamics.AX.Application.SalesPurchOperationType_BR.__k_OperationTypeID_ID, 
                        1);
                    // Runs after the identifier is mapped, in the same sequence as the other
                    // methods.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _salesPurchOperationType_BR, _solveTraSalesOrderHeaderV2Entity);
                    _salesPurchOperationType_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS14", 
                        2298U);
                }
                #pragma warning restore 618
            }
            
            /// <summary>
            /// Maps the fiscal document type identifier onto the fiscal document type buffer. There
            /// is no configuration check, and this is the last of the per-data-source methods.
            /// </summary>
            private void mapToDataSource_DS15(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] FiscalDocumentType_BR _fiscalDocumentType_BR,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                #pragma warning disable 618
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS15", 
                        2305U);
                    // Entity and target fields share the name FiscalDocumentTypeId; this is
                    // distinct from FiscalDocumentTypeRecId, which the SalesTable_BR mapping
                    // writes.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity, 
                        Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeId_ID, 
                        _fiscalDocumentType_BR, 
                        Dynamics.AX.Application.FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID, 
                        1);
                    // Same place in the sequence as everywhere else: after the field mapping,
                    // before the tracking reset.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _fiscalDocumentType_BR, _solveTraSalesOrderHeaderV2Entity);
                    _fiscalDocumentType_BR.trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit event for the final method, written whether the preceding calls
                    // complete or throw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", 
                        @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToDataSource_DS15", 
                        2305U);
                }
                #pragma warning restore 618
            }
        }
    }
}
