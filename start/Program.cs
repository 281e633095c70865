// The start: does the host's part for each job, one command a job, and prints what the job returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Commands come from two places: the field initializer below and, for the EDI jobs, the static
/// constructor; Main picks one by its first argument.
/// </summary>
public static class Program
{
    /// <summary>Each command with the arguments it takes, as the usage names them, and its job.</summary>
    private static readonly Dictionary<string, (string arguments, Func<string[], int> run)> commands = new Dictionary<string, (string, Func<string[], int>)>
    {
        // The arguments string is both usage text and Main's count check, where names not starting
        // with [ are required; each run returns the exit code, 0 when the job finishes.
        ["status-pending"] = ("", args => { Console.WriteLine(SOLVETRAGlobal.statusPending()); return 0; }),
        ["flights"] = ("", args => { foreach (var line in Host.FlightStates()) Console.WriteLine(line); return 0; }),
        ["shipping-dates-flight"] = ("", args => { foreach (var line in Host.FlipShippingDatesFlight()) Console.WriteLine(line); return 0; }),
        ["skip-referenced-data"] = ("FILE", args =>
        {
            // The file's records go in before any job code runs, so each later step of this
            // command works on them.
            Host.Seed(args[0]);
            Console.WriteLine(SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking());
            Console.WriteLine("header change-tracking query:");
            foreach (var line in Host.DataSources(SOLVETRASalesOrderHeaderV2Entity.defaultCTQuery().DataSources)) Console.WriteLine(line);
            Console.WriteLine("line change-tracking query:");
            foreach (var line in Host.DataSources(SOLVETRASalesOrderLineV2Entity.defaultCTQuery().DataSources)) Console.WriteLine(line);
            return 0;
        }),
        ["computed-columns"] = ("", args => { foreach (var line in Host.ComputedColumnDefinitions()) Console.WriteLine(line); return 0; }),
        ["ignore-blank-fields"] = ("STAGINGTABLE FIELD Create|Update", args =>
        {
            var result = new EventHandlerResult();
            // The operation name is parsed ignoring case, so create works like Create; a name that
            // is no DMFOperationType throws ArgumentException, which Main reports as unreadable
            // input.
            SOLVETRASalesOrderLineV2Entity.setIgnoreBlankFields(args[0], args[1], Enum.Parse<DMFOperationType>(args[2], true), result);
            Console.WriteLine(result.result() == null ? "no result" : "result: " + result.result());
            return 0;
        }),
        ["postload"] = ("FILE", args =>
        {
            Host.Seed(args[0]);
            // The lines are postloaded one at a time as they are printed, packing structure line
            // records first, then the V2 ones.
            foreach (var line in Host.PostloadPackingStructureLines())
                Console.WriteLine($"{line.TableName} CICSOLineNum={line.getFieldValue("CICSOLineNum")} CICSOLineExternalItemID={line.getFieldValue("CICSOLineExternalItemID")}");
            return 0;
        }),
        ["execution-errors"] = ("SEED ID", args =>
        {
            Host.Seed(args[0]);
            Console.WriteLine("sales order entity:\n" + SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrors(args[1]));
            Console.WriteLine("purchase order entity:\n" + SOLVETRAPurchOrderEntity.SOLVETRAGetExecutionErrors(args[1]));
            return 0;
        }),
        ["invoice-status"] = ("SEED SALESID", args =>
        {
            Host.Seed(args[0]);
            Console.WriteLine(SalesTable_Landavio_Extension.CICinvoiceStatus(SalesTable.find(args[1])));
            return 0;
        }),
        ["staging-rows"] = ("FILE", args =>
        {
            Host.Seed(args[0]);
            foreach (var table in new[] { nameof(SOLVETRASalesOrderHeaderV2Staging), nameof(SOLVETRASalesOrderLineV2Staging), nameof(CICWHSOutboundShipmentHeaderStaging) })
                foreach (var row in Host.Rows(table)) Console.WriteLine(row);
            return 0;
        }),
        ["staging-zero-delete"] = ("on|off", args =>
        {
            // Only the exact text on enables the flight; anything else, ON included, turns it off.
            FeatureStateProvider.setEnabled(SOLVETRASalesEnforceConcurrentDeletesFlight.instance(), args[0] == "on");
            foreach (var line in Host.DeleteStagingRowsTwice()) Console.WriteLine(line);
            return 0;
        }),
        ["header-defaults"] = ("SEED WRITES", args =>
        {
            Host.Seed(args[0]);
            // A keyed write that finds an earlier record adds that same buffer to the result
            // again, so a header inserted and then found by two updates appears three times;
            // Distinct prints it once.
            foreach (var header in Host.WriteEntities(args[1]).OfType<SOLVETRASalesOrderHeaderV2Entity>().Distinct())
                Console.WriteLine($"{header.SalesOrderNumber} DeliveryModeCode={header.DeliveryModeCode} DeliveryAddressDescription={header.DeliveryAddressDescription}");
            return 0;
        }),
        ["entity-write"] = ("SEED WRITES [TABLE...]", args =>
        {
            Host.Seed(args[0]);
            Host.WriteEntities(args[1]);
            // The tables are bracketed in the usage, so none need be given; with none, the writes
            // run and nothing is printed.
            foreach (var table in args[2..]) foreach (var row in Host.Rows(table)) Console.WriteLine(row);
            return 0;
        }),
    };

    /// <summary>
    /// Static field initializers run before this body, so the EDI commands join the filled
    /// dictionary; a name already there would be overwritten by the indexer.
    /// </summary>
    static Program()
    {
        // job and table are fresh per iteration, so each command's lambda keeps its own job and
        // table.
        foreach (var (name, (job, table)) in Host.EdiJobs)
            commands[name] = ("SEED LIST", args =>
            {
                Host.Seed(args[0]);
                Console.WriteLine("updated: " + job(Host.JsonList(args[1])));
                foreach (var row in Host.Rows(table)) Console.WriteLine(row);
                return 0;
            });
    }

    public static int Main(string[] args)
    {
        // Runs before the argument check, so even a usage error installs the extensions.
        Host.Install();
        // For example entity-write requires two of its three names, SEED and WRITES, so
        // entity-write a.json, with one input, gets the usage.
        if (args.Length == 0 || !commands.TryGetValue(args[0], out var command)
            || args.Length - 1 < command.arguments.Split(' ', StringSplitOptions.RemoveEmptyEntries).Count(a => !a.StartsWith("[")))
        {
            // TrimEnd drops the trailing space of commands without arguments; exit code 2 marks a
            // usage error, 1 a refused job or unreadable input.
            Console.Error.WriteLine("usage: Start <command> [input]\ncommands:\n" + string.Join("\n", commands.Select(c => ("  " + c.Key + " " + c.Value.arguments).TrimEnd())));
            return 2;
        }
        try
        {
            // The command name is cut off, so each run sees its first input as args[0].
            return command.run(args[1..]);
        }
        catch (XppException e)
        {
            // As the host does with a refused job: the infolog's messages, then the error.
            foreach (var message in Global.Infolog) Console.Error.WriteLine(message);
            Console.Error.WriteLine("refused: " + e.Message);
            return 1;
        }
        catch (Exception e) when (e is IOException || e is JsonException || e is ArgumentException || e is KeyNotFoundException)
        {
            // GetProperty on a missing field throws KeyNotFoundException, and Host's unknown table
            // or operation throws ArgumentException, so both land here; other exceptions are not
            // caught.
            Console.Error.WriteLine("cannot read the input: " + e.Message);
            return 1;
        }
    }
}
