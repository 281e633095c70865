/*
 * Validates one entity record against two further data sources, MCRSalesLine and RetailSalesLine,
 * each gated by a configuration key. Each method starts a local result at true and runs each of
 * its mapped field checks and then the extension hook. Any failed check clears the result, but the
 * later checks still run. When the key is not enabled, no check runs and true is returned. Entry
 * and exit trace events bracket each method, and the exit event is written from a finally block.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.Reflection;
    
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Validates the MCRSalesLine data source for one entity record. It returns true when
            /// the MCRCallCenter key is off, or when all seven gift card field checks and the
            /// extension check pass. Each gift card field is paired with the like-named
            /// MCRSalesLine field. Each check passes ContainerHelper.connull and the trailing
            /// values false, false, true, 1.
            /// </summary>
            private bool validateDataSource_DS16([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.MCRSalesLine _mCRSalesLine)
            {
                {
                    // The enter event carries the source path, the qualified method name and 3138.
                    // The exit event in finally repeats the same three values, so both events of
                    // one call can be matched.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS16", (uint)3138);
                    
                    // try/finally ties the exit trace to every way out of the method, including an
                    // exception thrown by any check or by the extension hook.
                    try
                    {
                        
                        // Receives the final result only at the end of the try block. If a check
                        // throws, the exception propagates after finally runs, and this value is
                        // never returned.
                        bool validateDataSource_DS16;
                        // Starts true and can only be cleared, because a check that passes keeps
                        // the current value rather than setting it back to true.
                        bool returnValue = true;
                        
                        // With the MCRCallCenter key disabled, the whole block is skipped and
                        // returnValue is still true. Neither the field checks nor the extension
                        // hook run.
                        if ( global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled( Global.configurationKeyName2Id("MCRCallCenter")))
                        {
                            {
                                // A false result from the check makes the ternary yield false, and
                                // a true result keeps returnValue as it was. Example: if
                                // GiftCardNumber fails, returnValue becomes false there. The later
                                // passing checks each yield the existing false, so the method
                                // returns false.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerEmail_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardBuyerEmail", _mCRSalesLine, MCRSalesLine.__k_GiftCardBuyerEmail_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerName_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardBuyerName", _mCRSalesLine, MCRSalesLine.__k_GiftCardBuyerName_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardGiftMessage_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardGiftMessage", _mCRSalesLine, MCRSalesLine.__k_GiftCardGiftMessage_ID, false, false, true, 1  ) ?  false : returnValue;
                                // Each assignment stands alone rather than being joined with &&,
                                // so every field is checked even after an earlier failure.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardNumber_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardNumber", _mCRSalesLine, MCRSalesLine.__k_GiftCardNumber_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientEmail_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardRecipientEmail", _mCRSalesLine, MCRSalesLine.__k_GiftCardRecipientEmail_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientName_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardRecipientName", _mCRSalesLine, MCRSalesLine.__k_GiftCardRecipientName_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_GiftCardType_ID, "SOLVETRASalesOrderLineV2Entity.GiftCardType", _mCRSalesLine, MCRSalesLine.__k_GiftCardType_ID, false, false, true, 1  ) ?  false : returnValue;
                                // The extension hook runs even when a field check has already
                                // failed. It receives the same contexts, entity record and
                                // MCRSalesLine buffer, and its result joins the same accumulator.
                                returnValue =  !validateDataSourceExtensions( _entityCtx,  _solveTraSalesOrderLineV2Entity, _dataSourceCtx,  _mCRSalesLine)  ?  false : returnValue;
                            }
                        }
                        // Copies the accumulated result into the method-named local, which is then
                        // returned after finally writes the exit trace.
                        validateDataSource_DS16 = returnValue;
                        return validateDataSource_DS16;
                    }
                    finally
                    {
                        
                        // Runs on normal return and when an exception escapes, so the exit event
                        // is written either way.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS16", (uint)3138);
                    }
                }
            }
            
            /// <summary>
            /// Validates the RetailSalesLine data source for one entity record. It returns true
            /// when the Retail key is off, or when all fourteen field checks and the extension
            /// check pass. The checks follow the same accumulate-without-stopping pattern as the
            /// MCRSalesLine method.
            /// </summary>
            private bool validateDataSource_DS17([global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RetailSalesLine _retailSalesLine)
            {
                {
                    // Same enter event form as the other method, here with 3161, which the exit
                    // event in finally repeats.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS17", (uint)3161);
                    
                    // try/finally again guarantees the exit trace on both normal return and
                    // exception.
                    try
                    {
                        
                        // Assigned only after every check has run without throwing.
                        bool validateDataSource_DS17;
                        // Starts true, so a disabled Retail key or all-passing checks both yield
                        // true.
                        bool returnValue = true;
                        
                        // The Retail configuration key gates the whole block; when it is disabled
                        // nothing here is checked.
                        if ( global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled( Global.configurationKeyName2Id("Retail")))
                        {
                            {
                                // The ten RetailCalculated fields map to RetailSalesLine fields
                                // with shorter names. For example, this amount maps to
                                // LineDscAmount, and the next percentage maps to
                                // LinePercentageDiscount. When renaming, the id constant and the
                                // quoted name have to be kept in step by hand.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedLineDiscountAmount", _retailSalesLine, RetailSalesLine.__k_LineDscAmount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedLineDiscountPercentage", _retailSalesLine, RetailSalesLine.__k_LinePercentageDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedManualLineDiscountAmount", _retailSalesLine, RetailSalesLine.__k_LineManualDiscountAmount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedManualLineDiscountPercentage", _retailSalesLine, RetailSalesLine.__k_LineManualDiscountPercentage_ID, false, false, true, 1  ) ?  false : returnValue;
                                // The periodic discount amount is paired with PeriodicDiscount,
                                // and its percentage with PeriodicPercentageDiscount.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedPeriodicDiscountAmount", _retailSalesLine, RetailSalesLine.__k_PeriodicDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedPeriodicDiscountPercentage", _retailSalesLine, RetailSalesLine.__k_PeriodicPercentageDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                // The total discount amount and percentage map to TotalDiscount
                                // and TotalPctDiscount. Each is checked on its own, and no values
                                // are compared across fields here.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedTotalDiscountAmount", _retailSalesLine, RetailSalesLine.__k_TotalDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedTotalDiscountPercentage", _retailSalesLine, RetailSalesLine.__k_TotalPctDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                // The tender discount pair maps to TenderDiscount and
                                // TenderDiscountPercentage.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountAmount_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedTenderDiscountAmount", _retailSalesLine, RetailSalesLine.__k_TenderDiscount_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountPercentage_ID, "SOLVETRASalesOrderLineV2Entity.RetailCalculatedTenderDiscountPercentage", _retailSalesLine, RetailSalesLine.__k_TenderDiscountPercentage_ID, false, false, true, 1  ) ?  false : returnValue;
                                // From here on, the four fulfillment, price lock and catalog
                                // fields map to like-named RetailSalesLine fields, with the same
                                // trailing values.
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStatus_ID, "SOLVETRASalesOrderLineV2Entity.FulfillmentStatus", _retailSalesLine, RetailSalesLine.__k_FulfillmentStatus_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStoreId_ID, "SOLVETRASalesOrderLineV2Entity.FulfillmentStoreId", _retailSalesLine, RetailSalesLine.__k_FulfillmentStoreId_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_IsPriceLocked_ID, "SOLVETRASalesOrderLineV2Entity.IsPriceLocked", _retailSalesLine, RetailSalesLine.__k_IsPriceLocked_ID, false, false, true, 1  ) ?  false : returnValue;
                                returnValue =  !validateMappedDataSourceField( _entityCtx, _dataSourceCtx, "", "", ((object[]) global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _solveTraSalesOrderLineV2Entity, SOLVETRASalesOrderLineV2Entity.__k_Catalog_ID, "SOLVETRASalesOrderLineV2Entity.Catalog", _retailSalesLine, RetailSalesLine.__k_Catalog_ID, false, false, true, 1  ) ?  false : returnValue;
                                // Runs after all fourteen field checks, even when one has already
                                // failed. It is handed the RetailSalesLine buffer instead of the
                                // MCRSalesLine one.
                                returnValue =  !validateDataSourceExtensions( _entityCtx,  _solveTraSalesOrderLineV2Entity, _dataSourceCtx,  _retailSalesLine)  ?  false : returnValue;
                            }
                        }
                        // Copies the accumulated result into the method-named local for return.
                        validateDataSource_DS17 = returnValue;
                        // Reached only when no check threw. False means at least one field check
                        // or the extension check failed.
                        return validateDataSource_DS17;
                    }
                    finally
                    {
                        
                        // Writes the exit event whether the checks finish or throw.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::validateDataSource_DS17", (uint)3161);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
