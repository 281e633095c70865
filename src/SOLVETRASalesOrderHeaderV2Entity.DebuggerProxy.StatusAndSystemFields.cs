/*
 * Exposes sales order header fields to the debugger by name: every getter reads the value from
 * GetDebuggerDisplay on debuggedObject, and every setter writes it back through
 * SetNullableFieldValue, except FulfillmentPolicy, which uses SetInt64FieldValue. Enum fields
 * become nullables built from an int, string fields are cast straight from the displayed object,
 * and the date field is unboxed as a nullable. Two read-only entries, Base_Fields and
 * Extension_Fields, wrap the same record so the debugger can show its system and extension fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        public partial class SOLVETRASalesOrderHeaderV2EntityDebuggerProxy
        {
            /// <summary>
            /// Same read pattern as FullRunCTPStatus, IsCDSIntegration and SalesType: a missing
            /// value shows as an empty nullable rather than throwing.
            /// </summary>
            public System.Nullable<NoYes> OverrideSalesTax
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("OverrideSalesTax");
                    System.Nullable<NoYes> tmpaif_Value;
                    // A null display value gives a nullable with HasValue false, and a boxed 1
                    // gives NoYes value 1. The (int) step is an unboxing conversion, so a value
                    // boxed as any type other than int, such as a long, throws
                    // InvalidCastException.
                    tmpaif_Value = ((val == null) ? new System.Nullable<NoYes>() : new System.Nullable<NoYes>((NoYes)(int)val));
                    System.Nullable<NoYes> tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
                set
                {
                    // The nullable is passed on as is, so assigning null in the debugger sends an
                    // empty value instead of a default enum value.
                    this.debuggedObject.SetNullableFieldValue("OverrideSalesTax", value);
                }
            }
            
            /// <summary>
            /// The getter returns the displayed object unconverted, so the debugger shows whatever
            /// runtime type the field holds.
            /// </summary>
            public object FulfillmentPolicy
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("FulfillmentPolicy");
                    object tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
                set
                {
                    // The object goes to SetInt64FieldValue, so whether a given value is accepted,
                    // such as a string or a boxed int, depends on that call and not on this
                    // property.
                    this.debuggedObject.SetInt64FieldValue("FulfillmentPolicy", value);
                }
            }
            
            public string FulfillmentPolicyName
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("FulfillmentPolicyName");
                    string tmpaif_result;
                    // A direct reference cast: null stays null, and a displayed value that is not
                    // a string throws InvalidCastException. The other string fields in this proxy
                    // follow the same rule.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FulfillmentPolicyName", value);
                }
            }
            
            public System.Nullable<MPSFullRunCTPStatus> FullRunCTPStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("FullRunCTPStatus");
                    System.Nullable<MPSFullRunCTPStatus> tmpaif_Value;
                    // A null display value gives an empty nullable, and any other value must unbox
                    // as int before it is converted to MPSFullRunCTPStatus.
                    tmpaif_Value = ((val == null) ? new System.Nullable<MPSFullRunCTPStatus>() : new System.Nullable<MPSFullRunCTPStatus>((MPSFullRunCTPStatus)(int)val));
                    System.Nullable<MPSFullRunCTPStatus> tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FullRunCTPStatus", value);
                }
            }
            
            public System.Nullable<NoYes> IsCDSIntegration
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IsCDSIntegration");
                    System.Nullable<NoYes> tmpaif_Value;
                    // The value 0 becomes NoYes 0 and not an empty nullable, so only a missing
                    // value reads as empty.
                    tmpaif_Value = ((val == null) ? new System.Nullable<NoYes>() : new System.Nullable<NoYes>((NoYes)(int)val));
                    System.Nullable<NoYes> tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsCDSIntegration", value);
                }
            }
            
            public System.Nullable<SalesType> SalesType
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("SalesType");
                    System.Nullable<SalesType> tmpaif_Value;
                    // Follows the same rules as the other enum properties, with SalesType as the
                    // target type.
                    tmpaif_Value = ((val == null) ? new System.Nullable<SalesType>() : new System.Nullable<SalesType>((SalesType)(int)val));
                    System.Nullable<SalesType> tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesType", value);
                }
            }
            
            public string SOLVETRAGroceryStatus
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAGroceryStatus");
                    string tmpaif_result;
                    // This cast gives no conversion or trimming, so the debugger sees exactly the
                    // string the record displays.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAGroceryStatus", value);
                }
            }
            
            public string SOLVETRAOrderChange
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderChange");
                    string tmpaif_result;
                    // A non-string display value throws here rather than being formatted, as in
                    // the other string properties.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAOrderChange", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> SOLVETRAOrderDate
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderDate");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> tmpaif_result;
                    // Unboxing to Nullable<Date> turns null into an empty nullable. Unlike the
                    // enum properties there is no int step, so the displayed value must be boxed
                    // as Date itself or the cast throws.
                    tmpaif_result = ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    // The setter uses the nullable path, so assigning null writes an empty date.
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAOrderDate", value);
                }
            }
            
            public string SOLVETRAOrderTypeCode
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderTypeCode");
                    string tmpaif_result;
                    // This string is read and written the same way as the other SOLVETRA-prefixed
                    // string fields, with no checks on format or length.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAOrderTypeCode", value);
                }
            }
            
            public string SOLVETRAPurposeCode
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAPurposeCode");
                    string tmpaif_result;
                    // The value passes through unchanged, so empty strings and null stay distinct
                    // in the debugger view.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAPurposeCode", value);
                }
            }
            
            public string SOLVETRASource
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRASource");
                    string tmpaif_result;
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRASource", value);
                }
            }
            
            public string SOLVETRAStatus
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("SOLVETRAStatus");
                    string tmpaif_result;
                    // There is no mapping to any status enum, so the raw stored text is what is
                    // shown and written.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SOLVETRAStatus", value);
                }
            }
            
            public string CICWHOStatus
            {
                get
                {
                    object tmpaif_Value;
                    tmpaif_Value = this.debuggedObject.GetDebuggerDisplay("CICWHOStatus");
                    string tmpaif_result;
                    // This is the same string read as the other status fields, so a non-string
                    // value throws here too.
                    tmpaif_result = ((string)(tmpaif_Value));
                    return tmpaif_result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CICWHOStatus", value);
                }
            }
            
            /// <summary>
            /// Read-only, with no setter, so the debugger can expand the system fields but cannot
            /// assign this entry.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tmpaif_Value;
                    // A new TableSystemFields wrapper is built on every read over the same record,
                    // cast to Common. The wrapper reflects the record when it is expanded and is
                    // not cached here.
                    tmpaif_Value = new TableSystemFields((Common)this.debuggedObject);
                    object tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
            }
            
            /// <summary>
            /// Mirrors Base_Fields for extension fields: read-only, with a new wrapper built on
            /// each read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tmpaif_Value;
                    // The same debugged record is cast to Common, so both wrappers view one
                    // underlying record rather than separate copies made here.
                    tmpaif_Value = new TableExtensionFields((Common)this.debuggedObject);
                    object tmpaif_result;
                    tmpaif_result = tmpaif_Value;
                    return tmpaif_result;
                }
            }
        }
    }
}
