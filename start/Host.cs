// The host's side of each job: what the ERP runtime would do before and after calling the project's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

public static class Host
{
    /// <summary>Installs the project's extensions that the host runs on its own events, as the host does when it loads the model.</summary>
    public static void Install()
    {
        SalesLine.InitFromSalesTableExtensions.Remove(SOLVETRASalesLine_Extension.solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable);
        SalesLine.InitFromSalesTableExtensions.Add(SOLVETRASalesLine_Extension.solvetraSetSalesLineTypeFactoryAttributeFieldsFromSalesTable);
    }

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
            foreach (var row in table.Value.EnumerateArray()) Record(table.Name, row).insert();
    }

    /// <summary>A new buffer of a table or data entity, with the field values of a JSON object.</summary>
    private static Common Record(string table, JsonElement fields)
    {
        var record = (Common)Activator.CreateInstance(TableType(table));
        record.initValue();
        foreach (var field in fields.EnumerateObject()) record.setFieldValue(field.Name, Value(field.Value));
        return record;
    }

    private static Type TableType(string name) =>
        typeof(SalesTable).Assembly.GetType("Dynamics.AX.Application." + name) ?? typeof(SOLVETRAGlobal).Assembly.GetType("Dynamics.AX.Application." + name)
        ?? throw new ArgumentException("unknown table " + name);

    /// <summary>Every row of a table read back, one line each.</summary>
    public static IEnumerable<string> Rows(string table) =>
        ((IEnumerable<Common>)typeof(Database).GetMethod(nameof(Database.Select)).MakeGenericMethod(TableType(table)).Invoke(null, null)).Select(r => r.ToString());

    /// <summary>The EDI status update jobs, each with the table whose records it writes.</summary>
    public static readonly Dictionary<string, (Func<List, string> job, string table)> EdiJobs = new Dictionary<string, (Func<List, string>, string)>
    {
        ["edi-sales-status"] = (SOLVETRASalesOrderEntity.EDIStatusUpdate, nameof(SalesTable)),
        ["edi-purch-status"] = (SOLVETRAPurchOrderEntity.EDIStatusUpdate, nameof(PurchTable)),
        ["edi-shipment-status"] = (CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdate, nameof(WHSShipmentTable)),
        ["edi-confirm-status"] = (SOLVETRASalesOrderConfirmEntity.EDIConfirmStatusUpdate, nameof(CustConfirmJour)),
        ["edi-invoice-status"] = (SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdate, nameof(CustInvoiceJour)),
    };

    /// <summary>A JSON file holding an array of objects, as the X++ list of JSON strings an EDI caller hands in.</summary>
    public static List JsonList(string jsonFile)
    {
        var list = new List(Types.String);
        using var document = JsonDocument.Parse(File.ReadAllText(jsonFile));
        foreach (var item in document.RootElement.EnumerateArray()) list.addEnd(item.GetRawText());
        return list;
    }

    /// <summary>
    /// Runs the writes of a JSON array on data entity records as the host's data entity framework does,
    /// each an object with "entity", "operation" (insert, update or delete), "fields" and, to change a
    /// record written earlier in the file as it now stands, "key": the field values it is found by.
    /// </summary>
    public static List<Common> WriteEntities(string jsonFile)
    {
        var written = new List<Common>();
        using var document = JsonDocument.Parse(File.ReadAllText(jsonFile));
        foreach (var write in document.RootElement.EnumerateArray())
        {
            var entity = write.GetProperty("entity").GetString();
            Common record;
            if (write.TryGetProperty("key", out var key))
            {
                record = written.LastOrDefault(r => r.TableName == entity && key.EnumerateObject().All(k => Equals(r.getFieldValue(k.Name)?.ToString(), Value(k.Value)?.ToString())))
                    ?? Record(entity, key);
                foreach (var field in write.GetProperty("fields").EnumerateObject()) record.setFieldValue(field.Name, Value(field.Value));
            }
            else record = Record(entity, write.GetProperty("fields"));
            switch (write.GetProperty("operation").GetString())
            {
                case "insert": record.insert(); break;
                case "update": record.update(); break;
                case "delete": record.delete(); break;
                default: throw new ArgumentException("unknown operation in " + write);
            }
            written.Add(record);
        }
        return written;
    }

    private static object Value(JsonElement value) => value.ValueKind switch
    {
        JsonValueKind.String => value.GetString(),
        JsonValueKind.Number => value.TryGetInt64(out var whole) ? whole : value.GetDecimal(),
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        _ => null,
    };

    /// <summary>
    /// A header and a line staging row deleted twice, as a data management clean-up that meets a row
    /// already gone: what each second delete does, under the flight's current state.
    /// </summary>
    public static IEnumerable<string> DeleteStagingRowsTwice()
    {
        foreach (var row in new Common[] { new SOLVETRASalesOrderHeaderV2Staging(), new SOLVETRASalesOrderLineV2Staging(), new CICWHSOutboundShipmentHeaderStaging() })
        {
            row.insert();
            row.delete();
            string outcome;
            try { row.delete(); outcome = "second delete passes"; }
            catch (XppException e) { outcome = "second delete refused: " + e.Message; }
            yield return row.TableName + ": " + outcome;
        }
    }

    /// <summary>A query's data sources by table name, each joined one indented under the one it hangs on.</summary>
    public static IEnumerable<string> DataSources(IEnumerable<QueryBuildDataSource> dataSources, string indent = "")
    {
        foreach (var dataSource in dataSources)
        {
            yield return indent + TableIds.TableName(dataSource.TableId);
            foreach (var line in DataSources(dataSource.Children, indent + "  ")) yield return line;
        }
    }

    /// <summary>
    /// The entities' computed columns, as the host finds them by name when it synchronizes the
    /// entities' views: each one's name and the SQL text it returns.
    /// </summary>
    public static IEnumerable<string> ComputedColumnDefinitions()
    {
        var columns = new (Type entity, string method)[]
        {
            (typeof(SOLVETRASalesOrderHeaderV2Entity), "computeExportSales"),
            (typeof(SOLVETRASalesOrderHeaderV2Entity), "areTotalsCalc"),
            (typeof(SOLVETRASalesOrderHeaderV2Entity), "salesOrderProcessingStatusCalc"),
            (typeof(SOLVETRASalesOrderHeaderV2Entity), "isDeliveryAddressOrderSpecificComputedColumnDefinition"),
            (typeof(SOLVETRASalesOrderHeaderV2Entity), "skipCreateAutoChargesComputedColumnDefinition"),
            (typeof(SOLVETRASalesOrderLineV2Entity), "isCalculateLineAmountForced"),
            (typeof(SOLVETRASalesOrderLineV2Entity), "skipCreateAutoChargesComputedColumnDefinition"),
            (typeof(SOLVETRASalesOrderLineV2Entity), "defaultLineNumberComputedColumnDefination"),
        };
        foreach (var (entity, method) in columns)
            yield return entity.Name + "." + method + ": " + entity.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
    }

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
