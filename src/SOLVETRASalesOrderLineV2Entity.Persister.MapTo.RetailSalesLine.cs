/*
 * Copies retail values from a sales order line entity record onto its RetailSalesLine buffer while
 * the entity is saved, but only when the "Retail" configuration key is enabled. The persister
 * passes in the entity and data source contexts, the target retail line and the source entity
 * record. Each field copy receives the data source context's current database operation together
 * with a source and a target field id. Extension mappings run after the fixed fields, and then
 * field tracking on the retail line is switched off. Enter and exit trace events bracket the work,
 * and the exit event is written in a finally block so it is recorded even when a mapping throws.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.ApplicationFoundation;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;

    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// The values flow from _solveTraSalesOrderLineV2Entity to _retailSalesLine. The method
            /// writes only to _retailSalesLine and returns nothing, so the caller sees the result
            /// through that buffer.
            /// </summary>
            private void mapToDataSource_DS17(      
                [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RetailSalesLine _retailSalesLine,
                [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // The try/finally pairs the enter trace with an exit trace on every path out of
                // the method, including early exceptions from the mapping calls.
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS17", 1834u);
                    // When the Retail key is off, no field is copied, no extension mapping runs,
                    // and tracking is left unchanged. In that case only the two trace events are
                    // written.
                    if (global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled(global::Dynamics.AX.Application.Global.configurationKeyName2Id("Retail")))
                    {
                        // Each call names an entity field and the retail line field that receives
                        // it, and passes the same trailing argument of 1. The entity names differ
                        // from the target names, so check the pairing before editing. For example,
                        // RetailCalculatedLineDiscountAmount maps to LineDscAmount.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountAmount_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_LineDscAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountPercentage_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_LinePercentageDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountAmount_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_LineManualDiscountAmount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountPercentage_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_LineManualDiscountPercentage_ID, 1);
                        // Periodic, total and tender discounts follow the same
                        // amount-then-percentage pattern. The target names are irregular:
                        // PeriodicDiscount, TotalDiscount and TotalPctDiscount, TenderDiscount and
                        // TenderDiscountPercentage.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountAmount_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_PeriodicDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountPercentage_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_PeriodicPercentageDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountAmount_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_TotalDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountPercentage_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_TotalPctDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountAmount_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_TenderDiscount_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountPercentage_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_TenderDiscountPercentage_ID, 1);
                        // From here on, each entity field maps to a retail field of the same name:
                        // fulfilment status, fulfilment store, price lock and catalog.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStatus_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_FulfillmentStatus_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStoreId_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_FulfillmentStoreId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsPriceLocked_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_IsPriceLocked_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_Catalog_ID, _retailSalesLine, global::Dynamics.AX.Application.RetailSalesLine.__k_Catalog_ID, 1);
                        // Extension mappings run after all fourteen fixed copies and inside the
                        // Retail branch, so they see the buffer with those values already set.
                        this.mapToDataSourceExtensions(_dataSourceCtx, _retailSalesLine, _solveTraSalesOrderLineV2Entity);
                        // This is the last step, after both the fixed and the extension mappings
                        // have written to the retail line. Moving it earlier would change the
                        // tracking state that later writes run under.
                        _retailSalesLine.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // The exit event repeats the same source path, method name and number as the
                    // enter event so the two can be matched.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS17", 1834u);
                }
            }       
        }
    }
}
#pragma warning restore 1591
