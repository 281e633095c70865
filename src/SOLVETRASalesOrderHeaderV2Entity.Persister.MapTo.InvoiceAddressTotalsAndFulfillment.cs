/*
 * Maps fields of a sales order header entity record onto the records of its joined data sources,
 * one private method per data source, inside a persister nested in the entity class. Each method
 * receives the runtime contexts, the target record and the entity record. It pairs entity field
 * ids with target field ids through the inherited mapEntityFieldToDataSourceField, passing the
 * database operation read from the data source context. It then hands the same record pair to the
 * mapToDataSourceExtensions hook and finally calls trackFieldExternallySet(false) on the target.
 * The methods share no state of their own and none calls another. The last method does all of its
 * work only when the WHSandTMS configuration key is enabled.
 */
namespace Dynamics.AX.Application
{
    using global::System.Runtime.InteropServices;
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Persister for the entity, built on SysDataEntityPersister, which supplies
        /// mapEntityFieldToDataSourceField and mapToDataSourceExtensions; its methods only fill the
        /// target record passed in and write nothing to the database themselves.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the default invoice address record from the invoice address fields of the
            /// entity, nineteen pairs in all, each identified by static field id constants on both
            /// classes rather than by field names.
            /// </summary>
            private void mapToDataSource_DS16(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] CustDefaultInvoiceAddress _custDefaultInvoiceAddress,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // Entity and target field names differ in several pairs, so a lookup by matching
                // names fails; for example, InvoiceAddressStreet goes to Street and
                // FormattedInvoiceAddress goes to Address.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreet_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_Street_ID,
                        1);
                // The formatted address text is mapped as one more field alongside its parts, so
                // the address record receives the entity's formatted value as it stands rather
                // than one rebuilt from those parts here.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_FormattedInvoiceAddress_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_Address_ID,
                        1);
                // The entity field and the address field keep the same BuildingCompliment
                // spelling; an edit to either id constant has to be matched on the other side.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceBuildingCompliment_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_BuildingCompliment_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCity_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_City_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionId_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_CountryRegionId_ID,
                        1);
                // The County target field takes the entity's InvoiceAddressCountyId value, so the
                // entity supplies an identifier for a field whose name carries no Id suffix.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountyId_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_County_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressDistrictName_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_DistrictName_ID,
                        1);
                // Here an Is prefix appears on the entity side only: IsInvoiceAddressPrivate maps
                // to IsPrivate.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_IsInvoiceAddressPrivate_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_IsPrivate_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLatitude_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_Latitude_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressLongitude_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_Longitude_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressPostBox_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_PostBox_ID,
                        1);
                // As with county, the entity's InvoiceAddressStateId is written to the field named
                // State.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStateId_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_State_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetNumber_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_StreetNumber_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressTimeZone_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_TimeZone_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressZipCode_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_ZipCode_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCityInKana_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_CityInKana_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressStreetInKana_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_StreetInKana_ID,
                        1);
                // The validity pair is mapped from InvoiceValidTo and InvoiceValidFrom, without
                // the Address infix the other invoice fields use, so searches for InvoiceAddress
                // miss these two.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidTo_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_ValidTo_ID,
                        1);
                // ValidFrom is mapped after ValidTo; each call handles a single field and no later
                // call reads an earlier one, so the order in this method decides nothing.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceValidFrom_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_ValidFrom_ID,
                        1);
                // The ISO country code is mapped separately from CountryRegionId, so the address
                // record receives both values as the entity holds them and this method does not
                // check that they agree.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceAddressCountryRegionISOCode_ID,
                        _custDefaultInvoiceAddress,
                        CustDefaultInvoiceAddress.__k_CountryRegionISOCode_ID,
                        1);
                // The extension hook runs after every standard field is mapped, so an extension
                // that sets one of these fields on the address record overwrites the value mapped
                // above.
                this.mapToDataSourceExtensions(_dataSourceCtx, _custDefaultInvoiceAddress, _solveTraSalesOrderHeaderV2Entity);
                // Called last with false, after the extension hook, so fields set by extensions
                // come before this call just as the standard ones do.
                _custDefaultInvoiceAddress.trackFieldExternallySet(false);
            }
            
            /// <summary>
            /// Fills the sales order totals record with six amount fields of the entity; every pair
            /// here uses the same field name on both sides.
            /// </summary>
            private void mapToDataSource_DS17(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] SalesOrderTotals _salesOrderTotals,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // Each call reads the database operation from the data source context again
                // instead of holding it in a local, so all six mappings receive the operation that
                // context reports at the time of the call.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_OrderTotalAmount_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalChargesAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_OrderTotalChargesAmount_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalDiscountAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_OrderTotalDiscountAmount_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderTotalTaxAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_OrderTotalTaxAmount_ID,
                        1);
                // The header tax amount is a separate field from OrderTotalTaxAmount mapped just
                // above, and each goes to its own same-named field on the totals record.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderHeaderTaxAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_OrderHeaderTaxAmount_ID,
                        1);
                // TotalDiscountAmount is mapped as well as OrderTotalDiscountAmount; the two are
                // distinct fields, and merging them would drop one of the values written to the
                // totals record.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountAmount_ID,
                        _salesOrderTotals,
                        SalesOrderTotals.__k_TotalDiscountAmount_ID,
                        1);
                // Same closing order as the address method: extension hook first, then the
                // tracking call on the totals record.
                this.mapToDataSourceExtensions(_dataSourceCtx, _salesOrderTotals, _solveTraSalesOrderHeaderV2Entity);
                _salesOrderTotals.trackFieldExternallySet(false);
            }
            
            /// <summary>
            /// Fills the transportation document record with a single field, the line id.
            /// </summary>
            private void mapToDataSource_DS18(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] TransportationDocument _transportationDocument,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // The entity's TransportationDocumentLineId lands in the target's LineId field.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_TransportationDocumentLineId_ID,
                        _transportationDocument,
                        TransportationDocument.__k_LineId_ID,
                        1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _transportationDocument, _solveTraSalesOrderHeaderV2Entity);
                _transportationDocument.trackFieldExternallySet(false);
            }
            
            /// <summary>
            /// Fills the base document record with eight fields of the entity: date, CIPE code,
            /// number, type, item and line numbers, order or agreement code and tender code.
            /// </summary>
            private void mapToDataSource_DS19(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] BaseDocument_IT _baseDocument_IT,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // Entity fields carry a BaseDocument prefix that the target drops:
                // BaseDocumentDate maps to DocumentDate, BaseDocumentNumber to DocumentNumber and
                // BaseDocumentType to DocumentType.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentDate_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_DocumentDate_ID,
                        1);
                // CIPEcode keeps the same name on both sides and sits among the prefixed fields,
                // so the prefix pattern does not hold for every field in this method.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_CIPEcode_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_CIPEcode_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentNumber_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_DocumentNumber_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentType_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_DocumentType_ID,
                        1);
                // Item and line numbers map to ItemNumber and LineNumber on the target; like every
                // other call in this document, they pass the same trailing literal 1, which a new
                // mapping should keep so it behaves like its neighbours.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentItemNumber_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_ItemNumber_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_BaseDocumentLineNumber_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_LineNumber_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_OrderOrAgreementCode_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_OrderOrAgreementCode_ID,
                        1);
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_TenderCode_ID,
                        _baseDocument_IT,
                        BaseDocument_IT.__k_TenderCode_ID,
                        1);
                // The extension hook receives the base document record after all eight fields are
                // mapped, then tracking is turned off on that record.
                this.mapToDataSourceExtensions(_dataSourceCtx, _baseDocument_IT, _solveTraSalesOrderHeaderV2Entity);
                _baseDocument_IT.trackFieldExternallySet(false);
            }
            
            /// <summary>
            /// Fills the source order fulfillment policy record with the entity's FulfillmentPolicy
            /// field. Unlike the next method, this one checks no configuration key, so it maps the
            /// field in every case.
            /// </summary>
            private void mapToDataSource_DS20(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // Both sides use the FulfillmentPolicy field name, though the target class spells
                // Fullfillment with a double l; that spelling has to be used as it stands when
                // referring to the class.
                mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _solveTraSalesOrderHeaderV2Entity,
                        SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicy_ID,
                        _wHSSourceOrderFullfillmentPolicy,
                        WHSSourceOrderFullfillmentPolicy.__k_FulfillmentPolicy_ID,
                        1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _wHSSourceOrderFullfillmentPolicy, _solveTraSalesOrderHeaderV2Entity);
                _wHSSourceOrderFullfillmentPolicy.trackFieldExternallySet(false);
            }
            
            /// <summary>
            /// Fills the warehouse fulfillment policy record with its name, but only when the
            /// WHSandTMS configuration key is enabled.
            /// </summary>
            private void mapToDataSource_DS21(
                    [In] DataEntityRuntimeContext _entityCtx,
                    [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                    [In] WHSFulfillmentPolicy _fulfillmentPolicy,
                    [In] SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity)
            {
                // The key name is turned into an id and checked on every call. When the key is
                // disabled, the method does nothing: the name is not mapped, the extension hook is
                // not called for this record, and trackFieldExternallySet is not called on it.
                if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("WHSandTMS")))
                {
                    mapEntityFieldToDataSourceField(
                            _dataSourceCtx.getDatabaseOperation(),
                            _solveTraSalesOrderHeaderV2Entity,
                            SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicyName_ID,
                            _fulfillmentPolicy,
                            WHSFulfillmentPolicy.__k_Name_ID,
                            1);
                    // Unlike the five methods above, the extension hook sits inside the
                    // configuration check here, so extensions of this data source run only while
                    // WHSandTMS is enabled.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _fulfillmentPolicy, _solveTraSalesOrderHeaderV2Entity);
                    // Also inside the check, so the tracking call on the fulfillment policy record
                    // is skipped whenever the key is disabled.
                    _fulfillmentPolicy.trackFieldExternallySet(false);
                }
            }
        }
    }
}
