/*
 * Decides, for a sales order line entity record, whether any value was set in the fields that come
 * from one mapped data source, with one method per data source. Each method first drops the
 * supplied disabledConfigKey when its ignoreDisabledConfigKey flag is true, then asks the entity
 * through isFieldSet about each of that source's fields in turn. The first field found set ends the method with true.
 * If none is set, it hands the entity, the data source name as a literal string and the key to the
 * inherited isAnyMappedDataSourceExtensionFieldSet and returns that result. The nine methods share
 * no state and can be called in any order; being protected virtual, each one can be overridden
 * separately.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Nested persister that holds no fields of its own; every method reads only the entity
        /// instance passed to it, so one persister can serve any record of this entity.
        /// </summary>
        private partial class __Persister__: SysDataEntityPersister
        {
            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsableAttribute(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS7([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            // With ignoreDisabledConfigKey true, the default, the caller's key is replaced by null
            // before it reaches the helper; only a call made with false forwards it. For example, a
            // call with ("KeyA", true) hands null to the helper, while ("KeyA", false) hands it "KeyA".
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            // Receives the helper's answer below, which becomes the result whenever none of the
            // direct field checks returns early.
            bool processed = false;
            // The checks short-circuit in the listed order, so when only the city is set, the
            // three checks before it return false, the city check returns true and nothing after
            // it, including the helper, is called. Reordering changes only how many checks run,
            // not the answer.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryPostalAddressRecId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_FormattedDelveryAddress_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryBuildingCompliment_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCity_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCountyId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDescription_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDistrictName_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressDunsNumber_ID)) return true;
            // The private-address flag, and the latitude and longitude below, go through the same
            // isFieldSet call as the text fields; the call takes only a field id, never a value.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IsDeliveryAddressPrivate_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLatitude_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLocationId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressLongitude_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressPostBox_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStateId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreet_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetNumber_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressZipCode_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressCityInKana_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressStreetInKana_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryAddressTimeZone_ID)) return true;
            // The validity dates are the last direct checks for the delivery address source, after
            // its location and time zone fields.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidFrom_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryValidTo_ID)) return true;
            // Reached only when all 24 direct checks above returned false. The helper gets the
            // delivery address data source name and the key, possibly already nulled, and its
            // answer is returned unchanged.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"LogisticsPostalAddressBaseEntity",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS8([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // The intrastat commodity source contributes a single field to this entity, so one
            // check decides the early return.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatCommodityCode_ID)) return true;
            // Runs only when the commodity code is not set, using the commodity category data
            // source name.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"EcoResCategory_IntrastatCommodity",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS9([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // The withholding tax item group source has only this code field on the entity.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ItemWithholdingTaxCodeGroupCode_ID)) return true;
            // Falls through to the helper with the withholding tax group heading source name,
            // carrying the same ignoreDisabledConfigKey handling of the key.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"TaxWithholdItemGroupHeading_TH",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS10([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // A set credit note reason code alone is enough to report the credit note reason
            // source as touched.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CreditNoteReasonCode_ID)) return true;
            // The helper is given the credit note reason table reference name and decides the
            // result when the code is not set.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"CreditNoteReasonTableRef",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS11([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // A single check on the intrastat special movement code covers this source's direct
            // fields.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_IntrastatSpecialMovementCode_ID)) return true;
            // Passes the intrastat sales line source name to the helper when the movement code is
            // not set.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"SalesLine_Intrastat",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS12([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // This source mixes record ids with values: the delivery CFOP and CFOP record ids, the
            // fiscal document type record id, a discount percentage and a service code. Any one of
            // the five being set returns true.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPRecId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CFOPTableRecId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeRecId_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_SuframaDiscountPercentage_ID)) return true;
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_ServiceFiscalInformationCode_ID)) return true;
            // Reached when all five direct checks are false; the Brazilian sales line source name
            // goes to the helper.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"SalesLine_BR",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS13([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // The delivery CFOP table source exposes only its code here. The record id that links
            // to it is checked under the Brazilian sales line source instead.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPCode_ID)) return true;
            // The delivery CFOP table source name is handed to the helper only after the code
            // check fails.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"DeliveryCFOPTable",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS14([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // The CFOP table source likewise exposes only its code, while its record id belongs to
            // the Brazilian sales line checks.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_CFOPCode_ID)) return true;
            // Delegates with the CFOP table source name once the code is found not set.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"CFOPTable_BR",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}

            /// <summary>
            /// Returns a bool indicating if any fields in any of the mapped data sources in the specified mapped table are set.
            /// Augment this implementation to add checks for additional tables.
            /// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected virtual bool isAnyMappedDataSourceFieldSet_DS15([In]SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [In]string disabledConfigKey = null, [In]bool ignoreDisabledConfigKey = true)
			{
#pragma warning disable 162 // unreachable code
            if(ignoreDisabledConfigKey) disabledConfigKey = null;
            bool processed = false;
            // The fiscal document type source contributes only its id here; its record id is
            // tested with the Brazilian sales line fields.
            if (_solveTraSalesOrderLineV2Entity.isFieldSet(SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeId_ID)) return true;
            // The last helper call passes the fiscal document type source name and returns the
            // helper's answer directly.
            processed = isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity,"FiscalDocumentType_BR",disabledConfigKey);
            return processed;
#pragma warning restore 162 // unreachable code
			}
        }
    }
}
