// Members of SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup
    {
        private static int __k_SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupId;
        public delegate void LoadDataDelegate(SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetup instance);
        public static event XppPrePostEventHandler loadDataPreHandler;
        public static event XppPrePostEventHandler loadDataPostHandler;
        private Dictionary<string, Stack<int>> _callStack;
        
        /// <summary>Stores the sales order line data field validation setting on the sales parameters.</summary>
        public static void updateFeatureState(bool _enabled)
        {
            PredefinedFunctions.ttsbegin();
            SalesParameters salesParameters = SalesParameters.find(true);
            salesParameters.SalesOrderLineDataFieldValidation = _enabled ? NoYes.Yes : NoYes.No;
            salesParameters.update();
            PredefinedFunctions.ttscommit();
        }
        
        /// <summary>Brings the sales parameter setting in line with the shipping dates flight.</summary>
        private void setSalesParameterEnabledFields()
        {
            setSalesOrderLineDataFieldValidation(SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlight.instance().isEnabled());
        }
        public partial class SOLVETRASalesOrderLineEntityEnableUpdateShippingDatesFlightSetupCoCHelper
        {
            public static List<LoadDataDelegate> loadDataList;
            public static List<Type> loadDataTypeList;
        }
    }
}
