/*
 * Declares a flight switch for updating shipping dates on sales order lines. It is on by default
 * and shared through one static instance. Its onEnabled and onDisabled hooks keep the sales order
 * line field validation setting in step with the flight by passing true or false to the setup
 * class.
 */
namespace Dynamics.AX.Application
{
    public sealed class SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight : Flight
    {
        // <summary>
        //    Initializes a new instance of the <c>SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight</c>
        //    class.
        // </summary>
        public SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight()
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
        ///    A reference to the current instance of the <c>SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight</c>
        ///    flight.
        /// </returns>
        public static SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight instance()
        {
            SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight ret_;
            ret_ = singleton;
            return ret_;
        }

        /// <summary>
        /// Built once when the type is initialized and returned by every instance() call.
        /// </summary>
        private static SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight singleton = new SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight();

        // <summary>
        //    Invoke tasks when the flight is turned on.
        // </summary>
        public void onEnabled()
        {
            // Passing true here and false in onDisabled keeps the validation setting equal to the
            // flight's current state.
            SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.setSalesOrderLineDataFieldValidation(true);
        }

        // <summary>
        //    Invoke tasks when the flight is turned off.
        // </summary>
        public void onDisabled()
        {
            SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup.setSalesOrderLineDataFieldValidation(false);
        }
    }
}
