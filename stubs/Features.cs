// Stand-in for the host's flighting and feature-management runtime: flight and feature states are
// kept in memory, set by the program that plays the host.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.ApplicationPlatform.FeatureExposure
{
    public enum FeatureLifecycleStage { PrivatePreview, PublicPreview, Released, Obsolete }
}

namespace Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Implementation
{
    /// <summary>A feature that feature management can turn on or off.</summary>
    public interface IFeature
    {
        FeatureLifecycleStage FeatureStage();
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Implementation;

    /// <summary>The stored on/off state of flights and features, by class name.</summary>
    public static class FeatureStateProvider
    {
        private static readonly Dictionary<string, bool> states = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        /// <summary>A feature is off until it is turned on.</summary>
        public static bool isFeatureEnabled(IFeature feature) => stateOf(feature.GetType().Name) ?? false;

        public static bool? stateOf(string name) { lock (states) return states.TryGetValue(name, out var on) ? on : (bool?)null; }

        /// <summary>Turns a flight or feature on or off, and runs its onEnabled/onDisabled hook where it has one.</summary>
        public static void setEnabled(object flightOrFeature, bool enabled)
        {
            lock (states) states[flightOrFeature.GetType().Name] = enabled;
            flightOrFeature.GetType().GetMethod(enabled ? "onEnabled" : "onDisabled", Type.EmptyTypes)?.Invoke(flightOrFeature, null);
        }

        /// <summary>Forgets every stored state, so each flight is back at its default.</summary>
        public static void reset() { lock (states) states.Clear(); }
    }

    /// <summary>A flight: on or off as the flighting service says, else by its own default.</summary>
    public abstract class Flight : XppObjectBase
    {
        protected virtual bool isEnabledByDefault() => false;
        public bool isEnabled() => FeatureStateProvider.stateOf(GetType().Name) ?? isEnabledByDefault();
    }

    /// <summary>A setup class the host runs after a database synchronize.</summary>
    public abstract class SysSetupAsync : XppObjectBase
    {
    }
}
