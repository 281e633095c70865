// The host's side of each job: what the ERP runtime would do before and after calling the project's code.
using System.Collections.Generic;
using Dynamics.AX.Application;

public static class Host
{
    /// <summary>Each flight the project declares, by its own instance(), with its enabled state.</summary>
    public static IEnumerable<string> FlightStates()
    {
        var flights = new (string, bool)[]
        {
            (nameof(SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight), SOLVETRADualWriteLineDiscountPercentageOrLineDiscountAmountOutOfSyncFlight.instance().isEnabled()),
            (nameof(SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight), SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight.instance().isEnabled()),
            (nameof(SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight), SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight), SOLVETRASalesDefaultLineNumberFromLineSequenceNumberFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesEnforceConcurrentDeletesFlight), SOLVETRASalesEnforceConcurrentDeletesFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight), SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderLineEntityPreserveLineNumFlight), SOLVETRASalesOrderLineEntityPreserveLineNumFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderLineEntitySkipIntrastatFlight), SOLVETRASalesOrderLineEntitySkipIntrastatFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight), SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight), SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.instance().isEnabled()),
            (nameof(SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight), SOLVETRASalesOrderQuoteLineCDSCheckProductCategoryOnlyIfModifiedFlight.instance().isEnabled()),
        };
        foreach (var (name, enabled) in flights) yield return name + " " + (enabled ? "on" : "off");
    }
}
