/*
 * Checks the shared pending-status constant and the flight classes. Each flight starts at its own
 * default after a reset, the feature state provider can override it, and the host lists eleven
 * flight states.
 */
using System.Linq;
using Dynamics.AX.Application;
using Xunit;

public class GlobalAndFlightTests
{
    public GlobalAndFlightTests() => FeatureStateProvider.reset();

    [Fact]
    public void StatusPendingIsThePendingConstant() => Assert.Equal("Pending", SOLVETRAGlobal.statusPending());

    [Fact]
    public void FlightsTakeTheirDefaultUntilTheServiceSetsThem()
    {
        Assert.Contains("SOLVETRARetailSalesLineEntityRecalcLineManualDiscountPercentageFlight off", Host.FlightStates());
        Assert.Contains("SOLVETRASalesOrderLineEntityPreserveLineNumFlight on", Host.FlightStates());

        FeatureStateProvider.setEnabled(SOLVETRASalesOrderLineEntityPreserveLineNumFlight.instance(), false);
        Assert.Contains("SOLVETRASalesOrderLineEntityPreserveLineNumFlight off", Host.FlightStates());
        // The override changes one reported state without adding or removing entries, so the host
        // still lists eleven flights.
        Assert.Equal(11, Host.FlightStates().Count());
    }

    [Fact]
    public void EnforceConcurrentDeletesFollowsFeatureManagement()
    {
        // This flight defaults to off and turns on only through the feature state provider.
        Assert.False(SOLVETRASalesEnforceConcurrentDeletesFlight.instance().isEnabled());
        FeatureStateProvider.setEnabled(SOLVETRASalesEnforceConcurrentDeletesFlight.instance(), true);
        Assert.True(SOLVETRASalesEnforceConcurrentDeletesFlight.instance().isEnabled());
    }
}
