/*
 * Decides, for each of eight linked data sources of a sales order header entity record, whether
 * the caller has set any field that maps to that source. Each method takes the same path. It first
 * tests its own list of entity field IDs with isFieldSet and returns true as soon as one is set.
 * Otherwise it hands the entity, the data source name and the config key to
 * isAnyMappedDataSourceExtensionFieldSet and returns that answer unchanged. The methods keep no
 * state and do not call one another, so they can be called in any order and any subset.
 */
namespace Dynamics.AX.Application
{
    using System;

    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Nested persister deriving from SysDataEntityPersister; its numbered methods are
        /// protected virtual, so a derived persister can override the test for one data source
        /// without touching the others.
        /// </summary>
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Tests the source named "SalesTable_W" against three entity fields: the two entry
            /// certificate flags and the invoice type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS6([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                // Every method here starts with this same guard. When the flag is true, the
                // caller's key is replaced by null before it reaches the extension check, so only
                // a false flag lets the given key through. The parameter is marked with a default
                // value of true.
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                // Assigned only if none of the listed fields is set; otherwise the method has
                // already returned true.
                bool extensionFieldSet;

                // The || chain stops at the first field that reports set. For example, if only
                // InvoiceType is set, the first two tests return false, the third returns true,
                // and the method returns true without running the extension check.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsEntryCertificateRequired_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsOwnEntryCertificateIssued_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceType_ID)))
                {
                    return true;
                }

                // Covers fields that extensions add under "SalesTable_W". The name string must
                // match the data source name exactly for that lookup to find them, and
                // disabledConfigKey is null here whenever ignoreDisabledConfigKey was true.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "SalesTable_W", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the transportation source "TMSSalesTable": broker, shipping carrier, carrier
            /// service group and service, transportation mode, route plan, template and the
            /// carrier's customer account number.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS7([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // The result is true if any one of these eight field IDs is set. Because of
                // short-circuiting, later isFieldSet calls are skipped once an earlier one
                // succeeds.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationBrokerId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceGroupId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierServiceId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationModeId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationRoutePlanId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TransportationTemplateId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ShippingCarrierCustomerAccountNumber_ID)))
                {
                    return true;
                }

                // Reached only when all eight listed fields are unset; the extension result then
                // becomes the method's answer.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "TMSSalesTable", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the delivery address source "LogisticsPostalAddressBaseEntity", which has the
            /// longest field list in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS8([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // Twenty-four delivery address fields are chained here: the postal address record
                // ID, formatted address, location parts from street to ZIP code, coordinates, DUNS
                // number, privacy flag, validity range, time zone and the two Kana fields. The ID
                // names are used as declared, for example __k_FormattedDelveryAddress_ID. A field
                // added to the entity for this source must also be added to this chain, or setting
                // only that field leaves the source counted as untouched unless the extension
                // check finds it.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryPostalAddressRecId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FormattedDelveryAddress_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryBuildingCompliment_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCity_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountryRegionISOCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCountyId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDescription_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDistrictName_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressDunsNumber_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsDeliveryAddressPrivate_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLatitude_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLocationId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressLongitude_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressPostBox_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStateId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreet_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetNumber_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidFrom_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryValidTo_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressTimeZone_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressZipCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressCityInKana_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressStreetInKana_ID)))
                {
                    return true;
                }

                // Runs after all 24 direct tests have failed, checking extension fields mapped to
                // "LogisticsPostalAddressBaseEntity".
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "LogisticsPostalAddressBaseEntity", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the credit note reason source "CreditNoteReasonTableRef", which maps a single
            /// field.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS9([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // With one field the test is a single call: if CreditNoteReasonCode is set, the
                // method returns true at once.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CreditNoteReasonCode_ID)))
                {
                    return true;
                }

                // Otherwise, extension fields under "CreditNoteReasonTableRef" decide the result.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "CreditNoteReasonTableRef", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the export source "ExportSalesOrder". It has no direct field test, so setting
            /// any of the entity's own fields never makes it return true.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS10([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                // The key is still cleared here, since the extension check is the only work this
                // method does.
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // The whole answer comes from this call. It is true only if an extension field
                // mapped to "ExportSalesOrder" is set.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "ExportSalesOrder", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the bank symbol source "SalesTableSymbol" through the single
            /// BankSpecificSymbol field.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS11([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // If BankSpecificSymbol is set, the method returns true and skips the extension
                // lookup.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankSpecificSymbol_ID)))
                {
                    return true;
                }

                // Otherwise, the result is whatever the extension check reports for
                // "SalesTableSymbol".
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "SalesTableSymbol", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the "BankConstantSymbol" source through the BankConstantSymbol field. It is
            /// kept apart from the "SalesTableSymbol" test, so each source is judged on its own
            /// fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS12([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // A set BankConstantSymbol makes the method return true immediately.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_BankConstantSymbol_ID)))
                {
                    return true;
                }

                // Only when that field is unset do extension fields under "BankConstantSymbol"
                // decide the result.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "BankConstantSymbol", disabledConfigKey);
                return extensionFieldSet;
            }

            /// <summary>
            /// Tests the Brazilian fiscal source "SalesTable_BR" against eleven fiscal and payment
            /// fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS13([System.Runtime.InteropServices.In]
            global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [System.Runtime.InteropServices.In]
            string disabledConfigKey = null, [System.Runtime.InteropServices.In]
            bool ignoreDisabledConfigKey = true)
            {
                if (ignoreDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                bool extensionFieldSet;

                // The chain covers CFPS code, final user flag, payment fine and financial interest
                // codes, fiscal document type, operation presence type, sales/purchase operation
                // type, the service delivery address flag, service fiscal information code and the
                // two third-party digital platform fields. Any single one being set returns true.
                // For example, setting only ThirdPartySalesDigitalPlatformCNPJ fails the first ten
                // tests and passes the eleventh.
                if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CFPSCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsFinalUser_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFineCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalDocumentTypeRecId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentFinancialInterestCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FiscalOperationPresenceType_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesPurchOperationTypeRecId_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsServiceDeliveryAddressBased_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ServiceFiscalInformationCode_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatform_ID)) || (_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ThirdPartySalesDigitalPlatformCNPJ_ID)))
                {
                    return true;
                }

                // Reached only with all eleven fields unset; the extension result for
                // "SalesTable_BR" is returned as is.
                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderHeaderV2Entity, "SalesTable_BR", disabledConfigKey);
                return extensionFieldSet;
            }
        }
    }
}
