/*
 * Holds the persister's per-data-source checks for the sales order header entity, each answering
 * whether any entity field mapped to one joined data source was set. Each of the eight methods
 * first tests its own fixed list of entity field IDs with isFieldSet and returns true on the first
 * one that reports set. Only when none is set does it fall through to
 * isAnyMappedDataSourceExtensionFieldSet, passing the data source name string and the config key.
 * All of them share one pattern: tracing and publisher-scope entry at the start, and a finally
 * block that undoes both. They keep no state between calls, so they may be called in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Nested persister holding the data-source checks; as a SysDataEntityPersister subclass it
        /// reaches isAnyMappedDataSourceExtensionFieldSet without qualification, and every check
        /// here is protected virtual so a further subclass can override a single data source's test
        /// without touching the rest.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the fiscal document operation type field or any extension field of
            /// the "SalesPurchOperationType_BR" data source was set; hidden from IntelliSense by
            /// the EditorBrowsable attribute but callable by derived persisters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS14([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Starts false so the finally block can tell whether EnterPublisherScope actually
                // ran and returned true; if an exception is thrown before the scope is entered, no
                // unmatched LeavePublisherScope call happens.
                bool __entry = false;
                #endregion
                
                // The try/finally guarantees the exit trace and scope release run on every path,
                // including the early true return and any exception thrown by isFieldSet or the
                // extension check.
                try
                {
                    #region Tracing...
                    // Entry trace; the same source path, method name and number are repeated in
                    // the exit trace so the pair matches.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS14", 3516);
                    // The returned flag, not the mere call, decides whether the finally block
                    // later leaves the scope.
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS14", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // When the flag is true, which is its default, the caller's disabledConfigKey
                    // is thrown away and null is used instead; for example, a call passing "KeyA"
                    // with the flag omitted still hands null on, while passing "KeyA" with false
                    // hands "KeyA" on.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    // Only ever assigned from the extension check below, so its initial false
                    // value never reaches the return.
                    bool anyExtensionFieldSet = false;
                    
                    // Short-circuit: a set mapped field answers the question at once, so the
                    // extension lookup is skipped entirely in that case.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentOperationTypeId_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when the direct field is not set; the string must match the
                    // data source name the base method expects, so renaming the data source means
                    // changing this literal too.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "SalesPurchOperationType_BR", disabledConfigKey);
                    
                    // The result is exactly what the extension check reported, so false here means
                    // neither the direct field nor any extension field was set.
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Runs after the return value is already decided, so tracing cannot change the
                    // result.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS14", 3516);
                    // Guards the release so that a scope which was never entered is not left.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS14", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Same pattern as the operation type check, for the fiscal document type field and the
            /// "FiscalDocumentType_BR" data source.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS15([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Tracks whether the publisher scope was entered, so the finally block releases it
                // only in that case.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace; its arguments match the exit trace in the finally block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS15", 3526);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS15", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // As in every check here, a true flag forces the key to null regardless of
                    // what was passed.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // One set field is enough to report the whole data source as touched.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeId_ID))
                    {
                        return true;
                    }
                    
                    // Extension fields are consulted only after the direct field reported not set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "FiscalDocumentType_BR", disabledConfigKey);
                    
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace paired with the entry trace, emitted on normal return and on
                    // exceptions alike.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS15", 3526);
                    // Leaves the scope only when entering reported true.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS15", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the invoice address data source, which maps twenty entity fields, and falls
            /// back to the "CustDefaultInvoiceAddress" extension fields if none is set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS16([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Lets the finally block skip LeavePublisherScope when the scope was never
                // entered.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace; paired with the identical exit trace below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS16", 3612);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS16", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // Default-key rule shared by every check: with the flag true, null replaces
                    // the passed key.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // The checks run top to bottom and stop at the first set field; their order
                    // changes only how many calls are made, not the result. For example, if only
                    // the zip code is set, fifteen checks run and the fifteenth returns true.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreet_ID))
                    {
                        return true;
                    }
                    
                    // Any one of the address fields, including the formatted address, is enough to
                    // return true.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_FormattedInvoiceAddress_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceBuildingCompliment_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCity_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionId_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountyId_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressDistrictName_ID))
                    {
                        return true;
                    }
                    
                    // The private-address flag counts the same as text fields: only whether it was
                    // set matters, not its value.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_IsInvoiceAddressPrivate_ID))
                    {
                        return true;
                    }
                    
                    // Latitude and longitude are tested separately, so setting only one of them
                    // still returns true.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLatitude_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLongitude_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressPostBox_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStateId_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetNumber_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressTimeZone_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressZipCode_ID))
                    {
                        return true;
                    }
                    
                    // The Kana city and street fields follow the same rule as the other address
                    // fields.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCityInKana_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetInKana_ID))
                    {
                        return true;
                    }
                    
                    // The validity dates belong to the same data source, so setting only a date
                    // still marks the invoice address as touched.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidTo_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidFrom_ID))
                    {
                        return true;
                    }
                    
                    // Last direct check; a field added to this data source's mapping needs its own
                    // test here or it will only be caught if it is an extension field.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionISOCode_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when none of the twenty fields above reported set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "CustDefaultInvoiceAddress", disabledConfigKey);
                    
                    // False here means no invoice address field, direct or extension, was set.
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace, emitted after any of the twenty-one return points.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS16", 3612);
                    // Releases the scope only if it was entered.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS16", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the order totals data source through six amount fields, then the
            /// "SalesOrderTotals" extension fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS17([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Guards the later scope release.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace, matched by the exit trace in the finally block.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS17", 3642);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS17", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // A true flag replaces the passed key with null.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // The checks look only at whether an amount field was set, not at its value,
                    // so a field explicitly set to zero still counts.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalAmount_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalChargesAmount_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalDiscountAmount_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalTaxAmount_ID))
                    {
                        return true;
                    }
                    
                    // The header tax amount and the order total tax amount are tested separately;
                    // either one alone returns true.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderHeaderTaxAmount_ID))
                    {
                        return true;
                    }
                    
                    // Last of the six amount checks before the extension fallback.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountAmount_ID))
                    {
                        return true;
                    }
                    
                    // Runs only when none of the six amount fields is set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "SalesOrderTotals", disabledConfigKey);
                    
                    // Returns the extension check's answer unchanged.
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace for every path out of this method.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS17", 3642);
                    // Skips the release when the scope was never entered.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS17", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the transport document data source, which maps a single line-ID field, then
            /// the "TransportationDocument" extension fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS18([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Records whether the scope was entered, for the finally block.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace paired with the exit trace below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS18", 3652);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS18", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // A true flag replaces the key with null.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // With one mapped field, the result is true exactly when this field or an
                    // extension field of the data source is set.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_TransportationDocumentLineId_ID))
                    {
                        return true;
                    }
                    
                    // Consulted only when the line-ID field is not set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "TransportationDocument", disabledConfigKey);
                    
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace on every path.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS18", 3652);
                    // Releases only a scope that was entered.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS18", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the base document data source through eight fields covering date, number,
            /// type, item, line, and the order, agreement and tender codes, then the
            /// "BaseDocument_IT" extension fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS19([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Guards the scope release in the finally block.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace, matched by the exit trace below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS19", 3690);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS19", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // A true flag replaces the key with null.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // First set field among the eight ends the method with true; the remaining
                    // checks and the extension lookup do not run.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentDate_ID))
                    {
                        return true;
                    }
                    
                    // The CIPEcode field counts toward the same data source as the base document
                    // fields.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_CIPEcode_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentNumber_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentType_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentItemNumber_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentLineNumber_ID))
                    {
                        return true;
                    }
                    
                    // The order or agreement code and the tender code are each enough on their own
                    // to return true.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_OrderOrAgreementCode_ID))
                    {
                        return true;
                    }
                    
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_TenderCode_ID))
                    {
                        return true;
                    }
                    
                    // Reached only when all eight fields reported not set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "BaseDocument_IT", disabledConfigKey);
                    
                    // Returns the extension check's answer unchanged.
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace on every path.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS19", 3690);
                    // Leaves the scope only if it was entered.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS19", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the fulfillment policy field, then the "WHSSourceOrderFullfillmentPolicy"
            /// extension fields; the literal must match the data source name exactly as spelled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS20([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Lets the finally block skip the release when entering did not happen.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace paired with the exit trace below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS20", 3700);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS20", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // A true flag replaces the key with null.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // A set policy field returns true at once, skipping the extension lookup.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicy_ID))
                    {
                        return true;
                    }
                    
                    // Consulted only when the policy field is not set.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "WHSSourceOrderFullfillmentPolicy", disabledConfigKey);
                    
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace on every path.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS20", 3700);
                    // Releases only a scope that was entered.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS20", 1, "Landavio");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Checks the fulfillment policy name field, then the "FulfillmentPolicy" extension
            /// fields; this is a separate data source from the one tested by
            /// isAnyMappedDataSourceFieldSet_DS20, so each has its own answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS21([In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [In] string disabledConfigKey = null, [In] bool useDefaultDisabledConfigKey = true)
            {
                
                #region Method variables...
                
                // Guards the scope release in the finally block.
                bool __entry = false;
                #endregion
                
                try
                {
                    #region Tracing...
                    // Entry trace, matched by the exit trace below.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS21", 3710);
                    __entry = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS21", 1, "Landavio");
                    #endregion
                    
                    #region Default parameter values...
                    // A true flag replaces the key with null.
                    if (useDefaultDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    #endregion
                    
                    bool anyExtensionFieldSet = false;
                    
                    // A set name field returns true without consulting extension fields.
                    if ( _solveTraSalesOrderHeaderV2Entity.isFieldSet(SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicyName_ID))
                    {
                        return true;
                    }
                    
                    // Runs only when the name field is not set; the result comes entirely from the
                    // base method.
                    anyExtensionFieldSet = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "FulfillmentPolicy", disabledConfigKey);
                    
                    // False means neither the name field nor any extension field of this data
                    // source was set.
                    return anyExtensionFieldSet;
                }
                finally
                {
                    #region Tracing...
                    // Exit trace, emitted on return and on exceptions.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS21", 3710);
                    // Releases the publisher scope only when entering reported true, matching
                    // every other check here.
                    if (__entry)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS21", 1, "Landavio");
                    }
                    #endregion
                }
            }
        }
    }
}
