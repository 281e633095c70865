/*
 * Copies values from a sales order line entity record onto the records it is saved to: a product
 * category, a foreign trade category, an inventory dimension record, a postal address and a second
 * category record used for the intrastat commodity. Each mapping method takes the entity record
 * and one target record. It writes chosen entity fields into the target through
 * mapEntityFieldToDataSourceField, using the database operation from the data source context, and
 * then passes both records to mapToDataSourceExtensions. After that it switches off external-set
 * tracking on the target. The two category methods also handle a PCClass concrete table, and the
 * inventory mapping runs only when a configuration key is enabled.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::System.Runtime.InteropServices;

    public partial class SOLVETRASalesOrderLineV2Entity : Common
    {
        /// <summary>
        /// Declares no fields of its own, so every value these mapping methods read or write comes
        /// in through their parameters or through members of SysDataEntityPersister.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Fills the category record behind the sales product category: the entity's category
            /// name goes to Name, and its hierarchy record id goes to CategoryHierarchy.
            /// </summary>
            private void mapToDataSource_DS2([In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.EcoResCategory _ecoResCategory, [In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // The try holds only the body; the matching finally writes the exit trace event
                // whether the mappings finish or throw.
                try
                {
                    // The enter and exit events carry the same source path, method name and
                    // number, so a trace reader can pair them for this method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS2", 1662u);
                    {
                        // Each mapping call passes the data source's database operation first,
                        // then the entity record and field id, then the target record and field
                        // id; the last argument is 1 in every call in this class.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryName_ID, (Common)_ecoResCategory, global::Dynamics.AX.Application.EcoResCategory.__k_Name_ID, 1);
                        // The hierarchy record id is copied as is into CategoryHierarchy, so the
                        // category record points at whatever hierarchy record the entity supplies.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryHierarchyRecId_ID, (Common)_ecoResCategory, global::Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, 1);
                        // The extension hook runs after both standard mappings, so any value it
                        // assigns to the category record is applied after the copied values. The
                        // tracking reset that follows acts on the record's concrete table, not on
                        // the category reference itself.
                        mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _solveTraSalesOrderLineV2Entity);
                        ((global::Dynamics.AX.Application.EcoResCategory)((Common)_ecoResCategory).GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // When the category's concrete table is a PCClass record, that derived record
                    // gets its own extension call and tracking reset; no entity fields are mapped
                    // into it directly.
                    if (((Common)_ecoResCategory).GetConcreteTable() is global::Dynamics.AX.Application.PCClass)
                    {
                        // The concrete table is fetched a second time and cast, because the type
                        // test above does not keep the cast result.
                        global::Dynamics.AX.Application.PCClass pcClass = ((Common)_ecoResCategory).GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        // A null cast result is replaced by a new PCClass record with a null
                        // cursor, so the extension call below always receives a record object.
                        if ((object)pcClass == null)
                        {
                            pcClass = new global::Dynamics.AX.Application.PCClass();
                            pcClass.SetNullCursor();
                        }
                        ;
                        // The PCClass branch depends on the configuration key named PC. With the
                        // key disabled, the derived record gets neither the extension call nor the
                        // tracking reset, while the base category mapping above has already run.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            // The extension hook is called again, now with the derived record, so
                            // extension logic can tell base and derived handling apart by the
                            // record type it receives.
                            mapToDataSourceExtensions(_dataSourceCtx, pcClass, _solveTraSalesOrderLineV2Entity);
                            ((global::Dynamics.AX.Application.PCClass)((Common)pcClass).GetConcreteTable()).trackFieldExternallySet(false);
                        }
                    }

                }
                finally
                {
                    // Writes the exit event with the same identifiers used on entry.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS2", 1662u);
                }
            }

            /// <summary>
            /// Maps the entity's NGPCode into the NGPCodesTable_FR field of the sales line foreign
            /// trade category record; this is the only field mapped for this target.
            /// </summary>
            private void mapToDataSource_DS5([In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.SalesLineForeignTradeCategory _salesLineForeignTradeCategory, [In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // The same enter and exit trace pattern wraps the body, with this method's own
                // name and number.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS5", 1669u);
                    {
                        // Entity and target field names differ here, so a search for NGPCode will
                        // not find the target field.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_NGPCode_ID, (Common)_salesLineForeignTradeCategory, global::Dynamics.AX.Application.SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID, 1);
                        // Unlike the category methods, the tracking reset after the hook is
                        // applied to the record as passed in rather than to its concrete table,
                        // and there is no derived-table branch.
                        mapToDataSourceExtensions(_dataSourceCtx, _salesLineForeignTradeCategory, _solveTraSalesOrderLineV2Entity);
                        ((global::Dynamics.AX.Application.SalesLineForeignTradeCategory)((Common)_salesLineForeignTradeCategory)).trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    // Exit event for this method, written from the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS5", 1669u);
                }
            }

            /// <summary>
            /// Copies eleven inventory dimension values from the entity onto the InventDim record:
            /// configuration, batch, color, warehouse, site, size, status, style, version,
            /// warehouse location and serial number.
            /// </summary>
            private void mapToDataSource_DS6([In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.InventDim _inventDim, [In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS6", 1689u);
                    // All eleven mappings, the extension call and the tracking reset sit under the
                    // configuration key named LedgerBasic. When that key is disabled, the
                    // InventDim record receives nothing from the entity and its tracking flag is
                    // left unchanged; the trace events are still written.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                    {
                        // ProductConfigurationId is stored in configId; the entity and target
                        // names differ for every dimension in this block.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProductConfigurationId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_configId_ID, 1);
                        // ItemBatchNumber goes to inventBatchId.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ItemBatchNumber_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_inventBatchId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProductColorId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventColorId_ID, 1);
                        // ShippingWarehouseId goes to InventLocationId and ShippingSiteId goes to
                        // InventSiteId, so the warehouse and site come straight from the entity's
                        // shipping fields.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventLocationId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ShippingSiteId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventSiteId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProductSizeId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventSizeId_ID, 1);
                        // OrderedInventoryStatusId is written to InventStatusId.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_OrderedInventoryStatusId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventStatusId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProductStyleId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventStyleId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ProductVersionId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_InventVersionId_ID, 1);
                        // ShippingWarehouseLocationId goes to wMSLocationId, a separate field from
                        // the InventLocationId set from ShippingWarehouseId above.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseLocationId_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_wMSLocationId_ID, 1);
                        // ItemSerialNumber goes to inventSerialId, the last standard mapping
                        // before the extension hook.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ItemSerialNumber_ID, (Common)_inventDim, global::Dynamics.AX.Application.InventDim.__k_inventSerialId_ID, 1);
                        // The hook runs after all eleven standard mappings and inside the same
                        // configuration key check, so it is skipped whenever those mappings are
                        // skipped.
                        mapToDataSourceExtensions(_dataSourceCtx, _inventDim, _solveTraSalesOrderLineV2Entity);
                        ((global::Dynamics.AX.Application.InventDim)((Common)_inventDim)).trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    // Exit event, written whether or not the configuration key allowed any
                    // mappings.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS6", 1689u);
                }
            }

            /// <summary>
            /// Copies 24 delivery address values from the entity onto the postal address base
            /// entity record, from the address record id through the validity range.
            /// </summary>
            private void mapToDataSource_DS7([In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, [In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Trace enter and exit wrap the address mappings the same way as in the other
                // methods.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS7", 1719u);
                    {
                        // DeliveryPostalAddressRecId is written to AddressRecId, so the address
                        // record id comes from the entity unchanged.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryPostalAddressRecId_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, 1);
                        // The entity field name FormattedDelveryAddress is spelled as it is
                        // declared on the entity; it maps to FormattedDeliveryAddress.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FormattedDelveryAddress_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryBuildingCompliment_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCity_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_City_ID, 1);
                        // Country region id and ISO code are copied as two separate fields;
                        // nothing here checks that they agree.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionId_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, 1);
                        // DeliveryAddressCountyId is stored in County, and below
                        // DeliveryAddressStateId is stored in State, so the entity's id-named
                        // fields land in fields without the suffix.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountyId_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_County_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDescription_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Description_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDistrictName_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDunsNumber_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, 1);
                        // IsDeliveryAddressPrivate maps to IsPrivate on the address record.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsDeliveryAddressPrivate_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, 1);
                        // Latitude and Longitude are mapped as separate calls, with the location
                        // id mapping between them.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLatitude_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Latitude_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLocationId_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_LocationId_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLongitude_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Longitude_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressPostBox_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_PostBox_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStateId_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_State_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreet_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_Street_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetNumber_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressZipCode_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, 1);
                        // The two Kana fields map city and street to CityInKana and StreetInKana,
                        // alongside the plain City and Street fields above.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCityInKana_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetInKana_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressTimeZone_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, 1);
                        // DeliveryValidFrom and DeliveryValidTo are copied into ValidFrom and
                        // ValidTo, the last two standard mappings for the address.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidFrom_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, 1);
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidTo_ID, (Common)_logisticsPostalAddressBaseEntity, global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, 1);
                        // The extension hook runs after all 24 address mappings; the tracking
                        // reset that follows applies to the record as passed in.
                        mapToDataSourceExtensions(_dataSourceCtx, _logisticsPostalAddressBaseEntity, _solveTraSalesOrderLineV2Entity);
                        ((global::Dynamics.AX.Application.LogisticsPostalAddressBaseEntity)((Common)_logisticsPostalAddressBaseEntity)).trackFieldExternallySet(false);
                    }

                }
                finally
                {
                    // Exit event for the address mapping, written from the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS7", 1719u);
                }
            }

            /// <summary>
            /// Maps only the intrastat commodity code onto a second category record, with the same
            /// PCClass handling as the product category method.
            /// </summary>
            private void mapToDataSource_DS8([In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.EcoResCategory _ecoResCategory_IntrastatCommodity, [In] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                try
                {
                    // Enter trace for this method, paired with the exit event in the finally
                    // block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS8", 1736u);
                    {
                        // IntrastatCommodityCode is written to the category's Code field, whereas
                        // the product category method writes Name and CategoryHierarchy.
                        mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), (Common)_solveTraSalesOrderLineV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatCommodityCode_ID, (Common)_ecoResCategory_IntrastatCommodity, global::Dynamics.AX.Application.EcoResCategory.__k_Code_ID, 1);
                        // The extension hook receives this second category record, so extension
                        // logic sees a separate call from the one made for the product category.
                        mapToDataSourceExtensions(_dataSourceCtx, _ecoResCategory_IntrastatCommodity, _solveTraSalesOrderLineV2Entity);
                        ((global::Dynamics.AX.Application.EcoResCategory)((Common)_ecoResCategory_IntrastatCommodity).GetConcreteTable()).trackFieldExternallySet(false);
                    }

                    // As in the product category method, a PCClass concrete table gets its own
                    // extension call and tracking reset, and no fields are mapped into it.
                    if (((Common)_ecoResCategory_IntrastatCommodity).GetConcreteTable() is global::Dynamics.AX.Application.PCClass)
                    {
                        global::Dynamics.AX.Application.PCClass pcClass = ((Common)_ecoResCategory_IntrastatCommodity).GetConcreteTable() as global::Dynamics.AX.Application.PCClass;
                        // If the cast yields null, a new PCClass record with a null cursor is
                        // used, so the calls below receive a record object.
                        if ((object)pcClass == null)
                        {
                            pcClass = new global::Dynamics.AX.Application.PCClass();
                            pcClass.SetNullCursor();
                        }
                        ;
                        // The derived-record handling is again gated by the configuration key
                        // named PC; the Code mapping above runs either way.
                        if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("PC")))
                        {
                            mapToDataSourceExtensions(_dataSourceCtx, pcClass, _solveTraSalesOrderLineV2Entity);
                            ((global::Dynamics.AX.Application.PCClass)((Common)pcClass).GetConcreteTable()).trackFieldExternallySet(false);
                        }
                    }

                }
                finally
                {
                    // Exit event for the intrastat commodity mapping.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapToDataSource_DS8", 1736u);
                }
            }
        }
    }
}
