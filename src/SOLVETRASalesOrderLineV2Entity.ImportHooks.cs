/*
 * Customizes the sales order line entity for both data-management imports and direct entity
 * writes. validateField blocks edits to existing lines of intercompany orders unless the edited
 * field is the ordered quantity. A retail-discount helper recalculates discounts only outside data
 * management. An import event handler lets a blank lot number be skipped when lines are created,
 * and two computed-column methods give fixed literal values. Every method with a body wraps its
 * work in try/finally so that the exit trace event is written even when the work throws.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        protected override string getInventProjCategoryId(InventTable _inventTable)
        {
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::getInventProjCategoryId", 867);
                // Takes the project category straight from the item record passed in, with no
                // lookup or fallback, so an item with no category yields an empty value.
                ret = _inventTable.projCategoryId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::getInventProjCategoryId", 867);
            }
            return ret;
        }

        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateField", 889);
                // The base validation runs first, and the intercompany rule is only checked when
                // it passes. A field that fails base validation therefore reports only the base
                // error.
                ret = base.Validatefield(_fieldIdToCheck);
                // A RecId of zero means the line is not yet stored, so inserts skip this rule and
                // only updates of existing lines are restricted.
                if (ret && this.RecId != 0)
                {
                    SalesTable salesTable = SalesTable.find(this.SalesOrderNumber);
                    // Ordered quantity is the one field still editable on intercompany lines. For
                    // example, changing the sales price of an existing line on an intercompany
                    // order fails here, while changing only its quantity passes.
                    if (_fieldIdToCheck != __k_OrderedSalesQuantity_ID && salesTable.isInterCompanyOrder())
                    {
                        // checkFailed records the error message and returns false, which becomes
                        // the result of validation for this field.
                        ret = Global.checkFailed(LabelHelper.GetLabel("SCM", "SalesOrderLineEntityDoesNotSupportUpdatesOfIntercompanyOrders"));
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::validateField", 889);
            }
            return ret;
        }

        public override void update()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::update", 897);
                // Adds only tracing around the base update; the update logic itself is inherited
                // unchanged.
                base.Update();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::update", 897);
            }
        }

        protected override void initializeDefaultInventDimForDirectDelivery(SalesLine _salesLine)
        {
            try
            {
                // The base implementation is not called, so this entity performs no default
                // inventory-dimension setup for direct-delivery lines; the method only writes its
                // trace events.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::initializeDefaultInventDimForDirectDelivery", 928);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::initializeDefaultInventDimForDirectDelivery", 928);
            }
        }

        private void updateAppliedDiscountDetails(SalesLine _salesLine)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::updateAppliedDiscountDetails", 952);
                // Discounts are recalculated only when the entity is used outside the data
                // management framework, so bulk imports keep the discount values they supply.
                if (!DataEntityDataSourceRuntimeContextAppSuite_Extension.isEntityInDataManagementContext(this))
                {
                    // Recalculation needs a matching retail extension record for the sales line;
                    // lines without one keep their discounts untouched.
                    if (TrueFalseHelper.TrueFalse(RetailSalesLine.findBySalesLine(_salesLine.RecId)))
                    {
                        _salesLine.updateRetailDiscounts();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::updateAppliedDiscountDetails", 952);
            }
        }

        private static string isCalculateLineAmountForced()
        {
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isCalculateLineAmountForced", 959);
                // Builds a SQL literal rather than an expression, so the computed column reads Yes
                // on every row regardless of line data.
                ret = SysComputedColumn.returnLiteral(NoYes.Yes);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::isCalculateLineAmountForced", 959);
            }
            return ret;
        }

        private void resetLineAmountDependentFieldStages()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::resetLineAmountDependentFieldStages", 969);
                // Puts each price and discount field, plus fixed price charges, back into the
                // Loaded stage, so they are treated as read from the database rather than as
                // values set on this write. The six fields must be reset together so that none of
                // them still counts as set.
                this.fieldState(__k_SalesPrice_ID, FieldUpdateStage.Loaded);
                this.fieldState(__k_LineDiscountAmount_ID, FieldUpdateStage.Loaded);
                this.fieldState(__k_LineDiscountPercentage_ID, FieldUpdateStage.Loaded);
                this.fieldState(__k_MultilineDiscountAmount_ID, FieldUpdateStage.Loaded);
                this.fieldState(__k_MultilineDiscountPercentage_ID, FieldUpdateStage.Loaded);
                this.fieldState(__k_FixedPriceCharges_ID, FieldUpdateStage.Loaded);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::resetLineAmountDependentFieldStages", 969);
            }
        }

        public static void postTargetProcess(DMFDefinitionGroupExecution _dmfDefinitionGroupExecution)
        {
        }

        public static void postGetStagingData(DMFDefinitionGroupExecution _dmfDefinitionGroupExecution)
        {
        }

        public override void postLoad()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::postLoad", 1040);
                // Keeps the inherited post-load behavior and only adds tracing around it.
                base.Postload();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::postLoad", 1040);
            }
        }

        public static void setIgnoreBlankFields(string                  _stagingTableName,
                                                string                  _stagingFieldName,
                                                DMFOperationType        _operationType,
                                                EventHandlerResult      _eventResult)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::setIgnoreBlankFields", 1054);
                // Both names are truncated to the lengths of their extended data types before
                // comparing, so an over-long name is cut short first and is matched on its
                // truncated form. The reassignment affects only the local copies.
                _stagingTableName       = EdtHelper.GetEdtStringTruncated(_stagingTableName, "TableName");
                _stagingFieldName       = EdtHelper.GetEdtStringTruncated(_stagingFieldName, "FieldName");

                // The match is limited to the lot number field of the sales order line staging
                // table, and only for Create operations. Any other table, field or operation
                // leaves the event result as the caller set it.
                if (EqualHelper.Equal(_stagingTableName, "SalesOrderLineV2Staging")
                    && EqualHelper.Equal(_stagingFieldName, "InventoryLotId")
                    && _operationType == DMFOperationType.Create)
                {
                    // Setting the result to true tells the import to ignore a blank value in this
                    // field instead of writing it.
                    _eventResult.result(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::setIgnoreBlankFields", 1054);
            }
        }

        protected override bool shouldRecalculateWhenUpdateManualLineDiscountPercentage(SalesTable _salesTable)
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::shouldRecalculateWhenUpdateManualLineDiscountPercentage", 1059);
                // Always false, so updating a manual line discount percentage through this entity
                // never triggers a recalculation of the line.
                ret = false;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::shouldRecalculateWhenUpdateManualLineDiscountPercentage", 1059);
            }
            return ret;
        }

        private static string defaultLineNumberComputedColumnDefination()
        {
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::defaultLineNumberComputedColumnDefination", 1064);
                // Returns a fixed SQL literal of No for the line-number computed column, so it
                // holds the same value on every row.
                ret = SysComputedColumn.returnLiteral(NoYes.No);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::defaultLineNumberComputedColumnDefination", 1064);
            }
            return ret;
        }

        public override void __doInsert()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doInsert", 1076);
                // Field tracking is turned off before persisting, so assignments made while the
                // entity writes its data sources are not recorded as externally set fields.
                this.trackFieldExternallySet(false);
                // The runtime context carries the Insert operation and a fresh persister, which
                // persistEntity uses to write the underlying data sources.
                DataEntityRuntimeContext __context = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this,
                new __Persister__());
                // These custom properties tell the persistence step that the entity has dimension
                // data sources and needs the country/region code; both are set to true on every
                // insert.
                __context.setCustomProperty("__HasDimensionDataSources__", true);
                __context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__context);
                // Computed columns are reread after the write, so the buffer holds the values the
                // view computes, such as the fixed literals above, rather than stale ones.
                this.__readComputedColumns__();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doInsert", 1076);
            }
        }

        public override void __doUpdate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doUpdate", 1089);
                // Mirrors the insert path step for step; the only difference is the Update
                // operation passed to the runtime context.
                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext __context = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this,
                new __Persister__());
                __context.setCustomProperty("__HasDimensionDataSources__", true);
                // The same two custom properties as on insert are set here, so updates see the
                // same dimension and country/region handling.
                __context.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(__context);
                // Rereading after the update refreshes computed columns that may depend on the
                // fields just written.
                this.__readComputedColumns__();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doUpdate", 1089);
            }
        }
    }
}
