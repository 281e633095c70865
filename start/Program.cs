// The start: does the host's part for each job, one command a job, and prints what the job returns.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

public static class Program
{
    private static readonly Dictionary<string, Func<string[], int>> commands = new Dictionary<string, Func<string[], int>>
    {
        ["status-pending"] = args => { Console.WriteLine(SOLVETRAGlobal.statusPending()); return 0; },
        ["flights"] = args => { foreach (var line in Host.FlightStates()) Console.WriteLine(line); return 0; },
        ["shipping-dates-flight"] = args => { foreach (var line in Host.FlipShippingDatesFlight()) Console.WriteLine(line); return 0; },
        ["skip-referenced-data"] = args =>
        {
            Host.Seed(args[0]);
            Console.WriteLine(SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking());
            return 0;
        },
        ["postload"] = args =>
        {
            Host.Seed(args[0]);
            foreach (var line in Host.PostloadPackingStructureLines())
                Console.WriteLine($"{line.TableName} CICSOLineNum={line.getFieldValue("CICSOLineNum")} CICSOLineExternalItemID={line.getFieldValue("CICSOLineExternalItemID")}");
            return 0;
        },
        ["execution-errors"] = args =>
        {
            Host.Seed(args[0]);
            Console.WriteLine("sales order entity:\n" + SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrors(args[1]));
            Console.WriteLine("purchase order entity:\n" + SOLVETRAPurchOrderEntity.SOLVETRAGetExecutionErrors(args[1]));
            return 0;
        },
        ["invoice-status"] = args =>
        {
            Host.Seed(args[0]);
            Console.WriteLine(SalesTable_Landavio_Extension.CICinvoiceStatus(SalesTable.find(args[1])));
            return 0;
        },
        ["staging-rows"] = args =>
        {
            Host.Seed(args[0]);
            foreach (var table in new[] { nameof(SOLVETRASalesOrderHeaderV2Staging), nameof(SOLVETRASalesOrderLineV2Staging) })
                foreach (var row in Host.Rows(table)) Console.WriteLine(row);
            return 0;
        },
        ["staging-zero-delete"] = args =>
        {
            FeatureStateProvider.setEnabled(SOLVETRASalesEnforceConcurrentDeletesFlight.instance(), args[0] == "on");
            foreach (var line in Host.DeleteStagingRowsTwice()) Console.WriteLine(line);
            return 0;
        },
        ["header-defaults"] = args =>
        {
            Host.Seed(args[0]);
            foreach (var header in Host.WriteEntities(args[1]).OfType<SOLVETRASalesOrderHeaderV2Entity>().Distinct())
                Console.WriteLine($"{header.SalesOrderNumber} DeliveryModeCode={header.DeliveryModeCode} DeliveryAddressDescription={header.DeliveryAddressDescription}");
            return 0;
        },
        ["entity-write"] = args =>
        {
            Host.Seed(args[0]);
            Host.WriteEntities(args[1]);
            foreach (var table in args[2..]) foreach (var row in Host.Rows(table)) Console.WriteLine(row);
            return 0;
        },
    };

    static Program()
    {
        foreach (var (name, (job, table)) in Host.EdiJobs)
            commands[name] = args =>
            {
                Host.Seed(args[0]);
                Console.WriteLine("updated: " + job(Host.JsonList(args[1])));
                foreach (var row in Host.Rows(table)) Console.WriteLine(row);
                return 0;
            };
    }

    public static int Main(string[] args)
    {
        Host.Install();
        if (args.Length == 0 || !commands.TryGetValue(args[0], out var command))
        {
            Console.Error.WriteLine("usage: Start <command> [input]\ncommands: " + string.Join(", ", commands.Keys));
            return 2;
        }
        return command(args[1..]);
    }
}
