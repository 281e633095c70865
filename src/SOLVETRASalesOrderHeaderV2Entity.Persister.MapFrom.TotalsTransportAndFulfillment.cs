/*
 * Copies values from five joined source records into one sales order header entity record, using
 * one private method per source: order totals, a transportation document line, base document
 * reference data, a source order fulfillment policy, and a fulfillment policy. All five methods
 * follow the same sequence inside a try/finally block. Each writes an enter trace, copies named
 * fields with mapDataSourceFieldToEntityField, passes the source and entity to
 * mapFromDataSourceExtensions, and ends with fromViewDataSource on the entity. The exit trace sits
 * in the finally block, so an exit event is written even when a mapping throws. The methods share
 * no state other than the entity record they all write into.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Private nested persister inherited from SysDataEntityPersister, so only code inside
        /// SOLVETRASalesOrderHeaderV2Entity can create or call it; every method below writes into
        /// the entity buffer it is handed rather than keeping fields of its own.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Copies six monetary totals from a SalesOrderTotals record onto the header entity,
            /// then runs the extension hook and the entity's own view data source handler for that
            /// record; the source and entity buffers are only read and written through their
            /// fields, never replaced.
            /// </summary>
            private void mapFromDataSource_DS17([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SalesOrderTotals _salesOrderTotals, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // The try exists so the finally block can write the exit trace whatever happens in
                // the mappings, the extension hook or fromViewDataSource.
                try
                {
                    // The source path, the qualified method name and the numeric argument here
                    // must stay identical to those in the matching exit call in the finally block,
                    // or the two trace events will not describe the same method.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS17", 2711u);
                    
                    // Each call passes the source buffer and a field id of its table, then the
                    // entity buffer and a field id of the entity; both buffers are upcast to
                    // Common so one helper can serve any pair of tables, and the field ids decide
                    // which column feeds which.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_OrderTotalAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderTotalAmount_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_OrderTotalChargesAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderTotalChargesAmount_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_OrderTotalDiscountAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderTotalDiscountAmount_ID)), false);
                    
                    // OrderTotalTaxAmount and the next OrderHeaderTaxAmount are separate fields on
                    // both sides, so swapping their ids would silently cross the two tax values
                    // rather than raise an error.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_OrderTotalTaxAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderTotalTaxAmount_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_OrderHeaderTaxAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderHeaderTaxAmount_ID)), false);
                    
                    // TotalDiscountAmount is mapped separately from OrderTotalDiscountAmount
                    // above; this makes six totals fields in all, each keeping the same field name
                    // on the source and on the entity.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Dynamics.AX.Application.SalesOrderTotals.@__k_TotalDiscountAmount_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TotalDiscountAmount_ID)), false);
                    
                    // Runs after every explicit mapping of this method, so any handler reached
                    // through this hook sees the entity with the six totals already copied and can
                    // add or overwrite further fields from the same source record.
                    mapFromDataSourceExtensions(_dataSourceCtx, ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)));
                    
                    // Called last, with the id of the current data source context and the totals
                    // record, so the entity's own handler runs after both the standard mappings
                    // and the extension hook for this source.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_salesOrderTotals)));
                }
                finally
                {
                    // Sits in finally, so it runs on normal return and when any call in the try
                    // block throws; its arguments repeat those of the enter call.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS17", 2711u);
                }
            }
            
            /// <summary>
            /// Copies one field from a TransportationDocument record, then follows the same
            /// extension and fromViewDataSource steps as the totals method above.
            /// </summary>
            private void mapFromDataSource_DS18([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.TransportationDocument _transportationDocument, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    // Enter trace for this method; its trailing number differs from the other
                    // methods and must match the exit call in this method's finally block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS18", 2718u);
                    
                    // The source field LineId lands in the entity field
                    // TransportationDocumentLineId, so the name changes across the mapping;
                    // searching the entity for LineId alone will not find it.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_transportationDocument)), ((global::Dynamics.AX.Application.TransportationDocument.@__k_LineId_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TransportationDocumentLineId_ID)), false);
                    
                    // Extension hook for the transportation document source, called after its
                    // single explicit field so handlers can map further document columns onto the
                    // header.
                    mapFromDataSourceExtensions(_dataSourceCtx, ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_transportationDocument)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)));
                    
                    // Passes the context id and the transportation document record to the entity
                    // after the mapping and the extension hook.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_transportationDocument)));
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS18", 2718u);
                }
            }
            
            /// <summary>
            /// Copies eight reference fields from a BaseDocument_IT record onto the header entity,
            /// then runs the extension hook and fromViewDataSource for that record.
            /// </summary>
            private void mapFromDataSource_DS19([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.BaseDocument_IT _baseDocument_IT, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // Same try/finally shape as the other methods, which keeps the enter and exit
                // trace events paired for this data source.
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS19", 2732u);
                    
                    // DocumentDate becomes BaseDocumentDate on the entity; DocumentNumber,
                    // DocumentType, ItemNumber and LineNumber below gain the same BaseDocument
                    // prefix, while CIPEcode, OrderOrAgreementCode and TenderCode keep their
                    // source names.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentDate_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentDate_ID)), false);
                    
                    // CIPEcode keeps the same name on source and entity; the name is used as it
                    // stands.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_CIPEcode_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_CIPEcode_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentNumber_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentNumber_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentType_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentType_ID)), false);
                    
                    // The base document's ItemNumber and LineNumber are copied onto the header
                    // entity as BaseDocumentItemNumber and BaseDocumentLineNumber, so these entity
                    // fields hold the base document's values, not data from any sales line.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_ItemNumber_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentItemNumber_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_LineNumber_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentLineNumber_ID)), false);
                    
                    // OrderOrAgreementCode and TenderCode, the last two of the eight mappings,
                    // keep their names unchanged across the copy.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_OrderOrAgreementCode_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderOrAgreementCode_ID)), false);
                    
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Dynamics.AX.Application.BaseDocument_IT.@__k_TenderCode_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TenderCode_ID)), false);
                    
                    // Extension hook for the base document source; it runs only after all eight
                    // reference fields are on the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)));
                    
                    // Final step for the base document source, passing the context id and the
                    // BaseDocument_IT record to the entity.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_baseDocument_IT)));
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS19", 2732u);
                }
            }
            
            /// <summary>
            /// Copies the FulfillmentPolicy field from a WHSSourceOrderFullfillmentPolicy record, a
            /// separate table from the WHSFulfillmentPolicy used in the next method, then runs the
            /// usual extension and fromViewDataSource steps.
            /// </summary>
            private void mapFromDataSource_DS20([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    // Enter trace for this data source; keep its path, name and number in step
                    // with the exit call below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS20", 2739u);
                    
                    // The field name FulfillmentPolicy is the same on source and entity; the
                    // policy's name is mapped separately from a different table in the next
                    // method.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_wHSSourceOrderFullfillmentPolicy)), ((global::Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy.@__k_FulfillmentPolicy_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_FulfillmentPolicy_ID)), false);
                    
                    // Extension hook for the source order fulfillment policy record, run after its
                    // single mapping.
                    mapFromDataSourceExtensions(_dataSourceCtx, ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_wHSSourceOrderFullfillmentPolicy)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)));
                    
                    // Hands the context id and the source order fulfillment policy record to the
                    // entity as this method's last step.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_wHSSourceOrderFullfillmentPolicy)));
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS20", 2739u);
                }
            }
            
            /// <summary>
            /// Copies the Name of a WHSFulfillmentPolicy record into the entity's
            /// FulfillmentPolicyName, then runs the extension hook and fromViewDataSource for that
            /// record.
            /// </summary>
            private void mapFromDataSource_DS21([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.WHSFulfillmentPolicy _fulfillmentPolicy, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                try
                {
                    // Enter trace for the last of the five methods, with its own numeric argument
                    // matching the exit call in its finally block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS21", 2746u);
                    
                    // Name on the policy table becomes FulfillmentPolicyName on the entity, so the
                    // header can carry the policy's name beside the FulfillmentPolicy value copied
                    // in the previous method.
                    mapDataSourceFieldToEntityField(((global::Microsoft.Dynamics.Ax.Xpp.Common)(_fulfillmentPolicy)), ((global::Dynamics.AX.Application.WHSFulfillmentPolicy.@__k_Name_ID)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)), ((global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_FulfillmentPolicyName_ID)), false);
                    
                    // Extension hook for the fulfillment policy source, run after the name is on
                    // the entity.
                    mapFromDataSourceExtensions(_dataSourceCtx, ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_fulfillmentPolicy)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_solveTraSalesOrderHeaderV2Entity)));
                    
                    // Last call in this method's try block, passing the context id and the
                    // fulfillment policy record to the entity after its mapping and extension
                    // hook.
                    _solveTraSalesOrderHeaderV2Entity.fromViewDataSource(_dataSourceCtx.id(), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_fulfillmentPolicy)));
                }
                finally
                {
                    // Exit trace in finally, written for this method even if the name mapping or
                    // either later call throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapFromDataSource_DS21", 2746u);
                }
            }
        }
    }
}
