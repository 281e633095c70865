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
        new SOLVETRASalesOrderHeaderV2Entity { SalesOrderNumber = "000001" }.delete();
        Assert.Empty(Database.Select<SalesTable>());
    }

    [Fact]
    public void DeliveryModeComesFromTheCarrierServiceElseTheCustomer()
    {
        var byCarrier = Header("UPS", "AIR");
        byCarrier.insert();
        var byCustomer = Header("DHL");
        byCustomer.insert();
        Assert.Equal(("UPS-AIR", "TRUCK"), (byCarrier.DeliveryModeCode, byCustomer.DeliveryModeCode));
        Assert.Equal("Contoso", byCustomer.DeliveryAddressDescription);
    }

    [Fact]
    public void AReferencedWorkerThatDoesNotExistFailsTheSave()
    {
        var header = Header();
        header.OrderResponsiblePersonnelNumber = "W-404";
        Assert.Throws<XppException>(() => header.insert());
        Assert.Contains(Global.Infolog, m => m.Contains("HcmWorker_OrderResponsible"));
        Assert.Empty(Database.Select<SalesTable>());
    }
}
