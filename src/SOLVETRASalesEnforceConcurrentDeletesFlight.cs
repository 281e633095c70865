/*
 * Declares a switch for enforcing concurrent deletes. It takes its on/off state from the feature
 * state provider and reports its lifecycle stage as released. One instance is built in the static
 * constructor and shared through instance().
 */
namespace Dynamics.AX.Application
{
    public sealed class SOLVETRASalesEnforceConcurrentDeletesFlight : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Implementation.IFeature
    {
        /// <summary>
        /// A protected constructor in a sealed class leaves the static constructor as the only
        /// place that creates the object.
        /// </summary>
        protected SOLVETRASalesEnforceConcurrentDeletesFlight()
        {
        }

        static SOLVETRASalesEnforceConcurrentDeletesFlight()
        {
            singleton = new SOLVETRASalesEnforceConcurrentDeletesFlight();
        }

        public static SOLVETRASalesEnforceConcurrentDeletesFlight instance()
        {
            SOLVETRASalesEnforceConcurrentDeletesFlight ret;
            ret = singleton;
            return ret;
        }

        public bool isEnabled()
        {
            bool ret;
            // Passes this object, cast to the feature interface, to the provider, so the result
            // comes from stored feature state.
            ret = Dynamics.AX.Application.FeatureStateProvider.isFeatureEnabled((Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.Implementation.IFeature)this);
            return ret;
        }

        public Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.FeatureLifecycleStage FeatureStage()
        {
            Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.FeatureLifecycleStage ret;
            ret = Microsoft.Dynamics.ApplicationPlatform.FeatureExposure.FeatureLifecycleStage.Released;
            return ret;
        }

        private static SOLVETRASalesEnforceConcurrentDeletesFlight singleton;
    }
}
