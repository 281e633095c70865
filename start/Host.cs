// The host's side of each job: what the ERP runtime would do before and after calling the project's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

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

    /// <summary>
    /// The shipping-dates flight's setup run at synchronize, then the flight turned off and on again:
    /// the sales parameters' field validation setting after each step.
    /// </summary>
    public static IEnumerable<string> FlipShippingDatesFlight()
    {
        new SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup().loadData();
        yield return "after setup: " + SalesParameters.find().SalesOrderLineDataFieldValidation;
        FeatureStateProvider.setEnabled(SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight.instance(), false);
        yield return "flight off: " + SalesParameters.find().SalesOrderLineDataFieldValidation;
        FeatureStateProvider.setEnabled(SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight.instance(), true);
        yield return "flight on: " + SalesParameters.find().SalesOrderLineDataFieldValidation;
    }

    /// <summary>
    /// Inserts the records of a JSON file into the in-memory database: an object whose keys are
    /// table names, each with a list of rows of field values by field name.
    /// </summary>
    public static void Seed(string jsonFile)
    {
        using var document = JsonDocument.Parse(File.ReadAllText(jsonFile));
        foreach (var table in document.RootElement.EnumerateObject())
        {
            var type = typeof(SalesTable).Assembly.GetType("Dynamics.AX.Application." + table.Name)
                ?? throw new ArgumentException("unknown table " + table.Name);
            foreach (var row in table.Value.EnumerateArray())
            {
                var record = (Common)Activator.CreateInstance(type);
                foreach (var field in row.EnumerateObject()) record.setFieldValue(field.Name, Value(field.Value));
                record.insert();
            }
        }
    }

    private static object Value(JsonElement value) => value.ValueKind switch
    {
        JsonValueKind.String => value.GetString(),
        JsonValueKind.Number => value.TryGetInt64(out var whole) ? whole : value.GetDecimal(),
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        _ => null,
    };

    /// <summary>The host reads each packing structure line entity record and runs its postload.</summary>
    public static IEnumerable<Common> PostloadPackingStructureLines()
    {
        foreach (var line in Database.Select<WHSOutboundLoadPackingStructureLineEntity>())
        {
            WHSOutboundLoadPackingStructureLineEntity_Landavio_Extension.postload(line);
            yield return line;
        }
        foreach (var line in Database.Select<WHSOutboundLoadPackingStructureLineV2Entity>())
        {
            WHSOutboundLoadPackingStructureLineV2Entity_Landavio_Extension.postload(line);
            yield return line;
        }
    }
}
