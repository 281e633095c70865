/*
 * Declares a flight switch that reports itself on by default and is reached through one shared
 * instance created when the type is initialized.
 */
namespace Dynamics.AX.Application
{
    public sealed class SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight : Flight
    {
        public SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight()
        {
        }

        /// <summary>
        /// Always returns true, so this flight's default state is on.
        /// </summary>
        protected override bool isEnabledByDefault()
        {
            bool ret;
            ret = true;
            return ret;
        }

        /// <returns>
        ///    A reference to the current instance of the <c>SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight</c>
        ///    flight.
        /// </returns>
        public static SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight instance()
        {
            SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight ret_;
            ret_ = singleton;
            return ret_;
        }

        /// <summary>
        /// Created once by the static field initializer, so instance() returns this same object on
        /// every call.
        /// </summary>
        private static SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight singleton = new SOLVETRADualWriteTrackSalesPriceOrLineAmountOutOfSyncFlight();
    }
}
