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
                    // A null display value gives a nullable with HasValue false, and a boxed 1
                    // gives NoYes value 1. The (int) step is an unboxing conversion, so a value
                    // boxed as any type other than int, such as a long, throws
                    // InvalidCastException.
                    return (val == null) ? new System.Nullable<NoYes>() : new System.Nullable<NoYes>((NoYes)(int)val);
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
                    return this.debuggedObject.GetDebuggerDisplay("FulfillmentPolicy");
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
                    // A direct reference cast: null stays null, and a displayed value that is not
                    // a string throws InvalidCastException. The other string fields in this proxy
                    // follow the same rule.
                    return (string)this.debuggedObject.GetDebuggerDisplay("FulfillmentPolicyName");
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
                    // A null display value gives an empty nullable, and any other value must unbox
                    // as int before it is converted to MPSFullRunCTPStatus.
                    return (val == null) ? new System.Nullable<MPSFullRunCTPStatus>() : new System.Nullable<MPSFullRunCTPStatus>((MPSFullRunCTPStatus)(int)val);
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
                    // The value 0 becomes NoYes 0 and not an empty nullable, so only a missing
                    // value reads as empty.
                    return (val == null) ? new System.Nullable<NoYes>() : new System.Nullable<NoYes>((NoYes)(int)val);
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
                    // Follows the same rules as the other enum properties, with SalesType as the
                    // target type.
                    return (val == null) ? new System.Nullable<SalesType>() : new System.Nullable<SalesType>((SalesType)(int)val);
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
                    // This cast gives no conversion or trimming, so the debugger sees exactly the
                    // string the record displays.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRAGroceryStatus");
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
                    // A non-string display value throws here rather than being formatted, as in
                    // the other string properties.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderChange");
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
                    // Unboxing to Nullable<Date> turns null into an empty nullable. Unlike the
                    // enum properties there is no int step, so the displayed value must be boxed
                    // as Date itself or the cast throws.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderDate");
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
                    // This string is read and written the same way as the other SOLVETRA-prefixed
                    // string fields, with no checks on format or length.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRAOrderTypeCode");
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
                    // The value passes through unchanged, so empty strings and null stay distinct
                    // in the debugger view.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRAPurposeCode");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRASource");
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
                    // There is no mapping to any status enum, so the raw stored text is what is
                    // shown and written.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SOLVETRAStatus");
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
                    // This is the same string read as the other status fields, so a non-string
                    // value throws here too.
                    return (string)this.debuggedObject.GetDebuggerDisplay("CICWHOStatus");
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
                    // A new TableSystemFields wrapper is built on every read over the same record,
                    // cast to Common. The wrapper reflects the record when it is expanded and is
                    // not cached here.
                    return new TableSystemFields(this.debuggedObject);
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
                    // The same debugged record is cast to Common, so both wrappers view one
                    // underlying record rather than separate copies made here.
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
