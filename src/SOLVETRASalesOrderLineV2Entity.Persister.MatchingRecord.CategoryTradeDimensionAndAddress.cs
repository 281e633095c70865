/*
 * Carries field values from the sales order line entity's incoming buffers onto the matching table
 * records, one method per related table: a category, a foreign trade category, inventory
 * dimensions, a postal address, a second category used for the commodity code, and a withholding
 * tax item group heading. Each method follows the same path: write a trace enter event, map the
 * fields it owns one at a time, call the extension hook with the entity name, and write the trace
 * exit event in a finally block. The two category methods also check whether the category buffer's
 * concrete table is PCClass and, when it is, call the extension hook a second time with
 * PCClass-typed buffers. State passes in only through the runtime context and the two buffers. The
 * persister never touches the database itself; it works through the inherited mapping and
 * extension calls.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Entity buffer type, derived from Common, the X++ record base type; the Serializable
    /// attribute lets the .NET runtime serialize its instances, and it nests the persister below.
    /// </summary>
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Persister for this entity; from SysDataEntityPersister it inherits
        /// mapEntityFieldToDataSourceField and mapToMatchingRecordExtensions, which every method
        /// here relies on, and each method takes the data source runtime context, the incoming
        /// record and the matching record of one table type.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Maps Name and then CategoryHierarchy from the incoming EcoResCategory buffer to the
            /// matching one, runs the extension hook, and runs it again on PCClass-typed buffers
            /// when the category's concrete table is PCClass.
            /// </summary>
            private void mapToMatchingRecord_DS2([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _ecoResCategory, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _matchingRecord)
            {
                // The try/finally pairs the trace enter event with an exit event, so the exit is
                // written even if a mapping or extension call throws.
                try
                {
                    // The trace event carries the source URI, the fully qualified method name and
                    // a number; the exit event in the finally block passes the same three values,
                    // and changing one without the other leaves the pair unmatched in traces.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS2", 3296u);
                    // The context is asked for the database operation on every call rather than
                    // once, and the same field id is given for source and target because both
                    // buffers are EcoResCategory; the trailing 1 is passed unchanged on every
                    // mapping call in this class.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, global::Dynamics.AX.Application.EcoResCategory.__k_Name_ID, _matchingRecord, global::Dynamics.AX.Application.EcoResCategory.__k_Name_ID, 1);
                    // CategoryHierarchy is mapped right after Name, and both are set before the
                    // extension hook runs, so a handler sees the matching record with these two
                    // fields already mapped.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, global::Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, _matchingRecord, global::Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, 1);
                    // The entity name literal tells the hook which entity is calling; every hook
                    // call in this class passes the same string, so renaming the entity means
                    // editing each of them.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _ecoResCategory, _matchingRecord);
                    // GetConcreteTable yields the buffer's most derived table; only when that is
                    // PCClass does the second, derived-type hook call happen, so for a plain
                    // EcoResCategory the method ends after the first hook.
                    if (_ecoResCategory.GetConcreteTable() is global::Dynamics.AX.Application.PCClass)
                    {
                        // Because the is-check has just succeeded, this cast returns the same
                        // concrete buffer typed as PCClass.
                        global::Dynamics.AX.Application.PCClass concreteClass = _ecoResCategory.GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        if (concreteClass == null)
                        {
                            concreteClass = new global::Dynamics.AX.Application.PCClass();
                            concreteClass.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.PCClass sourceClass = concreteClass;
                        // The matching record's concrete table is checked separately, because it
                        // does not have to be of the same derived type as the incoming one; if it
                        // is not a PCClass, a new PCClass buffer marked with SetNullCursor is
                        // used, so the hook receives a PCClass buffer rather than null.
                        global::Dynamics.AX.Application.PCClass concreteMatchingClass = _matchingRecord.GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        if (concreteMatchingClass == null)
                        {
                            concreteMatchingClass = new global::Dynamics.AX.Application.PCClass();
                            concreteMatchingClass.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.PCClass matchingClass = concreteMatchingClass;
                        // The second hook call runs after the base-type call, with both buffers
                        // typed as PCClass, so extension handlers written for the derived table
                        // see its fields; handlers for the base table have already run by this
                        // point.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", sourceClass, matchingClass);
                    }
                }
                finally
                {
                    // The exit event repeats the enter event's arguments, including the same
                    // number, and runs even when the body throws.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS2", 3296u);
                }
            }

            /// <summary>
            /// Maps the foreign trade category link for a sales line; unlike the other methods, it
            /// runs the extension hook between its field mappings instead of after all of them.
            /// </summary>
            private void mapToMatchingRecord_DS5([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SalesLineForeignTradeCategory _salesLineForeignTradeCategory, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.SalesLineForeignTradeCategory _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS5", 3305u);
                    // NGPCodesTable_FR is mapped before the hook, so handlers see it on the
                    // matching record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesLineForeignTradeCategory, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID, _matchingRecord, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID, 1);
                    // The hook runs at this point, before the sales line's InventTransId and
                    // DataAreaId are mapped, so a handler that reads those two fields on the
                    // matching record does so before this method has mapped them; moving this call
                    // changes what handlers see.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _salesLineForeignTradeCategory, _matchingRecord);
                    // InventTransId and then DataAreaId of the sales line are mapped after the
                    // hook, so these mappings are applied after any changes a handler made to the
                    // matching record.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesLineForeignTradeCategory, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_salesLineInventTransId_ID, _matchingRecord, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_salesLineInventTransId_ID, 1);
                    // DataAreaId is mapped last, using the same database operation and trailing
                    // argument as the other calls.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesLineForeignTradeCategory, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_salesLineDataAreaId_ID, _matchingRecord, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_salesLineDataAreaId_ID, 1);
                }
                finally
                {
                    // The exit event pairs with the enter event above and uses the same method
                    // name and number.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS5", 3305u);
                }
            }

            /// <summary>
            /// Maps the sales line's inventory dimensions: eleven fields are mapped in turn from
            /// the incoming InventDim buffer to the matching one, and then the extension hook runs
            /// once.
            /// </summary>
            private void mapToMatchingRecord_DS6([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.InventDim _inventDim, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.InventDim _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS6", 3321u);
                    // The mapping starts with the configuration id and batch id, then goes through
                    // color, warehouse, site, size, status, style and version; each call uses the
                    // same field id on both sides because the two buffers share the InventDim
                    // type.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_configId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_configId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_inventBatchId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_inventBatchId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventColorId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventColorId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventLocationId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventSiteId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventSiteId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventSizeId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventSizeId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventStatusId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventStatusId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventStyleId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventStyleId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_InventVersionId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_InventVersionId_ID, 1);
                    // The warehouse location and serial number are the last two dimensions mapped;
                    // any new dimension added to this list has to come before the hook call to be
                    // in place when handlers run.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _inventDim, global::Dynamics.AX.Application.InventDim.__k_inventSerialId_ID, _matchingRecord, global::Dynamics.AX.Application.InventDim.__k_inventSerialId_ID, 1);
                    // The hook runs only after all eleven dimensions are mapped, and this method
                    // has no derived-type second pass like the category methods.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _inventDim, _matchingRecord);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS6", 3321u);
                }
            }

            /// <summary>
            /// Maps the delivery address; twenty-four fields of LogisticsPostalAddressBaseEntity
            /// are mapped one after another, and then the extension hook runs once.
            /// </summary>
            private void mapToMatchingRecord_DS7([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS7", 3350u);
                    // The address record id is mapped first, followed by the formatted delivery
                    // address and building compliment, and then the individual address parts in
                    // the order listed.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, 1);
                    // Latitude and longitude are mapped on their own, with LocationId between
                    // them; the mapping order here does not follow any grouping of the fields.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, 1);
                    // The Kana city and street fields are mapped along with the other address
                    // parts and use the same database operation and trailing argument.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, 1);
                    // ValidFrom and ValidTo are mapped last among the fields, just before the
                    // hook, so a handler sees the validity period already mapped.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, _matchingRecord, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, 1);
                    // Same hook and entity name as the other methods; it runs once, after all
                    // twenty-four fields.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _logisticsPostalAddressBaseEntity, _matchingRecord);
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS7", 3350u);
                }
            }

            /// <summary>
            /// Handles a second EcoResCategory data source under its own parameter name; it maps
            /// only Code, where the first category method maps Name and CategoryHierarchy, and it
            /// repeats that method's PCClass handling.
            /// </summary>
            private void mapToMatchingRecord_DS8([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _ecoResCategory_IntrastatCommodity, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.EcoResCategory _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS8", 3363u);
                    // Code is the only field mapped for this category; the incoming and matching
                    // buffers are both EcoResCategory, so the field id is the same on both sides.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory_IntrastatCommodity, global::Dynamics.AX.Application.EcoResCategory.__k_Code_ID, _matchingRecord, global::Dynamics.AX.Application.EcoResCategory.__k_Code_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _ecoResCategory_IntrastatCommodity, _matchingRecord);
                    // When the incoming category's concrete table is PCClass, the hook is called
                    // again with PCClass buffers, just as in the first category method.
                    if (_ecoResCategory_IntrastatCommodity.GetConcreteTable() is global::Dynamics.AX.Application.PCClass)
                    {
                        global::Dynamics.AX.Application.PCClass concreteClass = _ecoResCategory_IntrastatCommodity.GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        if (concreteClass == null)
                        {
                            concreteClass = new global::Dynamics.AX.Application.PCClass();
                            concreteClass.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.PCClass sourceClass = concreteClass;
                        // A matching record whose concrete table is not PCClass is replaced for
                        // the hook by a new PCClass buffer marked with SetNullCursor.
                        global::Dynamics.AX.Application.PCClass concreteMatchingClass = _matchingRecord.GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        if (concreteMatchingClass == null)
                        {
                            concreteMatchingClass = new global::Dynamics.AX.Application.PCClass();
                            concreteMatchingClass.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.PCClass matchingClass = concreteMatchingClass;
                        // The derived-type hook call comes after the base-type call made before
                        // the is-check.
                        this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", sourceClass, matchingClass);
                    }
                }
                finally
                {
                    // The exit event for this method uses its own method name and number, matching
                    // its enter event.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS8", 3363u);
                }
            }

            /// <summary>
            /// Maps the withholding tax item group of the TaxWithholdItemGroupHeading_TH data
            /// source; it maps one field and then runs the extension hook, with no derived-type
            /// handling.
            /// </summary>
            private void mapToMatchingRecord_DS9([global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH _taxWithholdItemGroupHeading_TH, [global::System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH _matchingRecord)
            {
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS9", 3369u);
                    // TaxWithholdItemGroup is the only field mapped here, with the same field id
                    // for source and target.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _taxWithholdItemGroupHeading_TH, global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroup_ID, _matchingRecord, global::Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroup_ID, 1);
                    // The hook runs after the single mapping, so handlers see the group already
                    // mapped.
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderLineV2Entity", _taxWithholdItemGroupHeading_TH, _matchingRecord);
                }
                finally
                {
                    // Pairs with the enter event above, using the same method name and number.
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToMatchingRecord_DS9", 3369u);
                }
            }
        }
    }
}
