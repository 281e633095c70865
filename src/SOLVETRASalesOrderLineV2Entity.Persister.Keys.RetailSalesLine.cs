/*
 * Decides whether the retail sales line tied to a sales order line entity record must be written,
 * by testing whether any of fourteen retail fields was set on the incoming buffer and, failing
 * that, asking the extension hook. The nested persister class holds the check, and the caller
 * supplies the retail line buffer plus entity and data source contexts, which are only forwarded
 * to the hook. Checks stop at the first set field, so the hook runs only when none was set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            private bool isAnyFieldSet_DS17(RetailSalesLine _retailSalesLine, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    // The enter event is written before any check, so each early return still
                    // pairs with the exit event in the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS17", 739);

                    bool ret = false;
                    // Check order does not change the result, only which test ends the search; for
                    // example, a buffer with just IsPriceLocked set passes twelve false tests
                    // before returning true.
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_LineDscAmount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_LinePercentageDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_LineManualDiscountAmount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_LineManualDiscountPercentage_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_PeriodicDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_PeriodicPercentageDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_TotalDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_TotalPctDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_TenderDiscount_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_TenderDiscountPercentage_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_FulfillmentStatus_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_FulfillmentStoreId_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_IsPriceLocked_ID)) { return true; }
                    if (_retailSalesLine.isFieldSet(RetailSalesLine.__k_Catalog_ID)) { return true; }
                    // Reached only when all fourteen fields are unset, so the result here equals
                    // the hook's answer; note the contexts are passed in the reverse order of this
                    // method's parameters.
                    ret = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _retailSalesLine) ? true : false;

                    return ret;
                }
                finally
                {
                    // Runs on every return path with the same arguments as the enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS17", 739);

                }
            }
        }
    }
}
