/*
 * Tests that writes through each data entity reach its backing table: insert creates the record,
 * update changes it by key and delete removes it. The constructor resets the database and clears
 * the infolog, so each test sees only its own records and messages. Further tests check that a
 * missing mandatory field or a disabled configuration key refuses the write and leaves no rows.
 * The last test checks that a shipment's postal address is saved first through a map extension,
 * and that its RecId links the shipment.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

public class EntityWriteTests
{
    public EntityWriteTests()
    {
        Database.Reset();
        Global.clearInfolog();
    }

    [Fact]
    public void SalesOrderEntityInsertsUpdatesAndDeletesTheSalesOrder()
    {
        new SOLVETRASalesOrderEntity { SalesId = "SO-1", SOLVETRAStatus = "New" }.insert();
        // An update with the same SalesId changes the existing order rather than adding a second
        // one.
        new SOLVETRASalesOrderEntity { SalesId = "SO-1", SOLVETRAStatus = "Confirmed" }.update();
        Assert.Equal("Confirmed", SalesTable.find("SO-1").SOLVETRAStatus);
        new SOLVETRASalesOrderEntity { SalesId = "SO-1" }.delete();
        Assert.False(SalesTable.exist("SO-1"));
    }

    [Fact]
    public void PurchaseOrderEntityWritesThePurchaseOrder()
    {
        new SOLVETRAPurchOrderEntity { PurchId = "PO-1", SOLVETRAStatus = "New" }.insert();
        new SOLVETRAPurchOrderEntity { PurchId = "PO-1", SOLVETRAStatus = "Sent" }.update();
        Assert.Equal("Sent", PurchTable.find("PO-1").SOLVETRAStatus);
        new SOLVETRAPurchOrderEntity { PurchId = "PO-1" }.delete();
        Assert.False(PurchTable.exist("PO-1"));
    }

    [Fact]
    public void ConfirmEntityFindsTheJournalByOrderConfirmationAndDate()
    {
        var day = new Date(new System.DateTime(2026, 12, 20));
        new SOLVETRASalesOrderConfirmEntity { SalesId = "SO-1", ConfirmId = "CON-1", ConfirmDate = day, SOLVETRAStatus = "New" }.insert();
        new SOLVETRASalesOrderConfirmEntity { SalesId = "SO-1", ConfirmId = "CON-1", ConfirmDate = day, SOLVETRAStatus = "Sent" }.update();
        // With a different ConfirmDate this update matches no journal and a second journal with
        // "Other" is written, while the first keeps "Sent", so the date is part of the lookup.
        new SOLVETRASalesOrderConfirmEntity { SalesId = "SO-1", ConfirmId = "CON-1", ConfirmDate = new Date(new System.DateTime(2026, 12, 21)), SOLVETRAStatus = "Other" }.update();
        Assert.Equal(new[] { "Sent", "Other" }, Database.Select<CustConfirmJour>().Select(j => j.SOLVETRAStatus));
    }

    [Fact]
    public void InvoiceEntityWritesTheInvoiceJournal()
    {
        // Each call gives both InvoiceId and LedgerVoucher; the delete leaves no invoice journal.
        new SOLVETRASalesOrderInvoiceEntity { InvoiceId = "INV-1", LedgerVoucher = "V-1", SOLVETRAStatus = "New" }.insert();
        new SOLVETRASalesOrderInvoiceEntity { InvoiceId = "INV-1", LedgerVoucher = "V-1", SOLVETRAStatus = "Paid" }.update();
        Assert.Equal("Paid", Database.Select<CustInvoiceJour>().Single().SOLVETRAStatus);
        new SOLVETRASalesOrderInvoiceEntity { InvoiceId = "INV-1", LedgerVoucher = "V-1" }.delete();
        Assert.Empty(Database.Select<CustInvoiceJour>());
    }

    [Fact]
    public void ShipmentEntityWritesAnOutboundShipmentAndDeletesIt()
    {
        new CICWHSOutboundShipmentHeaderEntity { ShipmentId = "SH-1", OutboundLoadId = "LOAD-1", SOLVETRAStatus = "New" }.insert();
        // This update gives no OutboundLoadId, yet LOAD-1 is kept, and the shipment reads as
        // Outbound although no call sets a direction.
        new CICWHSOutboundShipmentHeaderEntity { ShipmentId = "SH-1", SOLVETRAStatus = "Loaded" }.update();
        var shipment = WHSShipmentTable.find("SH-1");
        Assert.Equal(("LOAD-1", "Loaded", WHSLoadDirection.Outbound), (shipment.LoadId, shipment.SOLVETRAStatus, shipment.LoadDirection));
        new CICWHSOutboundShipmentHeaderEntity { ShipmentId = "SH-1" }.delete();
        Assert.False(WHSShipmentTable.exist("SH-1"));
    }

    [Fact]
    public void AMissingMandatoryFieldOrADisabledKeyRefusesTheWrite()
    {
        // Without SalesId the insert throws and the infolog names the entity field that must be
        // filled in.
        Assert.Throws<XppException>(() => new SOLVETRASalesOrderEntity { SOLVETRAStatus = "New" }.insert());
        Assert.Contains("Error: Field 'SOLVETRASalesOrderEntity.SalesId' must be filled in.", Global.Infolog);
        // The configuration key is global state, so it is turned back on in finally even if the
        // assertion fails.
        Global.setConfigurationKey("LogisticsBasic", false);
        try
        {
            Assert.Throws<XppException>(() => new SOLVETRASalesOrderConfirmEntity { SalesId = "SO-1", ConfirmId = "CON-1" }.insert());
        }
        finally
        {
            Global.setConfigurationKey("LogisticsBasic", true);
        }
        // Neither refused insert left a sales order or a confirmation journal behind.
        Assert.Empty(Database.Select<SalesTable>());
        Assert.Empty(Database.Select<CustConfirmJour>());
    }

    [Fact]
    public void ShipmentAddressIsSavedFirstAndItsRecIdLinksTheShipment()
    {
        var address = new LogisticsPostalAddress { Location = 7, ValidFrom = new System.DateTime(2026, 1, 1) };
        address.insert();
        long location = 7;
        // The lambda captures the local variable, so setting it to 8 later changes the Location
        // the extension writes.
        System.Action<DataEntityRuntimeContext> extension = ctx => ctx.getRuntimeContextByName("LogisticsPostalAddress").getBuffer().setFieldValue("Location", location);
        DataEntityPersister.InstalledMapExtensions.Add(extension);
        try
        {
            // The extension's key names no address: the address step refuses, and the shipment is never written.
            location = 8;
            var refused = Assert.Throws<XppException>(() => new CICWHSOutboundShipmentHeaderEntity { ShipmentId = "SH-1", OutboundLoadId = "LOAD-1" }.insert());
            // The address lookup fails with a message naming the data source and the key before
            // any shipment is written.
            Assert.Equal("No record of data source LogisticsPostalAddress was found with the key 'Location': 8.", refused.Message);
            Assert.False(WHSShipmentTable.exist("SH-1"));

            // This extension hands over the saved address buffer itself, so the address step finds
            // a record and the insert goes through.
            DataEntityPersister.InstalledMapExtensions[0] = ctx => ctx.getRuntimeContextByName("LogisticsPostalAddress").setBuffer(address);
            new CICWHSOutboundShipmentHeaderEntity { ShipmentId = "SH-2", OutboundLoadId = "LOAD-2" }.insert();
            // The shipment's DeliveryPostalAddress holds the address RecId, which shows that the
            // address is resolved before the shipment is written.
            Assert.Equal(address.RecId, WHSShipmentTable.find("SH-2").DeliveryPostalAddress);
        }
        finally
        {
            // The extension list is static, so it is cleared for later tests.
            DataEntityPersister.InstalledMapExtensions.Clear();
        }
    }
}
