/*
 * Checks that rows written to the header and line staging tables read back with their typed values
 * intact. It also checks how deleting the same staging row twice behaves with the
 * enforce-concurrent-deletes flight off and on. The database and flight states are reset before
 * each test.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

public class StagingTests
{
    public StagingTests()
    {
        Database.Reset();
        FeatureStateProvider.reset();
    }

    [Fact]
    public void HeaderStagingRowReadsBackThroughItsTypedFields()
    {
        var created = new DateTime(2026, 12, 24, 9, 30, 0, DateTimeKind.Utc);
        new SOLVETRASalesOrderHeaderV2Staging
        {
            ExecutionId = "EXEC-1", SalesOrderNumber = "SO-1", OrderCreationDateTime = new utcdatetime(created),
            RequestedShippingDate = new Date(new DateTime(2026, 12, 28)), TotalDiscountPercentage = 2.5m,
            IsSelected = NoYes.Yes, TransferStatus = DMFTransferStatus.Completed,
        }.insert();

        // The row is fetched again by order number instead of reusing the object that was
        // inserted, so the assertions test the stored copy.
        var row = Database.Find<SOLVETRASalesOrderHeaderV2Staging>(r => r.SalesOrderNumber == "SO-1");
        // The date and UTC date-time fields are converted back with ToDateTime, so they compare as
        // plain DateTime values inside the tuple.
        Assert.Equal(("EXEC-1", created, new DateTime(2026, 12, 28), 2.5m, NoYes.Yes, DMFTransferStatus.Completed),
            (row.ExecutionId, row.OrderCreationDateTime.ToDateTime(), row.RequestedShippingDate.ToDateTime(), row.TotalDiscountPercentage, row.IsSelected, row.TransferStatus));
    }

    [Fact]
    public void LineStagingRowReadsBackThroughItsTypedFields()
    {
        new SOLVETRASalesOrderLineV2Staging { SalesOrderNumber = "SO-1", RowId = 3, InventoryLotId = "LOT-1", TransferStatus = DMFTransferStatus.Error }.insert();
        var row = Database.Find<SOLVETRASalesOrderLineV2Staging>(r => r.RowId == 3);
        Assert.Equal(("SO-1", "LOT-1", DMFTransferStatus.Error), (row.SalesOrderNumber, row.InventoryLotId, row.TransferStatus));
    }

    [Fact]
    public void DeletingAStagingRowThatIsGoneFailsWhileConcurrentDeletesAreEnforcedAndAlwaysForShipments()
    {
        // With the flight at its default, the first two staging kinds allow a second delete, while
        // the third, which the test name ties to shipments, refuses it. Once the flight is on,
        // every second delete is refused.
        Assert.Equal(new[] { true, true, false }, Host.DeleteStagingRowsTwice().Select(line => line.EndsWith("second delete passes")));
        FeatureStateProvider.setEnabled(SOLVETRASalesEnforceConcurrentDeletesFlight.instance(), true);
        Assert.All(Host.DeleteStagingRowsTwice(), line => Assert.Contains("second delete refused", line));
    }
}
