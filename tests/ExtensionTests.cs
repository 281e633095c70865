/*
 * Exercises the extension classes added to standard tables, forms and entities. The tests cover
 * how the shipping-dates flight drives a field-validation setting, how a sales-parameter flag is
 * read, and how the packing-structure entities copy sales-line data on postload. They also cover
 * how the work-line context keeps one current instance, and how extension objects attach to their
 * hosts. The constructor empties the database and resets flight states before each test, because
 * both live in process-wide state that every test shares.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class ExtensionTests
{
    public ExtensionTests()
    {
        Database.Reset();
        FeatureStateProvider.reset();
    }

    [Fact]
    public void ShippingDatesFlightKeepsTheFieldValidationSettingInStep()
    {
        // The host reports the setting at three points: after setup, with the flight off, and with
        // it on again. The expected Yes, No, Yes shows that the setting follows the shipping-dates
        // flight while the recalculated flight keeps its default.
        Assert.Equal(new[] { "after setup: Yes", "flight off: No", "flight on: Yes" }, Host.FlipShippingDatesFlight());
    }

    [Fact]
    public void FieldValidationSettingStaysPutWhileTheRecalculatedFlightIsOff()
    {
        // Turning the recalculated flight off first makes the setting read No at every step, so
        // flipping the shipping-dates flight only moves it while this flight is enabled.
        FeatureStateProvider.setEnabled(SOLVETRASalesOrderLineEntityUpdateShippingDateReceiptDateRecalculatedFlight.instance(), false);
        Assert.Equal(new[] { "after setup: No", "flight off: No", "flight on: No" }, Host.FlipShippingDatesFlight());
    }

    [Fact]
    public void SkipReferencedDataIsReadFromTheSalesParameters()
    {
        // The flag reads false before any parameters row has been changed. find(true) selects the
        // row for update, which lets the update() below store the new value.
        Assert.False(SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking());
        var parameters = SalesParameters.find(true);
        parameters.SkipReferencedDataDuringChangeTracking = NoYes.Yes;
        parameters.update();
        Assert.True(SOLVETRASalesParameters_Extension.solvetraSkipReferencedDataDuringChangeTracking());
    }

    [Fact]
    public void PostloadFillsCustomerLineNumberAndExternalItemFromTheSalesLine()
    {
        // The sales line and the load line share an InventTransId, and both packing-structure
        // entities point at the load line's RecId. Postload follows that chain from entity to load
        // line to sales line.
        new SalesLine { SalesId = "SO-1", InventTransId = "LOT-1", CustomerLineNum = "10", ExternalItemId = "EXT-7" }.insert();
        var loadLine = new WHSLoadLine { InventTransId = "LOT-1" };
        loadLine.insert();
        new WHSOutboundLoadPackingStructureLineEntity { SOLVETRALoadLineRefRecId = loadLine.RecId }.insert();
        new WHSOutboundLoadPackingStructureLineV2Entity { SOLVETRALoadLineRefRecId = loadLine.RecId }.insert();

        // Every row that postload returns must carry the sales line's customer line number and
        // external item id in its CICSO fields.
        foreach (var line in Host.PostloadPackingStructureLines())
        {
            Assert.Equal("10", line.getFieldValue("CICSOLineNum"));
            Assert.Equal("EXT-7", line.getFieldValue("CICSOLineExternalItemID"));
        }
    }

    [Fact]
    public void WorkLineContextIsCurrentUntilDisposedAndDoesNotNest()
    {
        var workLine = new WHSWorkLine { WorkId = "W-1" };
        // The using block disposes the context at its end, and after that current() returns null.
        // Constructing a second context while this one is live throws, so contexts cannot nest.
        using (var context = new SOLVETRAWorkLineContext())
        {
            context.parmWHSWorkLine(workLine);
            Assert.Same(context, SOLVETRAWorkLineContext.current());
            Assert.Equal("W-1", SOLVETRAWorkLineContext.current().parmWHSWorkLine().WorkId);
            Assert.Throws<XppException>(() => new SOLVETRAWorkLineContext());
        }
        Assert.Null(SOLVETRAWorkLineContext.current());
    }

    [Fact]
    public void ExtensionsRegisterAndKeepOneObjectPerHost()
    {
        var order = new SalesTable();
        // Asking twice for the same host returns the same extension object, while a different host
        // gets its own object, so extension state is kept per host instance.
        Assert.Same(SalesTable_Landavio_Extension.__GetExtensionFromHost__(order), SalesTable_Landavio_Extension.__GetExtensionFromHost__(order));
        Assert.NotSame(SalesTable_Landavio_Extension.__GetExtensionFromHost__(order), SalesTable_Landavio_Extension.__GetExtensionFromHost__(new SalesTable()));
        Assert.NotNull(CustConfirmJourTableLandavio_Extension.__GetExtensionFromHost__(new CustConfirmJour()));
        Assert.NotNull(CustInvoiceJourTableLandavio_Extension.__GetExtensionFromHost__(new CustInvoiceJour()));
        Assert.NotNull(WHSShipmentTableLandavio_Extension.__GetExtensionFromHost__(new WHSShipmentTable()));
        Assert.NotNull(WHSASNItemTableLandavio_Extension.__GetExtensionFromHost__(new WHSASNItem()));
        Assert.NotNull(WHSSHipmentASNCreatorClassLandavio_Extension.__GetExtensionFromHost__(new WHSShipmentASNCreator()));
        Assert.NotNull(ReturnOrderHeaderV2Entity_Landavio_Extension.__GetExtensionFromHost__(new ReturnOrderHeaderV2Entity()));
        Assert.NotNull(SOLVETRASalesTableForm_Extension.__GetExtensionFromHost__(new Dynamics.AX.Application.Forms.SalesTable()));
        Assert.NotNull(SOLVETRAPurchTableForm_Extension.__GetExtensionFromHost__(new Dynamics.AX.Application.Forms.PurchTable()));
        Assert.NotNull(SOLVETRASalesParameters_Extension.__GetExtensionFromHost__(new SalesParameters()));

        // For each of these classes handle() equals the class id looked up from the runtime type's
        // name, which shows that each is registered under its own name.
        foreach (var registered in new XppObjectBase[] { new SOLVETRASalesOrderConfirmation(), new SOLVETRASalesOrderInvoiceJournal(), new SOLVETRAReturnOrder(), new SOLVETRASalesOrderV3Entity() })
            Assert.Equal(PredefinedFunctions.ClassName2Id(registered.GetType().Name), registered.handle());
    }
}
