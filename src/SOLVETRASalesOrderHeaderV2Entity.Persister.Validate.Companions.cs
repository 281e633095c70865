/*
 * Validates two data sources of the sales order header entity inside its nested persister.
 * validateDataSource_DS6 checks three entity fields mapped onto the SalesTable_W buffer, and
 * passes each check a container of country/region codes that countryRegionContainer builds from a
 * static array. validateDataSource_DS7 checks eight fields mapped onto the TMSSalesTable buffer,
 * but only when a configuration key is enabled. Both methods combine every check into one boolean,
 * call the extension hook last, and write execution-trace enter and exit events around their work.
 */
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.Labels;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::Microsoft.Dynamics.ApplicationPlatform.FeatureExposure;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// DataEntityView generated from DataEntityViewMetadata 'SOLVETRASalesOrderHeaderV2Entity'.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The nested persister calls validateMappedDataSourceField and
        /// validateDataSourceExtensions through this. The class is neither partial nor given those
        /// methods here, so both come from the SysDataEntityPersister base.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// These 21 codes are shared by both entry-certificate checks in
            /// validateDataSource_DS6. The array is static and read-only, so every call sees the
            /// same list.
            /// </summary>
            private static readonly string[] entryCertificateCountryRegions = new string[] { @"AT", @"BE", @"CZ", @"DK", @"EE", @"FI", @"FR", @"DE", @"HU", @"IE", @"IT", @"LV", @"LT", @"NL", @"PL", @"ES", @"SE", @"GB", @"RU", @"MY", @"IN" };

            /// <summary>
            /// This one-code list is used only for the invoice type check. That check is therefore
            /// handed a single-entry container.
            /// </summary>
            private static readonly string[] invoiceTypeCountryRegions = new string[] { @"MY" };

            /// <summary>
            /// Converts a string array into an object array of the same length, with each element
            /// packed as a container. For example, invoiceTypeCountryRegions yields one slot
            /// holding the packed "MY". An empty array yields an empty result, and a null argument
            /// throws on Length.
            /// </summary>
            private static object[] countryRegionContainer(string[] _countryRegions)
            {
                object[] container = new object[_countryRegions.Length];
                // The loop fills slots from the last index down to 0. Each packed code is handed
                // to AddToContainer at its own index i in the target array.
                for (int i = _countryRegions.Length - 1; i >= 0; i--)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object) global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object) _countryRegions[i]), i, container);
                }
                return container;
            }

            private bool validateDataSource_DS6(
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, 
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, 
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.SalesTable_W _salesTable_W)
            {
                #region XppSourceCodeGenerationXppMethod

                try
                {
                    // The trace name and number here match the exit event in the finally block, so
                    // the two events can be paired.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS6", 3877u); //XppMethodOrigin
                    bool ret = true;
                    // Each result is folded in with the ternary. A false check sets ret to false,
                    // a true one leaves ret unchanged, and nothing returns early. So every field
                    // check and the extension hook still run after a failure: results true, false,
                    // true give a final ret of false. The entity field IsEntryCertificateRequired
                    // is checked against SalesTable_W's EntryCertificateRequired_W.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", countryRegionContainer(entryCertificateCountryRegions), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsEntryCertificateRequired_ID, @"SOLVETRASalesOrderHeaderV2Entity.IsEntryCertificateRequired", _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.__k_EntryCertificateRequired_W_ID, false, false, true, 1) ? false : ret;
                    // A new container is built from the same entry-certificate list for this
                    // second field. It maps onto IssueOwnEntryCertificate_W.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", countryRegionContainer(entryCertificateCountryRegions), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsOwnEntryCertificateIssued_ID, @"SOLVETRASalesOrderHeaderV2Entity.IsOwnEntryCertificateIssued", _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.__k_IssueOwnEntryCertificate_W_ID, false, false, true, 1) ? false : ret;
                    // The invoice type maps onto the SalesTable_W field InvoiceType_MY and is
                    // checked against the single-code list.
                    ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", countryRegionContainer(invoiceTypeCountryRegions), _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceType_ID, @"SOLVETRASalesOrderHeaderV2Entity.InvoiceType", _salesTable_W, global::Dynamics.AX.Application.SalesTable_W.__k_InvoiceType_MY_ID, false, false, true, 1) ? false : ret;
                    // The extension hook gets the same SalesTable_W buffer. It runs even when the
                    // field checks above have already failed, and its result is combined the same
                    // way.
                    ret = !this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _salesTable_W) ? false : ret;
                    return ret;
                }
                finally
                {
                    // Because this sits in finally, the exit event is written even when a check
                    // throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS6", 3877u);
                }
                #endregion
            }
            /// <summary>
            /// Mirrors validateDataSource_DS6 but works on the TMSSalesTable buffer and passes no
            /// country list. All of its checks depend on the configuration key.
            /// </summary>
            private bool validateDataSource_DS7(
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, 
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, 
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [global::System.Runtime.InteropServices.In]
                global::Dynamics.AX.Application.TMSSalesTable _tMSSalesTable)
            {
                #region XppSourceCodeGenerationXppMethod

                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS7", 3894u); //XppMethodOrigin
                    bool ret = true;
                    // The key is looked up by name. When it is off, the whole block is skipped and
                    // the method returns true without checking any field or calling the extension
                    // hook.
                    if (global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled(global::Dynamics.AX.Application.Global.configurationKeyName2Id(@"WHSandTMS")))
                    {
                        // One empty container from connull is reused for all eight checks, where
                        // validateDataSource_DS6 builds a code list for each call.
                        object[] noCountryRegions = (object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                        // The results fold into ret as in validateDataSource_DS6, so one false
                        // check makes the method return false while later checks still run. The
                        // broker ID maps onto BrokerCode.
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationBrokerId_ID, @"SOLVETRASalesOrderHeaderV2Entity.TransportationBrokerId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_BrokerCode_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierId_ID, @"SOLVETRASalesOrderHeaderV2Entity.ShippingCarrierId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierCode_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceGroupId_ID, @"SOLVETRASalesOrderHeaderV2Entity.ShippingCarrierServiceGroupId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierGroupCode_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceId_ID, @"SOLVETRASalesOrderHeaderV2Entity.ShippingCarrierServiceId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierServiceCode_ID, false, false, true, 1) ? false : ret;
                        // The transport mode maps onto ModeCode, and the route plan on the next
                        // line maps onto RouteConfigCode.
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationModeId_ID, @"SOLVETRASalesOrderHeaderV2Entity.TransportationModeId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_ModeCode_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationRoutePlanId_ID, @"SOLVETRASalesOrderHeaderV2Entity.TransportationRoutePlanId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_RouteConfigCode_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationTemplateId_ID, @"SOLVETRASalesOrderHeaderV2Entity.TransportationTemplateId", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_TransportationTemplateId_ID, false, false, true, 1) ? false : ret;
                        ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", noCountryRegions, _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierCustomerAccountNumber_ID, @"SOLVETRASalesOrderHeaderV2Entity.ShippingCarrierCustomerAccountNumber", _tMSSalesTable, global::Dynamics.AX.Application.TMSSalesTable.__k_CarrierCustomerAccountNumber_ID, false, false, true, 1) ? false : ret;
                        // The extension hook runs only inside the enabled-key branch, after the
                        // eight field checks.
                        ret = !this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _tMSSalesTable) ? false : ret;
                    }
                    // ret is true either when the key is off or when every check inside the block
                    // returned true.
                    return ret;
                }
                finally
                {
                    // This matches the enter event above and is written even if a check throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS7", 3894u);
                }
                #endregion
            }
        }
    }
}
