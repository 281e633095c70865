/*
 * Fills a sales order line entity record from several joined source records, with one private
 * method per source record. Every method runs the same steps in order. It writes an enter trace,
 * then copies named fields with mapDataSourceFieldToEntityField, then runs
 * mapFromDataSourceExtensions with the source record, and finally passes the record and the data
 * source context's id to the entity's fromViewDataSource. A finally block writes the matching exit
 * trace. The two category methods add a second extension pass when the category's concrete table
 * is PCClass. Each method copies into its own set of entity fields, so the order in which the
 * methods run does not change what those copies write.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Private persister nested in the entity class. Each method takes the runtime context of
        /// one data source, that source's record and the entity record being filled. The methods
        /// call the mapping and extension helpers on the persister itself. Apart from the persister
        /// and the entity argument, they share no state.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the product category's Name and CategoryHierarchy onto the entity's sales
            /// product category fields. If the category's concrete table is PCClass, extensions
            /// also get a second pass with that derived record.
            /// </summary>
            private void mapFromDataSource_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] EcoResCategory _ecoResCategory, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // The body sits in try/finally so that the exit trace is still written when a
                // field copy, an extension or fromViewDataSource throws. The enter and exit calls
                // pass identical path, method name and number arguments, so the two trace events
                // pair up.
                try {
                    #pragma warning disable
                    // Enter trace for this method. The trailing number is the same one the exit
                    // call in the finally block passes.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS2", 1984);
                    #pragma warning restore
                    // The category's Name lands in SalesProductCategoryName. The final false
                    // argument is the same in every mapping call in this class.
                    this.mapDataSourceFieldToEntityField(_ecoResCategory, EcoResCategory.__k_Name_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryName_ID, false);
                    // The category's hierarchy reference is stored in the entity's RecId field for
                    // the hierarchy. Only the reference is copied, not the hierarchy's name.
                    this.mapDataSourceFieldToEntityField(_ecoResCategory, EcoResCategory.__k_CategoryHierarchy_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_SalesProductCategoryHierarchyRecId_ID, false);
                    // This first extension pass hands extensions the record typed as
                    // EcoResCategory. It runs after both built-in field copies above, whatever the
                    // concrete table turns out to be.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _ecoResCategory, _solveTraSalesOrderLineV2Entity);
                    // This branch is taken only when the record's concrete table is a PCClass. For
                    // example, a category whose concrete table is PCClass gets two extension
                    // calls, one typed EcoResCategory and one typed PCClass. A category of any
                    // other concrete type gets only the single call above.
                    if ((_ecoResCategory.GetConcreteTable() is PCClass)) {
                        // The concrete table is fetched a second time here and cast with as, so
                        // the variable below has the derived type that the typed extension call
                        // needs.
                        PCClass _PCClass = (_ecoResCategory.GetConcreteTable() as PCClass);
                        if ((_PCClass == null))
                        {
                            _PCClass = new PCClass();
                            _PCClass.SetNullCursor();
                        }
                        // Second extension pass with the same context and entity, now typed as
                        // PCClass. This lets extensions read fields that only the derived table
                        // has.
                        this.mapFromDataSourceExtensions(_dataSourceCtx, _PCClass, _solveTraSalesOrderLineV2Entity);}
                    // Runs last, after every extension pass. It receives the context's id and the
                    // record as passed in, typed as EcoResCategory, not the PCClass view.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory);
                } finally {
                    #pragma warning disable
                    // Exit trace. Because it sits in the finally block, it is written on both
                    // normal and exceptional exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS2", 1984);
                    #pragma warning restore
                }
            }
            
            /// <summary>
            /// Copies one field from the foreign trade category record, NGPCodesTable_FR, into the
            /// entity's NGPCode. It then runs extensions and fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS5(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] SalesLineForeignTradeCategory _salesLineForeignTradeCategory, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Same try/finally tracing frame as the category method. Only the method name and
                // the number in the trace calls differ.
                try {
                    #pragma warning disable
                    // Enter trace, paired with the exit call below that passes the same arguments.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS5", 1991);
                    #pragma warning restore
                    // This is the only built-in field copy from this source. Any other values from
                    // the foreign trade category reach the entity only through extensions or
                    // fromViewDataSource.
                    this.mapDataSourceFieldToEntityField(_salesLineForeignTradeCategory, SalesLineForeignTradeCategory.__k_NGPCodesTable_FR_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_NGPCode_ID, false);
                    // Extensions get the record typed as SalesLineForeignTradeCategory. This
                    // method has no concrete-table check.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _salesLineForeignTradeCategory, _solveTraSalesOrderLineV2Entity);
                    // Runs after extensions, with the context's id and the foreign trade category
                    // record.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _salesLineForeignTradeCategory);
                } finally {
                    #pragma warning disable
                    // Exit trace, written even if a step above throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS5", 1991);
                    #pragma warning restore
                }
            }
            
            /// <summary>
            /// Copies 11 inventory dimension fields onto the entity. Several of them are renamed on
            /// the way. For example, InventLocationId becomes ShippingWarehouseId, InventSiteId
            /// becomes ShippingSiteId, wMSLocationId becomes ShippingWarehouseLocationId and
            /// InventStatusId becomes OrderedInventoryStatusId.
            /// </summary>
            private void mapFromDataSource_DS6(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] InventDim _inventDim, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Same tracing frame as the other methods, so the exit event is written even when
                // a copy fails partway through the 11 fields.
                try {
                    #pragma warning disable
                    // Enter trace for this inventory dimension method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS6", 2008);
                    #pragma warning restore
                    // The configuration id becomes ProductConfigurationId. The product dimension
                    // copies that follow (color, size, style, version) each go into a
                    // Product-prefixed entity field.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_configId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ProductConfigurationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventBatchId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ItemBatchNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventColorId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ProductColorId_ID, false);
                    // The warehouse and site from the dimension record become the line's shipping
                    // warehouse and shipping site on the entity.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventLocationId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSiteId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ShippingSiteId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventSizeId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ProductSizeId_ID, false);
                    // The inventory status is stored under OrderedInventoryStatusId, not under a
                    // field named after the dimension.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStatusId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_OrderedInventoryStatusId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventStyleId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ProductStyleId_ID, false);
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_InventVersionId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ProductVersionId_ID, false);
                    // The warehouse location id goes to ShippingWarehouseLocationId. This
                    // completes the shipping location trio, together with the warehouse and site
                    // copies above.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_wMSLocationId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ShippingWarehouseLocationId_ID, false);
                    // The serial id is copied into ItemSerialNumber, and the batch id earlier into
                    // ItemBatchNumber.
                    this.mapDataSourceFieldToEntityField(_inventDim, InventDim.__k_inventSerialId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ItemSerialNumber_ID, false);
                    // Extensions run after all 11 dimension copies, with the record typed as
                    // InventDim.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _inventDim, _solveTraSalesOrderLineV2Entity);
                    // Runs last in the try block, with the context's id and the dimension record.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _inventDim);
                } finally {
                    #pragma warning disable
                    // Exit trace for the inventory dimension method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS6", 2008);
                    #pragma warning restore
                }
            }
            
            /// <summary>
            /// Copies 24 postal address fields onto the entity's delivery address fields. Most keep
            /// their source name behind a Delivery or DeliveryAddress prefix. A few do not:
            /// IsPrivate becomes IsDeliveryAddressPrivate, County becomes DeliveryAddressCountyId,
            /// State becomes DeliveryAddressStateId, and ValidFrom and ValidTo become
            /// DeliveryValidFrom and DeliveryValidTo.
            /// </summary>
            private void mapFromDataSource_DS7(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Same tracing frame, so a failure anywhere in the 24 copies still writes the exit
                // event.
                try {
                    #pragma warning disable
                    // Enter trace for the delivery address method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS7", 2038);
                    #pragma warning restore
                    // The address record's AddressRecId is stored as the entity's
                    // DeliveryPostalAddressRecId. The entity keeps this reference alongside the
                    // copied address values.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryPostalAddressRecId_ID, false);
                    // The formatted address goes into the entity field whose id is
                    // __k_FormattedDelveryAddress_ID, spelled as declared on the entity.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_FormattedDelveryAddress_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryBuildingCompliment_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_City_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCity_ID, false);
                    // Both the country region id and its ISO code are copied, into two separate
                    // entity fields.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionId_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_County_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Description_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDescription_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_DistrictName_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDistrictName_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDunsNumber_ID, false);
                    // The address's IsPrivate flag is stored as IsDeliveryAddressPrivate.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_IsDeliveryAddressPrivate_ID, false);
                    // Latitude and longitude each go into their own delivery field. The location
                    // id copy in between is a separate field.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Latitude_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLatitude_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_LocationId_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLocationId_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Longitude_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLongitude_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_PostBox_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressPostBox_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_State_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStateId_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_Street_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreet_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ZipCode_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressZipCode_ID, false);
                    // The Kana city and street fields are copied next to the plain City and Street
                    // copies above.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_CityInKana_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCityInKana_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetInKana_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_TimeZone_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressTimeZone_ID, false);
                    // The address's validity range is copied as DeliveryValidFrom and
                    // DeliveryValidTo. These are the last two built-in copies before extensions
                    // run.
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidFrom_ID, false);
                    this.mapDataSourceFieldToEntityField(_logisticsPostalAddressBaseEntity, LogisticsPostalAddressBaseEntity.__k_ValidTo_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidTo_ID, false);
                    // Extensions get the record typed as LogisticsPostalAddressBaseEntity. This
                    // method has no concrete-table check.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _logisticsPostalAddressBaseEntity, _solveTraSalesOrderLineV2Entity);
                    // Runs after extensions, with the context's id and the address record.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _logisticsPostalAddressBaseEntity);
                } finally {
                    #pragma warning disable
                    // Exit trace for the delivery address method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS7", 2038);
                    #pragma warning restore
                }
            }
            
            /// <summary>
            /// Takes a second EcoResCategory record that is separate from the product category one,
            /// and copies only its Code into IntrastatCommodityCode. The product category method
            /// copies Name and hierarchy, so the two category-based entity fields come from
            /// different records.
            /// </summary>
            private void mapFromDataSource_DS8(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] EcoResCategory _ecoResCategory_IntrastatCommodity, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Same tracing frame as the product category method.
                try {
                    #pragma warning disable
                    // Enter trace for the Intrastat commodity method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS8", 2050);
                    #pragma warning restore
                    // The category Code, not its Name, becomes the commodity code on the entity.
                    this.mapDataSourceFieldToEntityField(_ecoResCategory_IntrastatCommodity, EcoResCategory.__k_Code_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_IntrastatCommodityCode_ID, false);
                    // First extension pass with the record typed as EcoResCategory. It runs before
                    // the PCClass check, as in the product category method.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _ecoResCategory_IntrastatCommodity, _solveTraSalesOrderLineV2Entity);
                    // Taken only when this commodity record's concrete table is PCClass. In that
                    // case extensions run twice for this data source, otherwise once.
                    if ((_ecoResCategory_IntrastatCommodity.GetConcreteTable() is PCClass)) {
                        // The concrete table is fetched again and cast to PCClass for the typed
                        // second extension call.
                        PCClass _PCClass = (_ecoResCategory_IntrastatCommodity.GetConcreteTable() as PCClass);
                        if ((_PCClass == null))
                        {
                            _PCClass = new PCClass();
                            _PCClass.SetNullCursor();
                        }
                        // Second extension pass with the derived PCClass record, using the same
                        // context and entity as the first pass.
                        this.mapFromDataSourceExtensions(_dataSourceCtx, _PCClass, _solveTraSalesOrderLineV2Entity);}
                    // Runs after every extension pass, with the record typed as EcoResCategory.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _ecoResCategory_IntrastatCommodity);
                } finally {
                    #pragma warning disable
                    // Exit trace for the Intrastat commodity method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS8", 2050);
                    #pragma warning restore
                }
            }
            
            /// <summary>
            /// Copies the withholding tax item group from its heading record into the entity's
            /// ItemWithholdingTaxCodeGroupCode. It then runs extensions and fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS9(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] TaxWithholdItemGroupHeading_TH _taxWithholdItemGroupHeading_TH, 
                [In] SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity)
            {
                // Same tracing frame as the other methods.
                try {
                    #pragma warning disable
                    // Enter trace for the withholding tax group method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS9", 2057);
                    #pragma warning restore
                    // This is the only built-in copy from this source, and the group value is
                    // renamed to the entity's CodeGroupCode field.
                    this.mapDataSourceFieldToEntityField(_taxWithholdItemGroupHeading_TH, TaxWithholdItemGroupHeading_TH.__k_TaxWithholdItemGroup_ID, _solveTraSalesOrderLineV2Entity,
                        SOLVETRASalesOrderLineV2Entity.__k_ItemWithholdingTaxCodeGroupCode_ID, false);
                    // Extensions get the record typed as TaxWithholdItemGroupHeading_TH. This
                    // method has no concrete-table check.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _taxWithholdItemGroupHeading_TH, _solveTraSalesOrderLineV2Entity);
                    // Runs last, with the context's id and the heading record.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(_dataSourceCtx.id(), _taxWithholdItemGroupHeading_TH);
                } finally {
                    #pragma warning disable
                    // Exit trace, written on both normal and exceptional exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS9", 2057);
                    #pragma warning restore
                }
            }
        }
    }
}
