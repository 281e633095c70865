/*
 * Drives the sales order header entity through insert, update and delete, then checks what reaches
 * the order table, its companion tables and the address records. Each test starts from an empty
 * database, a cleared infolog and reset number sequences, with one customer and one carrier
 * service seeded. Because of this reset, the first imported header always receives order number
 * 000001. The Header helper copies the host's order of steps, calling initValue before it assigns
 * any fields, and it leaves carrier and service unset when they are passed as empty strings.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class HeaderEntityTests
{
    public HeaderEntityTests()
    {
        Database.Reset();
        Global.clearInfolog();
        NumberSequences.reset();
        new CustTable { AccountNum = "C-1", Name = "Contoso", DlvMode = "TRUCK" }.insert();
        new TMSCarrierService { CarrierCode = "UPS", CarrierServiceCode = "AIR", DlvModeId = "UPS-AIR" }.insert();
    }

    /// <summary>A new header as the host makes one: initialized first, then given the caller's values.</summary>
    private static SOLVETRASalesOrderHeaderV2Entity Header(string carrier = "", string service = "")
    {
        var header = new SOLVETRASalesOrderHeaderV2Entity();
        // initValue runs before the caller's values are assigned, so any defaults it applies
        // cannot overwrite them.
        header.initValue();
        header.OrderingCustomerAccountNumber = "C-1";
        header.InvoiceCustomerAccountNumber = "C-1";
        header.CurrencyCode = "EUR";
        header.DeliveryAddressCountryRegionId = "DE";
        if (carrier != "") header.ShippingCarrierId = carrier;
        if (service != "") header.ShippingCarrierServiceId = service;
        return header;
    }

    [Fact]
    public void ImportedHeaderTakesItsNumberFromTheSequenceAndSavesOnlyCompanionsWithValues()
    {
        // Setting carrier and service saves exactly one transport companion row. The other two
        // companion tables stay empty because none of their fields were given values.
        Header("UPS", "AIR").insert();
        var order = SalesTable.find("000001");
        Assert.Equal(("C-1", "C-1", "EUR"), (order.CustAccount, order.InvoiceAccount, order.CurrencyCode));
        Assert.Equal("UPS", Database.Select<TMSSalesTable>().Single().CarrierCode);
        Assert.Empty(Database.Select<SalesTable_W>());
        Assert.Empty(Database.Select<SalesTable_BR>());
    }

    [Fact]
    public void HeaderIsUpdatedAndDeletedThroughTheEntity()
    {
        var header = Header();
        header.insert();
        header.CustomersOrderReference = "PO-77";
        header.update();
        Assert.Equal("PO-77", SalesTable.find("000001").getFieldValue("CustomerRef"));
        // A fresh entity holding only the order number is enough to find and delete the saved
        // order.
        new SOLVETRASalesOrderHeaderV2Entity { SalesOrderNumber = "000001" }.delete();
        Assert.Empty(Database.Select<SalesTable>());
    }

    [Fact]
    public void DeliveryModeComesFromTheCarrierServiceElseTheCustomer()
    {
        // This carrier and service pair matches the seeded carrier service, so its delivery mode
        // is used. A carrier with no matching service falls back to the customer's delivery mode,
        // and in that case the address description takes the customer name.
        var byCarrier = Header("UPS", "AIR");
        byCarrier.insert();
        var byCustomer = Header("DHL");
        byCustomer.insert();
        Assert.Equal(("UPS-AIR", "TRUCK"), (byCarrier.DeliveryModeCode, byCustomer.DeliveryModeCode));
        Assert.Equal("Contoso", byCustomer.DeliveryAddressDescription);
    }

    [Fact]
    public void OrderAndLinePointAtTheirSavedDeliveryAddressWhichAnUpdateKeeps()
    {
        var header = Header();
        header.DeliveryAddressCity = "Berlin";
        header.insert();
        header.CustomersOrderReference = "PO-77";
        header.update();
        var address = Database.Select<LogisticsPostalAddressBaseEntity>().Single();
        Assert.NotEqual(0, address.AddressRecId);
        Assert.Equal(address.AddressRecId, SalesTable.find("000001").DeliveryPostalAddress);
        Assert.Equal(("Berlin", "Contoso"), (header.DeliveryAddressCity, header.DeliveryAddressDescription));

        // After the host is installed and an item is added, a line with its own city is inserted.
        // Its address is saved as a second address record, and the sales line points at that
        // record rather than at the header's address.
        Host.Install();
        new InventTable { ItemId = "ITEM-1" }.insert();
        new SOLVETRASalesOrderLineV2Entity { SalesOrderNumber = "000001", ItemNumber = "ITEM-1", InventoryLotId = "LOT-1", LineNumber = 1, OrderedSalesQuantity = 1, DeliveryAddressCountryRegionId = "DE", DeliveryAddressCity = "Hamburg" }.insert();
        var lineAddress = Database.Select<LogisticsPostalAddressBaseEntity>().Single(a => a.City == "Hamburg");
        Assert.Equal(lineAddress.AddressRecId, SalesLine.findInventTransId("LOT-1").DeliveryPostalAddress);
    }

    [Fact]
    public void AReferencedWorkerThatDoesNotExistFailsTheSave()
    {
        var header = Header();
        header.OrderResponsiblePersonnelNumber = "W-404";
        // An unknown personnel number makes insert throw, logs the worker key that was not found,
        // and leaves no order in the table.
        Assert.Throws<XppException>(() => header.insert());
        Assert.Contains(Global.Infolog, m => m.Contains("HcmWorker_OrderResponsible was found with the key 'PersonnelNumber': W-404"));
        Assert.Empty(Database.Select<SalesTable>());
    }
}
