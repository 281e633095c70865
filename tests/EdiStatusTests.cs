/*
 * Tests that each entity's EDI status update reads a list of JSON records, writes the given status
 * onto the matching existing record and returns the ids it wrote, joined by commas. The
 * constructor resets the database, so each test starts empty and no records leak between tests.
 * The tests also check that a confirmation is matched on order and confirmation id together, that
 * error text is gathered per execution id, and that a registered hook wraps the sales order
 * update.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class EdiStatusTests
{
    public EdiStatusTests() => Database.Reset();

    /// <summary>
    /// Builds a string-typed X++ List from the JSON texts in argument order; the order matters
    /// because the returned ids follow it.
    /// </summary>
    private static List Items(params string[] json)
    {
        var list = new List(Types.String);
        foreach (var item in json) list.addEnd(item);
        return list;
    }

    [Fact]
    public void SalesOrderStatusUpdateSkipsEmptyAndUnknownIds()
    {
        new SalesTable { SalesId = "SO-1" }.insert();
        new SalesTable { SalesId = "SO-2" }.insert();
        // SO-9 has no order and the third item has an empty SalesId, so both are left out of the
        // returned ids, giving "SO-1,SO-2".
        var ids = SOLVETRASalesOrderEntity.EDIStatusUpdate(Items(
            "{\"SalesId\":\"SO-1\",\"SOLVETRAStatus\":\"Shipped\"}", "{\"SalesId\":\"SO-9\",\"SOLVETRAStatus\":\"Lost\"}",
            "{\"SalesId\":\"\",\"SOLVETRAStatus\":\"None\"}", "{\"SalesId\":\"SO-2\",\"SOLVETRAStatus\":\"Packed\"}"));
        Assert.Equal("SO-1,SO-2", ids);
        Assert.Equal("Shipped", SalesTable.find("SO-1").SOLVETRAStatus);
        Assert.Equal("Packed", SalesTable.find("SO-2").SOLVETRAStatus);
        // The unknown id is skipped, not inserted, so the update only changes orders that already
        // exist.
        Assert.False(SalesTable.exist("SO-9"));
    }

    [Fact]
    public void PurchaseOrderStatusUpdateWritesThePurchaseOrder()
    {
        new PurchTable { PurchId = "PO-1" }.insert();
        Assert.Equal("PO-1", SOLVETRAPurchOrderEntity.EDIStatusUpdate(Items("{\"PurchId\":\"PO-1\",\"SOLVETRAStatus\":\"Received\"}")));
        Assert.Equal("Received", PurchTable.find("PO-1").SOLVETRAStatus);
    }

    [Fact]
    public void ShipmentStatusUpdateWritesTheShipment()
    {
        new WHSShipmentTable { ShipmentId = "SH-1" }.insert();
        Assert.Equal("SH-1", CICWHSOutboundShipmentHeaderEntity.EDIStatusUpdate(Items("{\"ShipmentId\":\"SH-1\",\"SOLVETRAStatus\":\"Delivered\"}")));
        Assert.Equal("Delivered", WHSShipmentTable.find("SH-1").SOLVETRAStatus);
    }

    [Fact]
    public void ConfirmationStatusUpdateNeedsTheOrderAndTheConfirmationId()
    {
        new CustConfirmJour { SalesId = "SO-1", ConfirmId = "CON-1" }.insert();
        new CustConfirmJour { SalesId = "SO-2", ConfirmId = "CON-1" }.insert();
        // Both journals share CON-1, but only the SO-2 one may change, so the match needs the
        // SalesId too; the item with an empty SalesId changes nothing.
        var ids = SOLVETRASalesOrderConfirmEntity.EDIConfirmStatusUpdate(Items(
            "{\"SalesId\":\"SO-2\",\"ConfirmId\":\"CON-1\",\"SOLVETRAStatus\":\"Acknowledged\"}",
            "{\"SalesId\":\"\",\"ConfirmId\":\"CON-1\",\"SOLVETRAStatus\":\"None\"}"));
        // The returned text holds the confirmation id, not the order id.
        Assert.Equal("CON-1", ids);
        // Journals come back in insert order: SO-1's journal keeps an empty status and SO-2's
        // reads Acknowledged.
        Assert.Equal(new[] { "", "Acknowledged" }, System.Linq.Enumerable.Select(Database.Select<CustConfirmJour>(), j => j.SOLVETRAStatus));
    }

    [Fact]
    public void InvoiceStatusUpdateIsWhatTheOrdersInvoiceStatusReads()
    {
        new SalesTable { SalesId = "SO-1" }.insert();
        new CustInvoiceJour { SalesId = "SO-1", InvoiceId = "INV-1", SOLVETRAStatus = "Sent" }.insert();
        // The order's invoice status is read from the invoice journal with the same SalesId, so
        // updating INV-1 by InvoiceId alone changes what the order reports.
        Assert.Equal("Sent", SalesTable_Landavio_Extension.CICinvoiceStatus(SalesTable.find("SO-1")));
        // INV-9 has no journal and no status, so only INV-1 is returned.
        Assert.Equal("INV-1", SOLVETRASalesOrderInvoiceEntity.EDIConfirmStatusUpdate(Items("{\"InvoiceId\":\"INV-1\",\"Voucher\":\"V-1\",\"SOLVETRAStatus\":\"Paid\"}", "{\"InvoiceId\":\"INV-9\"}")));
        Assert.Equal("Paid", SalesTable_Landavio_Extension.CICinvoiceStatus(SalesTable.find("SO-1")));
    }

    [Fact]
    public void ExecutionErrorsAreThoseLoggedForTheExecution()
    {
        new DMFStagingValidationLog { ExecutionId = "EX-1", ErrorMessage = "first" }.insert();
        new DMFStagingValidationLog { ExecutionId = "EX-2", ErrorMessage = "other" }.insert();
        new DMFStagingValidationLog { ExecutionId = "EX-1", ErrorMessage = "second" }.insert();
        // Messages for one execution are joined with a newline in insert order, and EX-2's message
        // is left out; both entities give the same text, and an execution with no messages gives
        // an empty string.
        Assert.Equal("first\nsecond", SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrors("EX-1"));
        Assert.Equal("first\nsecond", SOLVETRAPurchOrderEntity.SOLVETRAGetExecutionErrors("EX-1"));
        Assert.Equal("", SOLVETRASalesOrderEntity.SOLVETRAGetExecutionErrors("EX-3"));
    }

    [Fact]
    public void AHookInTheChainRunsBeforeTheStatusUpdate()
    {
        new SalesTable { SalesId = "SO-1" }.insert();
        // The hook calls the helper's own update with a null first argument and prefixes the
        // result, so "hooked:SO-1" shows that the hook runs first and the chain still reaches the
        // status write.
        SOLVETRASalesOrderEntity.SOLVETRASalesOrderEntityCoCHelper.EDIStatusUpdateList.Add(list => "hooked:" + SOLVETRASalesOrderEntity.SOLVETRASalesOrderEntityCoCHelper.EDIStatusUpdate(null, list));
        try
        {
            Assert.Equal("hooked:SO-1", SOLVETRASalesOrderEntity.EDIStatusUpdate(Items("{\"SalesId\":\"SO-1\",\"SOLVETRAStatus\":\"Shipped\"}")));
        }
        finally
        {
            // The hook list is static, so it is cleared even on failure to keep the hook out of
            // other tests.
            SOLVETRASalesOrderEntity.SOLVETRASalesOrderEntityCoCHelper.EDIStatusUpdateList.Clear();
        }
    }
}
