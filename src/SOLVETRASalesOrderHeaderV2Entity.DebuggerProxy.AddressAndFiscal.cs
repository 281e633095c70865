/*
 * Exposes the header fields of a sales-order record to a debugger as typed, editable properties on
 * a nested proxy class. Each getter asks the proxy's debuggedObject for a field's display value by
 * its string name and turns the returned object into the property's type by unboxing or reference
 * cast. Each setter hands the new value back under the same string name, through
 * SetNullableFieldValue or, for the two RecId fields, SetInt64FieldValue. Properties share no
 * state except debuggedObject, keep no cache and need no call order, so every read fetches the
 * current value afresh.
 */
namespace Dynamics.AX.Application
{
using System;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SOLVETRASalesOrderHeaderV2EntityDebuggerProxy
        {
            /// <summary>
            /// Reads and writes a NoYes flag as a nullable enum so that a field with no display
            /// value shows as empty rather than as a default member. The same guarded-cast shape is
            /// used for every enum-typed property further down.
            /// </summary>
            public NoYes? IsDeliveryAddressPrivate
            {
                get
                {
                    object val;
                    // The field name is a plain string, so the compiler cannot check it; it must
                    // match the name the setter passes, or reads and writes will reach different
                    // fields.
                    val = this.debuggedObject.GetDebuggerDisplay("IsDeliveryAddressPrivate");
                    
                    NoYes? result;
                    // A null display value yields null without any cast being tried. A boxed NoYes
                    // such as NoYes.Yes unboxes to NoYes.Yes, while a boxed value of an unrelated
                    // type, such as a string, throws InvalidCastException here.
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    // Passes the nullable enum through unchanged, null included. Whatever is then
                    // stored is decided by SetNullableFieldValue, not by this proxy.
                    this.debuggedObject.SetNullableFieldValue("IsDeliveryAddressPrivate", value);
                }
            }
            
            /// <summary>
            /// Unlike the enum properties, this decimal getter has no null guard, yet null still
            /// comes back as null because unboxing a null object into decimal? gives an empty
            /// nullable.
            /// </summary>
            public decimal? DeliveryAddressLatitude
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressLatitude");
                    
                    decimal? result;
                    // This is an unboxing, not a numeric conversion: the boxed value must be a
                    // decimal. A boxed double 47.6 or a boxed int 47 throws InvalidCastException
                    // instead of becoming 47.6m or 47m.
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    // Writes only the latitude field; nothing here requires latitude and longitude
                    // to be set together, so a debugger edit can leave one set and the other
                    // empty.
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressLatitude", value);
                }
            }
            
            /// <summary>
            /// String fields use a reference cast, so null stays null and an empty string is
            /// returned as it is; only a non-string object makes the cast throw.
            /// </summary>
            public string DeliveryAddressLocationId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressLocationId");
                    
                    string result;
                    // No trimming or normalising happens here, so leading or trailing spaces in
                    // the stored value reach the debugger unchanged.
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressLocationId", value);
                }
            }
            
            /// <summary>
            /// Read on its own, with its own call to GetDebuggerDisplay, so it may show a value
            /// while DeliveryAddressLatitude is null, or the other way round.
            /// </summary>
            public decimal? DeliveryAddressLongitude
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressLongitude");
                    
                    decimal? result;
                    // Same unboxing rule as the latitude getter: only a boxed decimal or null is
                    // accepted.
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressLongitude", value);
                }
            }
            
            /// <summary>
            /// Returned exactly as stored; the proxy does not check it against the street fields.
            /// </summary>
            public string DeliveryAddressPostBox
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressPostBox");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressPostBox", value);
                }
            }
            
            /// <summary>
            /// A plain string; nothing in this proxy validates it or looks it up.
            /// </summary>
            public string DeliveryAddressStateId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressStateId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressStateId", value);
                }
            }
            
            /// <summary>
            /// Street text is held apart from DeliveryAddressStreetNumber; writing one here leaves
            /// the other untouched.
            /// </summary>
            public string DeliveryAddressStreet
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressStreet");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressStreet", value);
                }
            }
            
            /// <summary>
            /// Typed as a string, not a number, so values with letters or ranges pass through
            /// without any parsing.
            /// </summary>
            public string DeliveryAddressStreetNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressStreetNumber");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressStreetNumber", value);
                }
            }
            
            /// <summary>
            /// Unboxes to the X++ utcdatetime struct; a boxed System.DateTime is a different type
            /// and throws InvalidCastException rather than being converted.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DeliveryValidFrom
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryValidFrom");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? result;
                    // With no guard, a null display value still gives a null result through the
                    // nullable unboxing.
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)val);
                    
                    return result;
                }
                set
                {
                    // Writes only the start of the validity window; nothing here checks that it
                    // falls before DeliveryValidTo, so a debugger edit can set From later than To.
                    this.debuggedObject.SetNullableFieldValue("DeliveryValidFrom", value);
                }
            }
            
            /// <summary>
            /// End of the delivery validity window, read and written independently of
            /// DeliveryValidFrom.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DeliveryValidTo
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryValidTo");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? result;
                    // Accepts only a boxed utcdatetime or null, the same as the start of the
                    // window.
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryValidTo", value);
                }
            }
            
            /// <summary>
            /// Time zone is an enum, so it follows the guarded pattern of the NoYes properties
            /// rather than the plain unboxing used for decimals and dates.
            /// </summary>
            public Dynamics.AX.Application.Timezone? DeliveryAddressTimeZone
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressTimeZone");
                    
                    Dynamics.AX.Application.Timezone? result;
                    // Null short-circuits to null; a boxed Timezone member unboxes to itself, and
                    // a boxed string throws.
                    result = val == null ? null : ((Dynamics.AX.Application.Timezone?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressTimeZone", value);
                }
            }
            
            /// <summary>
            /// Kept as a string, so leading zeros in a postal code survive the round trip through
            /// the debugger.
            /// </summary>
            public string DeliveryAddressZipCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressZipCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressZipCode", value);
                }
            }
            
            /// <summary>
            /// A separate string field from the ordinary city; this proxy never copies or derives
            /// one from the other.
            /// </summary>
            public string DeliveryAddressCityInKana
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressCityInKana");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressCityInKana", value);
                }
            }
            
            /// <summary>
            /// Like DeliveryAddressCityInKana, its own stored field with no link here to
            /// DeliveryAddressStreet.
            /// </summary>
            public string DeliveryAddressStreetInKana
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("DeliveryAddressStreetInKana");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryAddressStreetInKana", value);
                }
            }
            
            /// <summary>
            /// A NoYes flag read with the guarded cast; null means the debugger display gave no
            /// value.
            /// </summary>
            public NoYes? IsConsolidatedInvoiceTarget
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsConsolidatedInvoiceTarget");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsConsolidatedInvoiceTarget", value);
                }
            }
            
            /// <summary>
            /// Free-form code string passed through unchanged in both directions.
            /// </summary>
            public string EInvoiceDimensionAccountCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("EInvoiceDimensionAccountCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EInvoiceDimensionAccountCode", value);
                }
            }
            
            /// <summary>
            /// A NoYes flag kept next to EInvoiceDimensionAccountCode; the proxy does not clear or
            /// require the code when this flag changes.
            /// </summary>
            public NoYes? IsEInvoiceDimensionAccountCodeSpecifiedPerLine
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsEInvoiceDimensionAccountCodeSpecifiedPerLine");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsEInvoiceDimensionAccountCodeSpecifiedPerLine", value);
                }
            }
            
            /// <summary>
            /// Returned exactly as stored, null and empty string included.
            /// </summary>
            public string CreditNoteReasonCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("CreditNoteReasonCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CreditNoteReasonCode", value);
                }
            }
            
            /// <summary>
            /// Guarded enum read; setting it here writes only this flag and changes no other field.
            /// </summary>
            public NoYes? IsExportSale
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsExportSale");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsExportSale", value);
                }
            }
            
            /// <summary>
            /// Stored as text, so symbols with leading zeros keep them when shown and edited.
            /// </summary>
            public string BankConstantSymbol
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BankConstantSymbol");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankConstantSymbol", value);
                }
            }
            
            /// <summary>
            /// A string field independent of BankConstantSymbol; each has its own key and setter.
            /// </summary>
            public string BankSpecificSymbol
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BankSpecificSymbol");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankSpecificSymbol", value);
                }
            }
            
            /// <summary>
            /// Passed straight through; the proxy gives this code no special handling.
            /// </summary>
            public string CFPSCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("CFPSCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CFPSCode", value);
                }
            }
            
            /// <summary>
            /// NoYes flag; a null display value comes back as null, not as NoYes.No.
            /// </summary>
            public NoYes? IsFinalUser
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsFinalUser");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsFinalUser", value);
                }
            }
            
            /// <summary>
            /// String code read with a reference cast; a non-string value would throw
            /// InvalidCastException.
            /// </summary>
            public string CustomerPaymentFineCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("CustomerPaymentFineCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerPaymentFineCode", value);
                }
            }
            
            /// <summary>
            /// Typed as object, so the debugger sees whatever GetDebuggerDisplay returns, with no
            /// cast and so no chance of InvalidCastException on read.
            /// </summary>
            public object FiscalDocumentTypeRecId
            {
                get
                {
                    object result;
                    // The display value is returned directly instead of going through a local and
                    // a cast, unlike the other getters.
                    result = this.debuggedObject.GetDebuggerDisplay("FiscalDocumentTypeRecId");
                    
                    return result;
                }
                set
                {
                    // The only setters in this class that call SetInt64FieldValue rather than
                    // SetNullableFieldValue are this one and SalesPurchOperationTypeRecId's; the
                    // object value is handed on as it is, and any conversion to a 64-bit integer
                    // happens in that method.
                    this.debuggedObject.SetInt64FieldValue("FiscalDocumentTypeRecId", value);
                }
            }
            
            /// <summary>
            /// A string code kept apart from CustomerPaymentFineCode, each under its own key.
            /// </summary>
            public string CustomerPaymentFinancialInterestCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("CustomerPaymentFinancialInterestCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerPaymentFinancialInterestCode", value);
                }
            }
            
            /// <summary>
            /// The one property typed with EFDocPresenceType_BR; like the other enum properties it
            /// guards against null before unboxing.
            /// </summary>
            public Dynamics.AX.Application.EFDocPresenceType_BR? FiscalOperationPresenceType
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("FiscalOperationPresenceType");
                    
                    Dynamics.AX.Application.EFDocPresenceType_BR? result;
                    // A boxed EFDocPresenceType_BR unboxes to itself; a boxed NoYes or another
                    // unrelated enum type throws InvalidCastException here.
                    result = val == null ? null : ((Dynamics.AX.Application.EFDocPresenceType_BR?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalOperationPresenceType", value);
                }
            }
            
            /// <summary>
            /// Same raw-object read and Int64 write path as FiscalDocumentTypeRecId, so the same
            /// rules for edits in the debugger apply.
            /// </summary>
            public object SalesPurchOperationTypeRecId
            {
                get
                {
                    object result;
                    // No conversion is applied, so the type the debugger displays is exactly the
                    // type the display call returned.
                    result = this.debuggedObject.GetDebuggerDisplay("SalesPurchOperationTypeRecId");
                    
                    return result;
                }
                set
                {
                    // Routes through SetInt64FieldValue, like the other RecId setter.
                    this.debuggedObject.SetInt64FieldValue("SalesPurchOperationTypeRecId", value);
                }
            }
            
            /// <summary>
            /// NoYes flag read with the guarded cast and written under its own key.
            /// </summary>
            public NoYes? IsServiceDeliveryAddressBased
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsServiceDeliveryAddressBased");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsServiceDeliveryAddressBased", value);
                }
            }
            
            /// <summary>
            /// String passed through unchanged; null means no display value.
            /// </summary>
            public string ServiceFiscalInformationCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ServiceFiscalInformationCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ServiceFiscalInformationCode", value);
                }
            }
            
            /// <summary>
            /// Kept as a string, unlike the RecId fields, so it is read with a reference cast.
            /// </summary>
            public string FiscalDocumentOperationTypeId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("FiscalDocumentOperationTypeId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalDocumentOperationTypeId", value);
                }
            }
            
            /// <summary>
            /// A string identifier under a different key from FiscalDocumentTypeRecId; writing one
            /// here leaves the other as it was.
            /// </summary>
            public string FiscalDocumentTypeId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("FiscalDocumentTypeId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FiscalDocumentTypeId", value);
                }
            }
            
            /// <summary>
            /// First of the invoice-address fields, which mirror the delivery-address group with
            /// their own keys, so editing one group never changes the other.
            /// </summary>
            public string InvoiceAddressStreet
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressStreet");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressStreet", value);
                }
            }
            
            /// <summary>
            /// Read as a stored string; this proxy does not build it from the street, city or zip
            /// fields, so editing those here leaves it unchanged.
            /// </summary>
            public string FormattedInvoiceAddress
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("FormattedInvoiceAddress");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FormattedInvoiceAddress", value);
                }
            }
            
            /// <summary>
            /// String field used under the name as given; the cast and setter follow the common
            /// string pattern.
            /// </summary>
            public string InvoiceBuildingCompliment
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceBuildingCompliment");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceBuildingCompliment", value);
                }
            }
            
            /// <summary>
            /// A plain string for the invoice city, held apart from InvoiceAddressCityInKana.
            /// </summary>
            public string InvoiceAddressCity
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressCity");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressCity", value);
                }
            }
            
            /// <summary>
            /// Held apart from InvoiceAddressCountryRegionISOCode; the proxy neither maps nor syncs
            /// one to the other.
            /// </summary>
            public string InvoiceAddressCountryRegionId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressCountryRegionId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressCountryRegionId", value);
                }
            }
            
            /// <summary>
            /// String passed through with no lookup or validation.
            /// </summary>
            public string InvoiceAddressCountyId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressCountyId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressCountyId", value);
                }
            }
            
            /// <summary>
            /// Returned as stored, with no trimming.
            /// </summary>
            public string InvoiceAddressDistrictName
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressDistrictName");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressDistrictName", value);
                }
            }
            
            /// <summary>
            /// Guarded NoYes read, independent of IsDeliveryAddressPrivate.
            /// </summary>
            public NoYes? IsInvoiceAddressPrivate
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("IsInvoiceAddressPrivate");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsInvoiceAddressPrivate", value);
                }
            }
            
            /// <summary>
            /// Unboxes only a boxed decimal; a coordinate stored as a double would throw here
            /// rather than be converted.
            /// </summary>
            public decimal? InvoiceAddressLatitude
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressLatitude");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressLatitude", value);
                }
            }
            
            /// <summary>
            /// Read and written on its own, so it can differ in nullness from
            /// InvoiceAddressLatitude.
            /// </summary>
            public decimal? InvoiceAddressLongitude
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressLongitude");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressLongitude", value);
                }
            }
            
            /// <summary>
            /// String field with no link here to InvoiceAddressStreet.
            /// </summary>
            public string InvoiceAddressPostBox
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressPostBox");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressPostBox", value);
                }
            }
            
            /// <summary>
            /// Plain string; no checking against the country field.
            /// </summary>
            public string InvoiceAddressStateId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressStateId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressStateId", value);
                }
            }
            
            /// <summary>
            /// Kept as text so mixed values such as a number with a letter pass through as they
            /// are.
            /// </summary>
            public string InvoiceAddressStreetNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressStreetNumber");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressStreetNumber", value);
                }
            }
            
            /// <summary>
            /// Timezone enum read with the null guard, the same as DeliveryAddressTimeZone but
            /// under its own key.
            /// </summary>
            public Dynamics.AX.Application.Timezone? InvoiceAddressTimeZone
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressTimeZone");
                    
                    Dynamics.AX.Application.Timezone? result;
                    result = val == null ? null : ((Dynamics.AX.Application.Timezone?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressTimeZone", value);
                }
            }
            
            /// <summary>
            /// String field, so a zip code's formatting and leading zeros are kept.
            /// </summary>
            public string InvoiceAddressZipCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressZipCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressZipCode", value);
                }
            }
            
            /// <summary>
            /// Separate kana field; not derived from InvoiceAddressCity here.
            /// </summary>
            public string InvoiceAddressCityInKana
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressCityInKana");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressCityInKana", value);
                }
            }
            
            /// <summary>
            /// Separate kana field, independent of InvoiceAddressStreet.
            /// </summary>
            public string InvoiceAddressStreetInKana
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressStreetInKana");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressStreetInKana", value);
                }
            }
            
            /// <summary>
            /// Each total is its own stored field; this proxy does not add charges, discount and
            /// tax to get this amount, so editing a component here leaves this value as it is.
            /// </summary>
            public decimal? OrderTotalAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderTotalAmount");
                    
                    decimal? result;
                    // Strict unboxing: a boxed decimal 120.50m returns 120.50m, a boxed int 120
                    // throws, and null returns null.
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderTotalAmount", value);
                }
            }
            
            /// <summary>
            /// Read and written independently of OrderTotalAmount; nothing here keeps the two
            /// consistent.
            /// </summary>
            public decimal? OrderTotalChargesAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderTotalChargesAmount");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderTotalChargesAmount", value);
                }
            }
            
            /// <summary>
            /// An order-level discount total held under a different key from TotalDiscountAmount;
            /// the proxy does not relate the two.
            /// </summary>
            public decimal? OrderTotalDiscountAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderTotalDiscountAmount");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderTotalDiscountAmount", value);
                }
            }
            
            /// <summary>
            /// Separate from OrderHeaderTaxAmount; each has its own getter and setter.
            /// </summary>
            public decimal? OrderTotalTaxAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderTotalTaxAmount");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderTotalTaxAmount", value);
                }
            }
            
            /// <summary>
            /// Stored amount passed through unchanged; the proxy performs no rounding.
            /// </summary>
            public decimal? OrderHeaderTaxAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderHeaderTaxAmount");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderHeaderTaxAmount", value);
                }
            }
            
            /// <summary>
            /// Independent decimal field; writing it here does not touch OrderTotalDiscountAmount.
            /// </summary>
            public decimal? TotalDiscountAmount
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("TotalDiscountAmount");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalDiscountAmount", value);
                }
            }
            
            /// <summary>
            /// Enum property with the null guard; a boxed SalesOrderProcessingStatus member unboxes
            /// to itself.
            /// </summary>
            public Dynamics.AX.Application.SalesOrderProcessingStatus? SalesOrderProcessingStatus
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("SalesOrderProcessingStatus");
                    
                    Dynamics.AX.Application.SalesOrderProcessingStatus? result;
                    result = val == null ? null : ((Dynamics.AX.Application.SalesOrderProcessingStatus?)val);
                    
                    return result;
                }
                set
                {
                    // Writes only the status; no transition rules are checked in this proxy.
                    this.debuggedObject.SetNullableFieldValue("SalesOrderProcessingStatus", value);
                }
            }
            
            /// <summary>
            /// Writing this flag here does not trigger any recalculation of the total fields; it
            /// only changes the stored NoYes value.
            /// </summary>
            public NoYes? AreTotalsCalculated
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("AreTotalsCalculated");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AreTotalsCalculated", value);
                }
            }
            
            /// <summary>
            /// Guid? is unboxed, not parsed: a boxed Guid is returned as it is, while a string
            /// holding the same GUID text throws InvalidCastException.
            /// </summary>
            public System.Guid? TransportationDocumentLineId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("TransportationDocumentLineId");
                    
                    System.Guid? result;
                    result = ((System.Guid?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransportationDocumentLineId", value);
                }
            }
            
            /// <summary>
            /// Declared before InvoiceValidFrom, but property order carries no meaning; each end of
            /// the window is read and written independently.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InvoiceValidTo
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceValidTo");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? result;
                    // Only a boxed utcdatetime or null gets through this unboxing.
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceValidTo", value);
                }
            }
            
            /// <summary>
            /// Nothing here checks that this start precedes InvoiceValidTo.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InvoiceValidFrom
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceValidFrom");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? result;
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceValidFrom", value);
                }
            }
            
            /// <summary>
            /// utcdatetime field, writable from the debugger like any other field here; no
            /// read-only rule is kept by this proxy.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? OrderCreationDateTime
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderCreationDateTime");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? result;
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderCreationDateTime", value);
                }
            }
            
            /// <summary>
            /// String code held apart from InvoiceAddressCountryRegionId.
            /// </summary>
            public string InvoiceAddressCountryRegionISOCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("InvoiceAddressCountryRegionISOCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InvoiceAddressCountryRegionISOCode", value);
                }
            }
            
            /// <summary>
            /// Returned exactly as stored; null means no display value.
            /// </summary>
            public string ProjectId
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ProjectId");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjectId", value);
                }
            }
            
            /// <summary>
            /// A NoYes flag; setting it here changes no charges by itself, since the setter only
            /// stores the value.
            /// </summary>
            public NoYes? SkipCreateAutoCharges
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("SkipCreateAutoCharges");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SkipCreateAutoCharges", value);
                }
            }
            
            /// <summary>
            /// Typed as the X++ Date struct rather than utcdatetime, so a boxed utcdatetime cannot
            /// unbox here and would throw.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BaseDocumentDate
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BaseDocumentDate");
                    
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date? result;
                    result = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseDocumentDate", value);
                }
            }
            
            /// <summary>
            /// Plain string field read with a reference cast.
            /// </summary>
            public string CIPEcode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("CIPEcode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CIPEcode", value);
                }
            }
            
            /// <summary>
            /// String identifier of the base document, held apart from its type, date and line
            /// fields.
            /// </summary>
            public string BaseDocumentNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BaseDocumentNumber");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseDocumentNumber", value);
                }
            }
            
            /// <summary>
            /// The one property typed with DocumentType_IT; it uses the guarded enum cast like the
            /// others.
            /// </summary>
            public Dynamics.AX.Application.DocumentType_IT? BaseDocumentType
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BaseDocumentType");
                    
                    Dynamics.AX.Application.DocumentType_IT? result;
                    result = val == null ? null : ((Dynamics.AX.Application.DocumentType_IT?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseDocumentType", value);
                }
            }
            
            /// <summary>
            /// Kept as a string, so item numbers with letters or separators are not parsed.
            /// </summary>
            public string BaseDocumentItemNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BaseDocumentItemNumber");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseDocumentItemNumber", value);
                }
            }
            
            /// <summary>
            /// int? is unboxed strictly: a boxed int 3 returns 3, but a boxed long 3L or short 3
            /// throws InvalidCastException.
            /// </summary>
            public int? BaseDocumentLineNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("BaseDocumentLineNumber");
                    
                    int? result;
                    result = ((int?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseDocumentLineNumber", value);
                }
            }
            
            /// <summary>
            /// Free-text code passed through in both directions.
            /// </summary>
            public string OrderOrAgreementCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("OrderOrAgreementCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrderOrAgreementCode", value);
                }
            }
            
            /// <summary>
            /// String code with its own key and setter.
            /// </summary>
            public string TenderCode
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("TenderCode");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TenderCode", value);
                }
            }
            
            /// <summary>
            /// The rate is returned with full decimal precision; the proxy applies no rounding or
            /// scaling, and a boxed double would throw on read.
            /// </summary>
            public decimal? ReportingCurrencyFixedExchangeRate
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ReportingCurrencyFixedExchangeRate");
                    
                    decimal? result;
                    result = ((decimal?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingCurrencyFixedExchangeRate", value);
                }
            }
            
            /// <summary>
            /// Passed through unchanged, so formatting in the stored account number is preserved.
            /// </summary>
            public string ShippingCarrierCustomerAccountNumber
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ShippingCarrierCustomerAccountNumber");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShippingCarrierCustomerAccountNumber", value);
                }
            }
            
            /// <summary>
            /// NoYes flag; editing it here does not clear or require
            /// ThirdPartySalesDigitalPlatformCNPJ.
            /// </summary>
            public NoYes? ThirdPartySalesDigitalPlatform
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ThirdPartySalesDigitalPlatform");
                    
                    NoYes? result;
                    result = val == null ? null : ((NoYes?)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartySalesDigitalPlatform", value);
                }
            }
            
            /// <summary>
            /// String field kept apart from the platform flag; the proxy does no format check on
            /// it.
            /// </summary>
            public string ThirdPartySalesDigitalPlatformCNPJ
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ThirdPartySalesDigitalPlatformCNPJ");
                    
                    string result;
                    result = ((string)val);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartySalesDigitalPlatformCNPJ", value);
                }
            }
        }
    }
}
