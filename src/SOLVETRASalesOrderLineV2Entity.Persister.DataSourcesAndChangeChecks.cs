/*
 * Persists a sales order line entity that is assembled from a SalesLine record plus fourteen
 * related tables, and prepares the static hook lists used by the entity's extensible methods.
 * initializeDataSources registers each data source under its name, with its record field and two
 * looked-up ids, and only then lets extensions register their own. A set of
 * hasDataSourceRecordChanged checks each compares an original and an updated copy of one related
 * record. Each check looks at a fixed list of fields and returns true at the first one that
 * differs, so a change in any field outside that list reads as no change. Every persister method
 * except the debugger property writes an enter trace event and a matching exit event in a finally
 * block, so both events are logged even when the body throws. The nested helper's static
 * constructor creates twenty-one delegate lists, seventeen of them paired with a list of types,
 * before any other code can touch them.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Registers all base data sources and then the extension ones inside a publisher scope
            /// opened for this method. The finally block writes the exit trace and closes the scope
            /// on both a normal return and an exception, but closes the scope only when opening it
            /// reported true.
            /// </summary>
            protected override void initializeDataSources([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx)
            {
                // Starts false so that if the enter trace throws before EnterPublisherScope runs,
                // the finally block skips LeavePublisherScope for a scope that was never opened.
                bool num = false;
                // Everything from the enter trace through the extension hook sits in this try, so
                // one finally block covers every exit path.
                try
                {
                    // The source path, qualified method name and number passed here are repeated
                    // word for word in the exit call in the finally block; change all three in
                    // both places together so the enter and exit events carry the same identity.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::initializeDataSources", 3623U);
                    // The returned flag records whether a scope was actually opened; the same
                    // scope name, 1 and publisher string must be passed to LeavePublisherScope in
                    // the finally block.
                    num = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    // SalesLine is registered first and is the only data source whose five
                    // trailing flags are all false; every call after it sets the first flag to
                    // true.
                    this.initializeDataSource(_entityCtx, "SalesLine", this.m_SalesLine, this.getDataSourceId("SalesLine"), this.getDataSourceRuntimeId("SalesLine"), false, false, false, false, false);
                    // Each call passes one name three times: as the data source name, to
                    // getDataSourceId and to getDataSourceRuntimeId. When editing a line, keep the
                    // name, the m_ field and both lookups in step, or one table's buffer ends up
                    // bound under another table's ids. The flag pattern true, true, true, false,
                    // false is shared with InventDim, EcoResCategory_IntrastatCommodity,
                    // TaxWithholdItemGroupHeading_TH, DeliveryCFOPTable, CFOPTable_BR and
                    // FiscalDocumentType_BR.
                    this.initializeDataSource(_entityCtx, "EcoResCategory", this.m_EcoResCategory, this.getDataSourceId("EcoResCategory"), this.getDataSourceRuntimeId("EcoResCategory"), true, true, true, false, false);
                    // Uses the flag pattern true, false, false, false, false, which is shared only
                    // with SalesLine_BR, MCRSalesLine and RetailSalesLine.
                    this.initializeDataSource(_entityCtx, "SalesLineForeignTradeCategory", this.m_SalesLineForeignTradeCategory, this.getDataSourceId("SalesLineForeignTradeCategory"), this.getDataSourceRuntimeId("SalesLineForeignTradeCategory"), true, false, false, false, false);
                    // InventDim gets the same flags as EcoResCategory. Its matching change check
                    // compares eleven inventory dimension fields.
                    this.initializeDataSource(_entityCtx, "InventDim", this.m_InventDim, this.getDataSourceId("InventDim"), this.getDataSourceRuntimeId("InventDim"), true, true, true, false, false);
                    // This is the only data source whose last two flags are true, giving the
                    // pattern true, false, true, true, true.
                    this.initializeDataSource(_entityCtx, "LogisticsPostalAddressBaseEntity", this.m_LogisticsPostalAddressBaseEntity, this.getDataSourceId("LogisticsPostalAddressBaseEntity"), this.getDataSourceRuntimeId("LogisticsPostalAddressBaseEntity"), true, false, true, true, true);
                    // Registered under its own name, with its own field and its own ids,
                    // separately from EcoResCategory, so the two buffers are distinct even though
                    // both names refer to categories.
                    this.initializeDataSource(_entityCtx, "EcoResCategory_IntrastatCommodity", this.m_EcoResCategory_IntrastatCommodity, this.getDataSourceId("EcoResCategory_IntrastatCommodity"), this.getDataSourceRuntimeId("EcoResCategory_IntrastatCommodity"), true, true, true, false, false);
                    // Same flag pattern as the category and inventory dimension sources registered
                    // above.
                    this.initializeDataSource(_entityCtx, "TaxWithholdItemGroupHeading_TH", this.m_TaxWithholdItemGroupHeading_TH, this.getDataSourceId("TaxWithholdItemGroupHeading_TH"), this.getDataSourceRuntimeId("TaxWithholdItemGroupHeading_TH"), true, true, true, false, false);
                    // The pattern true, false, true, false, false appears on this line only.
                    this.initializeDataSource(_entityCtx, "CreditNoteReasonTableRef", this.m_CreditNoteReasonTableRef, this.getDataSourceId("CreditNoteReasonTableRef"), this.getDataSourceRuntimeId("CreditNoteReasonTableRef"), true, false, true, false, false);
                    // The pattern true, true, false, false, false appears on this line only.
                    this.initializeDataSource(_entityCtx, "SalesLine_Intrastat", this.m_SalesLine_Intrastat, this.getDataSourceId("SalesLine_Intrastat"), this.getDataSourceRuntimeId("SalesLine_Intrastat"), true, true, false, false, false);
                    // Same flags as SalesLineForeignTradeCategory, MCRSalesLine and
                    // RetailSalesLine.
                    this.initializeDataSource(_entityCtx, "SalesLine_BR", this.m_SalesLine_BR, this.getDataSourceId("SalesLine_BR"), this.getDataSourceRuntimeId("SalesLine_BR"), true, false, false, false, false);
                    // DeliveryCFOPTable and CFOPTable_BR on the next line are separate data
                    // sources, each with its own field and ids, and both use the same flags.
                    this.initializeDataSource(_entityCtx, "DeliveryCFOPTable", this.m_DeliveryCFOPTable, this.getDataSourceId("DeliveryCFOPTable"), this.getDataSourceRuntimeId("DeliveryCFOPTable"), true, true, true, false, false);
                    // Registered after DeliveryCFOPTable and with the same flags as it, but under
                    // a different name, so the two keep separate record buffers.
                    this.initializeDataSource(_entityCtx, "CFOPTable_BR", this.m_CFOPTable_BR, this.getDataSourceId("CFOPTable_BR"), this.getDataSourceRuntimeId("CFOPTable_BR"), true, true, true, false, false);
                    // FiscalDocumentType_BR uses the same three-true flag pattern as the two CFOP
                    // sources.
                    this.initializeDataSource(_entityCtx, "FiscalDocumentType_BR", this.m_FiscalDocumentType_BR, this.getDataSourceId("FiscalDocumentType_BR"), this.getDataSourceRuntimeId("FiscalDocumentType_BR"), true, true, true, false, false);
                    // MCRSalesLine and RetailSalesLine on the next line are the last base sources,
                    // and both use the first-flag-only pattern.
                    this.initializeDataSource(_entityCtx, "MCRSalesLine", this.m_MCRSalesLine, this.getDataSourceId("MCRSalesLine"), this.getDataSourceRuntimeId("MCRSalesLine"), true, false, false, false, false);
                    // The last base registration; nothing else is registered between this line and
                    // the extension hook.
                    this.initializeDataSource(_entityCtx, "RetailSalesLine", this.m_RetailSalesLine, this.getDataSourceId("RetailSalesLine"), this.getDataSourceRuntimeId("RetailSalesLine"), true, false, false, false, false);
                    // Runs only after all fifteen base registrations have completed without
                    // throwing. It is inside the try, so an exception raised here still reaches
                    // the finally block.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    // Runs whether the body finished or threw, closing the trace pair that was
                    // opened at method entry.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::initializeDataSources", 3623U);
                    // The flag stays false if the enter trace threw or EnterPublisherScope
                    // reported false; in either case there is no scope to leave.
                    if (num)
                    {
                        // Arguments must match the EnterPublisherScope call exactly so that the
                        // scope closed here is the one opened above.
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Treats a ReasonTableRef pair as changed only when Reason differs. For example, two
            /// records with equal Reason values and different values in any other field return
            /// false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS10([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.ReasonTableRef _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.ReasonTableRef _updatedRecord)
            {
                // Assigned on every branch inside the try and returned only after the finally
                // block has written the exit trace. If the comparison throws, no value is returned
                // and the exit trace is still written.
                bool result;
                try
                {
                    // The enter and exit events in this method share the same path, name and
                    // number; keep them identical when renaming.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS10", 3631U);
                    // Equality goes through EqualHelper.Equal rather than the == operator, and the
                    // negation turns any difference into a reported change.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Reason, _updatedRecord.Reason))
                    {
                        // Reason differs, so the pair counts as changed.
                        result = true;
                    }
                    else
                    {
                        // Reason is equal, so the pair counts as unchanged however the rest of the
                        // record differs.
                        result = false;
                    }
                }
                finally
                {
                    // Runs before the return on the normal path and also when the comparison
                    // throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS10", 3631U);
                }
                // Reached only after the finally block has written the exit trace.
                return result;
            }

            /// <summary>
            /// Compares only CFOPId on a CFOPTable_BR pair. For example, equal CFOPId values return
            /// false even when every other field differs.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS13([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.CFOPTable_BR _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.CFOPTable_BR _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS13", 3639U);
                    // The only field tested; the result is the negation of EqualHelper.Equal.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CFOPId, _updatedRecord.CFOPId))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS13", 3639U);
                }
                return result;
            }

            /// <summary>
            /// Applies the same CFOPId-only test to a CFOPTable_BR pair but is a separate method
            /// with its own trace number, so editing one of the two does not change the other.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS14([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.CFOPTable_BR _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.CFOPTable_BR _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS14", 3647U);
                    // A difference in CFOPId is the only outcome that yields true.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CFOPId, _updatedRecord.CFOPId))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS14", 3647U);
                }
                return result;
            }

            /// <summary>
            /// Compares only FiscalDocumentTypeId on a FiscalDocumentType_BR pair; any other field
            /// difference returns false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS15([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.FiscalDocumentType_BR _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.FiscalDocumentType_BR _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS15", 3655U);
                    // Differing identifiers mean the related fiscal document type record counts as
                    // changed.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.FiscalDocumentTypeId, _updatedRecord.FiscalDocumentTypeId))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS15", 3655U);
                }
                return result;
            }

            /// <summary>
            /// Checks an EcoResCategory pair on Name first and then on CategoryHierarchy. For
            /// example, records with the same Name and different CategoryHierarchy values fail the
            /// first test, reach the second and return true.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS2", 3667U);
                    // Name is compared through EqualHelper.Equal. A difference here returns true
                    // without CategoryHierarchy ever being read.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        result = true;
                    }
                    else if (_originalRecord.CategoryHierarchy != _updatedRecord.CategoryHierarchy)
                    {
                        // Reached only when Name matched. CategoryHierarchy is compared with a
                        // plain != operator instead of EqualHelper.Equal.
                        result = true;
                    }
                    else
                    {
                        // Both Name and CategoryHierarchy matched; no other category field affects
                        // the result.
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS2", 3667U);
                }
                return result;
            }

            /// <summary>
            /// Compares eleven InventDim fields in a fixed order and stops at the first one that
            /// differs. For example, a pair that differs only in InventSiteId passes the configId,
            /// inventBatchId, InventColorId and InventLocationId checks and returns true at the
            /// fifth check. The order decides how many comparisons run, not the result.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS6([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.InventDim _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.InventDim _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS6", 3715U);
                    // The first check. A configId difference returns true immediately and skips
                    // the remaining ten comparisons.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.configId, _updatedRecord.configId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.inventBatchId, _updatedRecord.inventBatchId))
                    {
                        // Reached only when configId matched.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventColorId, _updatedRecord.InventColorId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventLocationId, _updatedRecord.InventLocationId))
                    {
                        // InventLocationId is compared before InventSiteId, so a pair that differs
                        // in both returns at this branch.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventSiteId, _updatedRecord.InventSiteId))
                    {
                        // Fifth of the eleven checks.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventSizeId, _updatedRecord.InventSizeId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventStatusId, _updatedRecord.InventStatusId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventStyleId, _updatedRecord.InventStyleId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.InventVersionId, _updatedRecord.InventVersionId))
                    {
                        // InventVersionId is the ninth check; only wMSLocationId and
                        // inventSerialId come after it.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.wMSLocationId, _updatedRecord.wMSLocationId))
                    {
                        // wMSLocationId is compared after the site and location fields.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.inventSerialId, _updatedRecord.inventSerialId))
                    {
                        // inventSerialId is the last field tested.
                        result = true;
                    }
                    else
                    {
                        // All eleven listed dimensions are equal. A difference in any InventDim
                        // field not listed above still yields false.
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS6", 3715U);
                }
                return result;
            }

            /// <summary>
            /// Compares twenty-four fields of a postal address pair in a fixed order and returns
            /// true at the first difference. For example, a pair with the same AddressRecId and a
            /// new ZipCode passes eighteen checks and returns true at the nineteenth. AddressRecId,
            /// IsPrivate, Latitude, Longitude and TimeZone use the != operator; every other field
            /// goes through EqualHelper.Equal.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS7([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS7", 3815U);
                    // AddressRecId is checked first. A different address reference returns true
                    // before any text field is compared.
                    if (_originalRecord.AddressRecId != _updatedRecord.AddressRecId)
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.FormattedDeliveryAddress, _updatedRecord.FormattedDeliveryAddress))
                    {
                        // Reached only when both records point at the same AddressRecId. From here
                        // on, edits to the address content count as changes.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.BuildingCompliment, _updatedRecord.BuildingCompliment))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.City, _updatedRecord.City))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CountryRegionId, _updatedRecord.CountryRegionId))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CountryRegionISOCode, _updatedRecord.CountryRegionISOCode))
                    {
                        // CountryRegionId and CountryRegionISOCode are tested separately, so a
                        // change in either one alone is enough to return true.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.County, _updatedRecord.County))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Description, _updatedRecord.Description))
                    {
                        // Description is part of the comparison, so renaming the address alone
                        // marks it changed.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DistrictName, _updatedRecord.DistrictName))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.DunsNumber, _updatedRecord.DunsNumber))
                    {
                        result = true;
                    }
                    else if (_originalRecord.IsPrivate != _updatedRecord.IsPrivate)
                    {
                        // IsPrivate is compared with != rather than EqualHelper.Equal.
                        result = true;
                    }
                    else if (_originalRecord.Latitude != _updatedRecord.Latitude)
                    {
                        // Latitude is compared with a plain != operator, so any difference in the
                        // stored value, however small, counts as a change. Longitude below is
                        // handled the same way.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.LocationId, _updatedRecord.LocationId))
                    {
                        result = true;
                    }
                    else if (_originalRecord.Longitude != _updatedRecord.Longitude)
                    {
                        // Longitude is checked after LocationId, not directly after Latitude.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PostBox, _updatedRecord.PostBox))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.State, _updatedRecord.State))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Street, _updatedRecord.Street))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.StreetNumber, _updatedRecord.StreetNumber))
                    {
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ZipCode, _updatedRecord.ZipCode))
                    {
                        // The nineteenth check. The worked ZipCode example in the method comment
                        // returns at this branch.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.CityInKana, _updatedRecord.CityInKana))
                    {
                        // The Kana city and street fields are compared like the other text fields,
                        // through EqualHelper.Equal.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.StreetInKana, _updatedRecord.StreetInKana))
                    {
                        result = true;
                    }
                    else if (_originalRecord.TimeZone != _updatedRecord.TimeZone)
                    {
                        // TimeZone is compared with != like the other non-text fields above.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ValidFrom, _updatedRecord.ValidFrom))
                    {
                        // ValidFrom and ValidTo go through EqualHelper.Equal, so shifting the
                        // validity window alone marks the address as changed.
                        result = true;
                    }
                    else if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.ValidTo, _updatedRecord.ValidTo))
                    {
                        result = true;
                    }
                    else
                    {
                        // All twenty-four listed fields matched; no other address field affects
                        // the result.
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS7", 3815U);
                }
                // Returned only after the finally block has written the exit trace.
                return result;
            }

            /// <summary>
            /// Compares only Code on an EcoResCategory pair. This method and
            /// hasDataSourceRecordChanged_DS2 take the same record type but test different fields.
            /// For example, a pair with equal Code values and different Name values returns false
            /// here and true there.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS8([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS8", 3823U);
                    // Code is the only field tested.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.Code, _updatedRecord.Code))
                    {
                        result = true;
                    }
                    else
                    {
                        // Code is equal, so Name, CategoryHierarchy and every other field are
                        // ignored.
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS8", 3823U);
                }
                return result;
            }

            /// <summary>
            /// Compares only TaxWithholdItemGroup on a TaxWithholdItemGroupHeading_TH pair; any
            /// other field difference returns false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS9([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH _originalRecord, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH _updatedRecord)
            {
                bool result;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS9", 3831U);
                    // Differing group values make the related record count as changed.
                    if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.TaxWithholdItemGroup, _updatedRecord.TaxWithholdItemGroup))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::hasDataSourceRecordChanged_DS9", 3831U);
                }
                return result;
            }

            /// <summary>
            /// RootHidden makes the debugger hide this property's own node and show the members of
            /// the returned object directly under the persister instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Passes both the persister type and this instance, and returns the result
                    // typed only as object.
                    return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__), this);
                }
            }
        }

        public partial class SOLVETRASalesOrderLineV2EntityCoCHelper
        {
            /// <summary>
            /// C# runs a static constructor once, before the helper type is first used, so every
            /// list below exists before any code can add to it. If it throws, the helper type
            /// cannot be used afterwards.
            /// </summary>
            static SOLVETRASalesOrderLineV2EntityCoCHelper()
            {
                // A capacity of 4 only sizes the initial storage; each list still grows past four
                // entries as items are added. The find list is paired by name with the Type list
                // on the next line, the pattern most hooks below follow.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.findEntityDataSourceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.FindEntityDataSourceDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.findEntityDataSourceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // The insert, update and map hooks each get a delegate list and a matching Type
                // list, created together.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.insertEntityDataSourceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.InsertEntityDataSourceDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.insertEntityDataSourceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.updateEntityDataSourceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.UpdateEntityDataSourceDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.updateEntityDataSourceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.mapEntityToDataSourceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.MapEntityToDataSourceDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.mapEntityToDataSourceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.mapDataSourceToEntityList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.MapDataSourceToEntityDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.mapDataSourceToEntityTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // The validateWrite and validateDelete hooks follow the same pairing.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateWriteList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.ValidateWriteDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateWriteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateDeleteList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.ValidateDeleteDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateDeleteTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // The delivery address party hook is also paired with a Type list.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.deliveryAddressPartyRecIdList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.DeliveryAddressPartyRecIdDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.deliveryAddressPartyRecIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initValueList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.InitValueDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initValueTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // defaultCTQueryList is created without a matching Type list.
                // postTargetProcessList, postGetStagingDataList and setIgnoreBlankFieldsList are
                // the other three delegate lists without one.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.defaultCTQueryList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.DefaultCTQueryDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initializeEntityDataSourceList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.InitializeEntityDataSourceDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initializeEntityDataSourceTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // insertList and insertTypeList on the next line are separate from the
                // insertEntityDataSource pair created above.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.insertList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.InsertDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.insertTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.getInventProjCategoryIdList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.GetInventProjCategoryIdDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.getInventProjCategoryIdTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateFieldList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.ValidateFieldDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.validateFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // updateList is likewise separate from the updateEntityDataSource pair.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.updateList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.UpdateDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.updateTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initializeDefaultInventDimForDirectDeliveryList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.InitializeDefaultInventDimForDirectDeliveryDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.initializeDefaultInventDimForDirectDeliveryTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // postTargetProcessList and postGetStagingDataList on the next line have no Type
                // lists.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.postTargetProcessList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.PostTargetProcessDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.postGetStagingDataList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.PostGetStagingDataDelegate>(4);
                // postLoadList is paired with postLoadTypeList on the next line.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.postLoadList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.PostLoadDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.postLoadTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
                // setIgnoreBlankFieldsList is the last delegate list created without a Type list.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.setIgnoreBlankFieldsList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SetIgnoreBlankFieldsDelegate>(4);
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.shouldRecalculateWhenUpdateManualLineDiscountPercentageList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.ShouldRecalculateWhenUpdateManualLineDiscountPercentageDelegate>(4);
                // The final pair. The constructor assigns thirty-eight lists in total: twenty-one
                // delegate lists and seventeen Type lists.
                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.SOLVETRASalesOrderLineV2EntityCoCHelper.shouldRecalculateWhenUpdateManualLineDiscountPercentageTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            }
        }
    }
}
