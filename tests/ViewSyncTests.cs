/*
 * Builds the two entities' change-tracking queries under both settings of the skip-referenced-data
 * parameter, and checks the computed-column SQL the host collects. The database reset before each
 * test means the parameters row inserted in the first test is the only one present.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>What the host asks of the entities when it synchronizes their views: change-tracking queries and computed columns.</summary>
public class ViewSyncTests
{
    public ViewSyncTests() => Database.Reset();

    [Fact]
    public void ChangeTrackingQueriesLeaveOutReferencedDataOnlyWhileTheParameterSaysSo()
    {
        var parameters = new SalesParameters { SkipReferencedDataDuringChangeTracking = NoYes.No };
        parameters.insert();
        // Each query must have exactly one root data source; Single fails the test if there is
        // none or more than one.
        var header = SOLVETRASalesOrderHeaderV2Entity.defaultCTQuery().DataSources.Single();
        var line = SOLVETRASalesOrderLineV2Entity.defaultCTQuery().DataSources.Single();
        Assert.Equal(SalesTable.__k_SalesTableId, header.TableId);
        // With the parameter off, the header root is the sales table with two worker joins, and
        // the line query joins the reason reference table.
        Assert.Equal(2, header.Children.Count(c => c.TableId == HcmWorker.__k_HcmWorkerId));
        Assert.Contains(line.Children, c => c.TableId == ReasonTableRef.__k_ReasonTableRefId);

        parameters.SkipReferencedDataDuringChangeTracking = NoYes.Yes;
        parameters.update();
        header = SOLVETRASalesOrderHeaderV2Entity.defaultCTQuery().DataSources.Single();
        line = SOLVETRASalesOrderLineV2Entity.defaultCTQuery().DataSources.Single();
        // With the parameter on, the worker and reason joins drop out, but the transport companion
        // join stays on the header.
        Assert.DoesNotContain(header.Children, c => c.TableId == HcmWorker.__k_HcmWorkerId);
        Assert.DoesNotContain(line.Children, c => c.TableId == ReasonTableRef.__k_ReasonTableRefId);
        Assert.Contains(header.Children, c => c.TableId == TMSSalesTable.__k_TMSSalesTableId);
    }

    [Fact]
    public void ComputedColumnsReturnTheirSqlByName()
    {
        // Each entry reads as entity.method, a colon, then the SQL text. The third entry is
        // matched only by its opening, because the processing-status expression continues past the
        // compared text.
        var columns = Host.ComputedColumnDefinitions().ToList();
        Assert.Contains("SOLVETRASalesOrderHeaderV2Entity.computeExportSales: CASE WHEN ExportSalesOrder.RecId IS NULL THEN 0 ELSE 1 END", columns);
        Assert.Contains("SOLVETRASalesOrderHeaderV2Entity.areTotalsCalc: CASE WHEN SalesOrderTotals.RecId IS NULL THEN 0 ELSE 1 END", columns);
        Assert.Contains("SOLVETRASalesOrderLineV2Entity.isCalculateLineAmountForced: 1", columns);
        Assert.Contains("SOLVETRASalesOrderLineV2Entity.defaultLineNumberComputedColumnDefination: 0", columns);
        Assert.StartsWith("SOLVETRASalesOrderHeaderV2Entity.salesOrderProcessingStatusCalc: CASE WHEN SalesTable.DocumentStatus = 5 THEN CASE WHEN SalesTable.SalesStatus = 3 THEN 7", columns[2]);
    }
}
