/*
 * Covers the sales order line entity: inserting, updating and deleting the sales lines it maps to,
 * and the defaults copied from the parent order. It also covers the restriction on intercompany
 * orders, the category check and the blank-field rule used during import. Setup empties the
 * database and infolog, installs the host, and seeds one order with a project and one item. The
 * Line helper builds a line for that order, keyed by the lot id it is given.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class LineEntityTests
{
    public LineEntityTests()
    {
        Database.Reset();
        Global.clearInfolog();
        Host.Install();
        new SalesTable { SalesId = "SO-1", SalesType = SalesType.Sales, ProjId = "PRJ-1" }.insert();
        new InventTable { ItemId = "ITEM-1" }.insert();
    }

    private static SOLVETRASalesOrderLineV2Entity Line(string lot) =>
        new SOLVETRASalesOrderLineV2Entity { SalesOrderNumber = "SO-1", ItemNumber = "ITEM-1", InventoryLotId = lot, LineNumber = 1, OrderedSalesQuantity = 2 };

    [Fact]
    public void ImportedLineTakesItsSalesTypeAndProjectFromTheOrder()
    {
        Line("LOT-1").insert();
        var line = SalesLine.findInventTransId("LOT-1");
        // SalesType and ProjId are never set on the entity, so they must come from order SO-1. The
        // integer LineNumber 1 comes back as the decimal LineNum 1m.
        Assert.Equal(("SO-1", "ITEM-1", SalesType.Sales, "PRJ-1", 1m), (line.SalesId, line.ItemId, line.SalesType, line.ProjId, line.LineNum));
    }

    [Fact]
    public void LineIsUpdatedAndDeletedThroughTheEntity()
    {
        var entity = Line("LOT-1");
        entity.insert();
        entity.OrderedSalesQuantity = 5;
        entity.update();
        Assert.Equal(5m, SalesLine.findInventTransId("LOT-1").getFieldValue("SalesQty"));
        // Only the lot id is set for the delete, so the sales line is found through its
        // InventTransId.
        new SOLVETRASalesOrderLineV2Entity { InventoryLotId = "LOT-1" }.delete();
        Assert.Empty(Database.Select<SalesLine>());
    }

    [Fact]
    public void IntercompanyOrderLinesTakeOnlyQuantityChanges()
    {
        var order = SalesTable.find("SO-1", true);
        order.InterCompanyOrder = NoYes.Yes;
        order.update();
        var entity = Line("LOT-1");
        entity.insert();
        // On an intercompany order the quantity change is accepted. The later description change
        // throws and logs the entity's error label, and the stored quantity stays at 3 from the
        // accepted update.
        entity.OrderedSalesQuantity = 3;
        entity.update();
        entity.LineDescription = "changed";
        Assert.Throws<XppException>(() => entity.update());
        Assert.Contains("Error: @SCM:SalesOrderLineEntityDoesNotSupportUpdatesOfIntercompanyOrders", Global.Infolog);
        Assert.Equal(3m, SalesLine.findInventTransId("LOT-1").getFieldValue("SalesQty"));
    }

    [Fact]
    public void AnUnknownSalesCategoryFailsTheSave()
    {
        var entity = Line("LOT-1");
        entity.SalesProductCategoryName = "No such category";
        Assert.Throws<XppException>(() => entity.insert());
        // The failure message names the lookup key and value, and the thrown exception leaves no
        // sales line saved.
        Assert.Contains(Global.Infolog, m => m.Contains("'Name': No such category"));
        Assert.Empty(Database.Select<SalesLine>());
    }

    [Fact]
    public void ABlankLotNumberIsIgnoredOnlyWhenLinesAreCreated()
    {
        var create = new EventHandlerResult();
        // Staging table and field are passed by name. For Create the handler result becomes true,
        // meaning the blank lot id is ignored; for Update the result stays null, so the handler
        // decides nothing.
        SOLVETRASalesOrderLineV2Entity.setIgnoreBlankFields("SalesOrderLineV2Staging", "InventoryLotId", DMFOperationType.Create, create);
        var update = new EventHandlerResult();
        SOLVETRASalesOrderLineV2Entity.setIgnoreBlankFields("SalesOrderLineV2Staging", "InventoryLotId", DMFOperationType.Update, update);
        Assert.Equal((true, null), (create.result(), update.result()));
    }
}
