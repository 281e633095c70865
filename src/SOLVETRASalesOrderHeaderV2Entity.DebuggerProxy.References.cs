/*
 * Lets a debugger read and edit the fields of a sales order header entity by name, through the
 * nested proxy class. Each property getter asks debuggedObject for the display value of one named
 * field and converts it to the property's type. Each setter writes the new value back under the
 * same name. The getters convert in one of four ways: a cast for strings, an unboxing cast for
 * nullable dates and decimals, a null test followed by an int unbox for enum fields, and a plain
 * object cast for the six object-typed fields. The proxy keeps no state of its own besides
 * debuggedObject, and its properties don't depend on each other, so no call order is required.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderHeaderV2Entity : Common 
    {
        #region PROXY
        #region DEBUGGER PROXY
        public partial class SOLVETRASalesOrderHeaderV2EntityDebuggerProxy
        {
            /// <summary>
            /// Every read goes straight to debuggedObject, and the proxy caches nothing. Each
            /// evaluation in the debugger therefore shows the value at that moment, not a snapshot
            /// taken earlier.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PaymentTermsBaseDate
            {
                get
                {
                    // The cast is an unboxing conversion to a nullable Date. A null display value
                    // comes back as null, and a boxed Date comes back as its value. Any other
                    // boxed type, including a string form of a date, throws InvalidCastException
                    // here instead of being parsed.
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"PaymentTermsBaseDate")));
                }
                set
                {
                    // The setter writes under the same literal that the getter reads, so a value
                    // written here is what the next read of this property looks up. Clearing the
                    // property in the debugger passes a nullable with no value.
                    debuggedObject.SetNullableFieldValue(@"PaymentTermsBaseDate", value);
                }
            }
            /// <summary>
            /// For string fields the cast is a reference conversion. Null comes back as null and a
            /// string comes back unchanged, while a non-string object would throw. No trimming,
            /// case change or empty-string handling happens in the proxy.
            /// </summary>
            public global::System.String CommissionCustomerGroupId
            {
                get
                {
                    // The verbatim literal is the only link between this property and its field,
                    // and the compiler does not check it. Renaming the property leaves the field
                    // name unchanged, and changing the literal alone makes the property read a
                    // different field.
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CommissionCustomerGroupId")));
                }
                set
                {
                    // The setter accepts null and any length of string and forwards it unchanged.
                    // Any length or format rule has to be enforced by SetNullableFieldValue or
                    // later, not by this proxy.
                    debuggedObject.SetNullableFieldValue(@"CommissionCustomerGroupId", value);
                }
            }
            public global::System.String ContactPersonId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ContactPersonId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ContactPersonId", value);
                }
            }
            /// <summary>
            /// CurrencyCode is a plain string here. The proxy does not check that the code is
            /// known, and it does not recompute FixedExchangeRate or any other property when the
            /// currency changes.
            /// </summary>
            public global::System.String CurrencyCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CurrencyCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }
            public global::System.String CustomersOrderReference
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CustomersOrderReference")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomersOrderReference", value);
                }
            }
            /// <summary>
            /// The getter casts only to Object, which cannot fail. Whatever type GetDebuggerDisplay
            /// yields for DefaultLedgerDimension, null included, reaches the debugger unchanged, so
            /// the displayed type can differ from what the setter expects.
            /// </summary>
            public object DefaultLedgerDimension
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"DefaultLedgerDimension")));
                }
                set
                {
                    // Unlike the typed properties, this setter goes through SetInt64FieldValue and
                    // passes the value as an untyped object, so the compiler checks nothing about
                    // it. Any conversion or rejection of, for example, a string typed into the
                    // debugger happens inside that method. DirectDebitMandate,
                    // SalesAgreementNumber, SalesTaker, SalesResponsible and
                    // DeliveryPostalAddressRecId follow the same read and write split.
                    debuggedObject.SetInt64FieldValue(@"DefaultLedgerDimension", value);
                }
            }
            /// <summary>
            /// SalesOrderPromisingMethod is the first of thirteen enum-typed properties here. Each
            /// one reads through a null test and an int unbox, and writes the enum nullable as it
            /// is.
            /// </summary>
            public global::Dynamics.AX.Application.SalesDeliveryDateControlType? SalesOrderPromisingMethod
            {
                get
                {
                    // The display value goes into a local first so it can be tested for null
                    // before the unbox. Unboxing a null reference straight to int would throw
                    // NullReferenceException instead of giving an empty nullable.
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"SalesOrderPromisingMethod");
                    // Example: a display value boxed as int 2 unboxes to 2 and is then converted
                    // to the enum member with value 2. There is no range check, so an int matching
                    // no defined member still becomes an enum holding that number. A value boxed
                    // as another numeric type, such as long, throws InvalidCastException at the
                    // int unbox.
                    return fieldValue != null ? (global::Dynamics.AX.Application.SalesDeliveryDateControlType?)(global::Dynamics.AX.Application.SalesDeliveryDateControlType)(int)fieldValue : null;
                }
                set
                {
                    // Reading converts through int, but writing passes the enum nullable directly
                    // without turning it back into an int. Any mapping to the stored form is left
                    // to SetNullableFieldValue.
                    debuggedObject.SetNullableFieldValue(@"SalesOrderPromisingMethod", value);
                }
            }
            /// <summary>
            /// DeliveryAddressName is its own field. Writing it changes only that name and does not
            /// touch DeliveryPostalAddressRecId or any of the DeliveryAddress properties further
            /// down.
            /// </summary>
            public global::System.String DeliveryAddressName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressName", value);
                }
            }
            /// <summary>
            /// DirectDebitMandate is object-typed and written with SetInt64FieldValue.
            /// DirectDebitMandateId, further down, is a string written with SetNullableFieldValue.
            /// They are separate named fields, and setting one through the proxy leaves the other
            /// as it was.
            /// </summary>
            public object DirectDebitMandate
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"DirectDebitMandate")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"DirectDebitMandate", value);
                }
            }
            /// <summary>
            /// The unbox needs a boxed decimal exactly. A boxed double such as 0.5 would throw
            /// InvalidCastException rather than be converted. The proxy does no arithmetic, so a
            /// percentage shows as stored, with no scaling to or from a fraction.
            /// </summary>
            public global::System.Decimal? TotalDiscountPercentage
            {
                get
                {
                    return ((global::System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"TotalDiscountPercentage")));
                }
                set
                {
                    // The decimal is forwarded without rounding, range or sign checks. A negative
                    // value or one above 100 reaches SetNullableFieldValue unchanged.
                    debuggedObject.SetNullableFieldValue(@"TotalDiscountPercentage", value);
                }
            }
            public global::System.String DeliveryModeCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryModeCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryModeCode", value);
                }
            }
            public global::System.String DeliveryReasonCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryReasonCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryReasonCode", value);
                }
            }
            public global::System.String DeliveryTermsCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryTermsCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryTermsCode", value);
                }
            }
            /// <summary>
            /// Email, like URL further down, goes through the generic string path. The proxy
            /// applies no address or format validation, and an empty string is forwarded as is.
            /// </summary>
            public global::System.String Email
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"Email")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Email", value);
                }
            }
            /// <summary>
            /// TotalDiscountCustomerGroupCode is separate from TotalDiscountPercentage. Changing
            /// the group code here does not recompute the percentage or any other discount
            /// property.
            /// </summary>
            public global::System.String TotalDiscountCustomerGroupCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TotalDiscountCustomerGroupCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TotalDiscountCustomerGroupCode", value);
                }
            }
            public global::System.String ExportReason
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ExportReason")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExportReason", value);
                }
            }
            /// <summary>
            /// FixedDueDate uses the same nullable Date unboxing as PaymentTermsBaseDate. Six
            /// properties share this pattern, and all of them throw on a boxed value of any type
            /// other than Date.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FixedDueDate
            {
                get
                {
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"FixedDueDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FixedDueDate", value);
                }
            }
            /// <summary>
            /// FixedExchangeRate is the second of the two Decimal? properties. The same exact-type
            /// unbox applies, so a boxed integer rate of 1 would throw, while a boxed decimal 1
            /// succeeds.
            /// </summary>
            public global::System.Decimal? FixedExchangeRate
            {
                get
                {
                    return ((global::System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"FixedExchangeRate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FixedExchangeRate", value);
                }
            }
            /// <summary>
            /// InvoicePaymentAttachmentType is typed PaymentStub and follows the enum path. A boxed
            /// int that matches no PaymentStub member still produces a PaymentStub holding that
            /// number.
            /// </summary>
            public global::Dynamics.AX.Application.PaymentStub? InvoicePaymentAttachmentType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"InvoicePaymentAttachmentType");
                    return fieldValue != null ? (global::Dynamics.AX.Application.PaymentStub?)(global::Dynamics.AX.Application.PaymentStub)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoicePaymentAttachmentType", value);
                }
            }
            /// <summary>
            /// ArePricesIncludingSalesTax is the first of seven NoYes? properties. Example: a
            /// display value boxed as int 0 becomes the NoYes member with value 0. Null becomes an
            /// empty nullable, which the debugger shows differently from either member.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ArePricesIncludingSalesTax
            {
                get
                {
                    // The local matters here as in the other enum getters. Without the null test,
                    // an unset flag would throw instead of reading as null.
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"ArePricesIncludingSalesTax");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ArePricesIncludingSalesTax", value);
                }
            }
            /// <summary>
            /// DefaultShippingWarehouseId and DefaultShippingSiteId are separate string fields. The
            /// proxy does not check that a warehouse belongs to the site written next to it.
            /// </summary>
            public global::System.String DefaultShippingWarehouseId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DefaultShippingWarehouseId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultShippingWarehouseId", value);
                }
            }
            public global::System.String DefaultShippingSiteId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DefaultShippingSiteId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultShippingSiteId", value);
                }
            }
            public global::System.String LanguageId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"LanguageId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LanguageId", value);
                }
            }
            /// <summary>
            /// EUSalesListCode is typed Listcode, a name different from the property's. Both the
            /// cast target and the field literal must stay as they stand, or the value will be read
            /// into the wrong enum or from the wrong field.
            /// </summary>
            public global::Dynamics.AX.Application.Listcode? EUSalesListCode
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"EUSalesListCode");
                    return fieldValue != null ? (global::Dynamics.AX.Application.Listcode?)(global::Dynamics.AX.Application.Listcode)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EUSalesListCode", value);
                }
            }
            public global::System.String ChargeCustomerGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ChargeCustomerGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ChargeCustomerGroupId", value);
                }
            }
            /// <summary>
            /// SalesAgreementNumber is object-typed despite its name. Its getter returns the raw
            /// display value, and its setter goes through SetInt64FieldValue instead of the string
            /// path.
            /// </summary>
            public object SalesAgreementNumber
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"SalesAgreementNumber")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SalesAgreementNumber", value);
                }
            }
            /// <summary>
            /// IsSalesProcessingStopped is a NoYes? flag. Setting it through the proxy only writes
            /// the flag and runs no other logic in this class.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsSalesProcessingStopped
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IsSalesProcessingStopped");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSalesProcessingStopped", value);
                }
            }
            public global::System.String MultilineDiscountCustomerGroupCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"MultilineDiscountCustomerGroupCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MultilineDiscountCustomerGroupCode", value);
                }
            }
            public global::System.String NumberSequenceGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"NumberSequenceGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NumberSequenceGroupId", value);
                }
            }
            /// <summary>
            /// IsOneTimeCustomer uses the NoYes enum path. A display value boxed as int 1 becomes
            /// the member with value 1, and a boxed bool would throw at the int unbox.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsOneTimeCustomer
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IsOneTimeCustomer");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsOneTimeCustomer", value);
                }
            }
            /// <summary>
            /// The payment string fields PaymentTermsName, PaymentScheduleName,
            /// CustomerPaymentMethodName and CustomerPaymentMethodSpecificationName are each read
            /// and written independently. The proxy does not check that the schedule or
            /// specification fits the chosen terms or method.
            /// </summary>
            public global::System.String PaymentTermsName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"PaymentTermsName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentTermsName", value);
                }
            }
            public global::System.String PaymentScheduleName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"PaymentScheduleName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaymentScheduleName", value);
                }
            }
            public global::System.String CustomerPaymentMethodName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CustomerPaymentMethodName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentMethodName", value);
                }
            }
            public global::System.String CustomerPaymentMethodSpecificationName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CustomerPaymentMethodSpecificationName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPaymentMethodSpecificationName", value);
                }
            }
            /// <summary>
            /// This NoYes? property has the longest field literal in the class. A typo in either
            /// the getter or setter literal would make the two address different fields, so both
            /// must be edited together.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? WillAutomaticInventoryReservationConsiderBatchAttributes
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"WillAutomaticInventoryReservationConsiderBatchAttributes");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"WillAutomaticInventoryReservationConsiderBatchAttributes", value);
                }
            }
            public global::System.String SalesRebateCustomerGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesRebateCustomerGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesRebateCustomerGroupId", value);
                }
            }
            /// <summary>
            /// TMACustomerGroupId is used exactly as spelled, in the property name and in both
            /// literals.
            /// </summary>
            public global::System.String TMACustomerGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TMACustomerGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TMACustomerGroupId", value);
                }
            }
            /// <summary>
            /// IntrastatPortId is the first of several Intrastat strings.
            /// IntrastatStatisticsProcedureCode, IntrastatTransactionCode and
            /// IntrastatTransportModeCode follow further down, all written independently with no
            /// cross-checks in the proxy.
            /// </summary>
            public global::System.String IntrastatPortId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"IntrastatPortId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatPortId", value);
                }
            }
            public global::System.String CustomerPostingProfileId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CustomerPostingProfileId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerPostingProfileId", value);
                }
            }
            public global::System.String PriceCustomerGroupCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"PriceCustomerGroupCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PriceCustomerGroupCode", value);
                }
            }
            public global::System.String CustomerRequisitionNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CustomerRequisitionNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerRequisitionNumber", value);
                }
            }
            public global::System.String QuotationNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"QuotationNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"QuotationNumber", value);
                }
            }
            /// <summary>
            /// ConfirmedReceiptDate and RequestedReceiptDate are separate nullable dates. The proxy
            /// does not keep one before or after the other, so any ordering rule lives elsewhere.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConfirmedReceiptDate
            {
                get
                {
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"ConfirmedReceiptDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmedReceiptDate", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestedReceiptDate
            {
                get
                {
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"RequestedReceiptDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestedReceiptDate", value);
                }
            }
            /// <summary>
            /// InventoryReservationMethod is typed ItemReservation. The getter converts the unboxed
            /// int into that enum, with the same lack of range checking as the other enum
            /// properties.
            /// </summary>
            public global::Dynamics.AX.Application.ItemReservation? InventoryReservationMethod
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"InventoryReservationMethod");
                    return fieldValue != null ? (global::Dynamics.AX.Application.ItemReservation?)(global::Dynamics.AX.Application.ItemReservation)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InventoryReservationMethod", value);
                }
            }
            public global::System.String CommissionSalesRepresentativeGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CommissionSalesRepresentativeGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CommissionSalesRepresentativeGroupId", value);
                }
            }
            public global::System.String SalesOrderName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesOrderName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderName", value);
                }
            }
            /// <summary>
            /// SalesOrderOriginCode, SalesOrderPoolId and SalesUnitId are plain strings. Reading
            /// one triggers its own GetDebuggerDisplay call, so the values are fetched one by one,
            /// not as a set.
            /// </summary>
            public global::System.String SalesOrderOriginCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesOrderOriginCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderOriginCode", value);
                }
            }
            public global::System.String SalesOrderPoolId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesOrderPoolId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesOrderPoolId", value);
                }
            }
            public global::System.String SalesUnitId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesUnitId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesUnitId", value);
                }
            }
            /// <summary>
            /// CustomerTransactionSettlementType is typed SettlementType. The setter passes the
            /// enum nullable, so writing a null clears the value instead of storing a default
            /// member.
            /// </summary>
            public global::Dynamics.AX.Application.SettlementType? CustomerTransactionSettlementType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"CustomerTransactionSettlementType");
                    return fieldValue != null ? (global::Dynamics.AX.Application.SettlementType?)(global::Dynamics.AX.Application.SettlementType)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CustomerTransactionSettlementType", value);
                }
            }
            /// <summary>
            /// ConfirmedShippingDate and RequestedShippingDate mirror the two receipt dates. Each
            /// throws InvalidCastException on read if the display value is boxed as anything other
            /// than Date.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConfirmedShippingDate
            {
                get
                {
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"ConfirmedShippingDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfirmedShippingDate", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestedShippingDate
            {
                get
                {
                    return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"RequestedShippingDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RequestedShippingDate", value);
                }
            }
            /// <summary>
            /// SalesTaker is object-typed and written through SetInt64FieldValue.
            /// OrderTakerPersonnelNumber, further down, is a separate string field, and nothing in
            /// this proxy updates one when the other is set.
            /// </summary>
            public object SalesTaker
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"SalesTaker")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SalesTaker", value);
                }
            }
            public global::System.String CampaignId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"CampaignId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CampaignId", value);
                }
            }
            public global::System.String IntrastatStatisticsProcedureCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"IntrastatStatisticsProcedureCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatStatisticsProcedureCode", value);
                }
            }
            /// <summary>
            /// SalesTaxGroupCode and TaxExemptNumber are independent strings. The proxy neither
            /// checks the exempt number's format nor links it to the tax group.
            /// </summary>
            public global::System.String SalesTaxGroupCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"SalesTaxGroupCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"SalesTaxGroupCode", value);
                }
            }
            public global::System.String IntrastatTransactionCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"IntrastatTransactionCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatTransactionCode", value);
                }
            }
            public global::System.String IntrastatTransportModeCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"IntrastatTransportModeCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntrastatTransportModeCode", value);
                }
            }
            /// <summary>
            /// URL is forwarded as any string, empty included. The proxy does no parsing or scheme
            /// check.
            /// </summary>
            public global::System.String URL
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"URL")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"URL", value);
                }
            }
            public global::System.String TaxExemptNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TaxExemptNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxExemptNumber", value);
                }
            }
            /// <summary>
            /// SalesResponsible is object-typed with an Int64-named setter. It pairs only by name
            /// with OrderResponsiblePersonnelNumber, which is written as a string under its own
            /// literal, so the two can be set to disagreeing values in the debugger.
            /// </summary>
            public object SalesResponsible
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"SalesResponsible")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SalesResponsible", value);
                }
            }
            public global::System.String DirectDebitMandateId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DirectDebitMandateId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DirectDebitMandateId", value);
                }
            }
            public global::System.String OrderResponsiblePersonnelNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"OrderResponsiblePersonnelNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderResponsiblePersonnelNumber", value);
                }
            }
            public global::System.String OrderTakerPersonnelNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"OrderTakerPersonnelNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"OrderTakerPersonnelNumber", value);
                }
            }
            /// <summary>
            /// DefaultLedgerDimensionDisplayValue is a string field separate from the object-typed
            /// DefaultLedgerDimension. Writing the display string here does not change
            /// DefaultLedgerDimension through this proxy, and the reverse also holds.
            /// </summary>
            public global::System.String DefaultLedgerDimensionDisplayValue
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DefaultLedgerDimensionDisplayValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultLedgerDimensionDisplayValue", value);
                }
            }
            /// <summary>
            /// IsEntryCertificateRequired and IsOwnEntryCertificateIssued are independent NoYes?
            /// flags. The proxy lets any combination be set, including issued without required.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsEntryCertificateRequired
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IsEntryCertificateRequired");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsEntryCertificateRequired", value);
                }
            }
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsOwnEntryCertificateIssued
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IsOwnEntryCertificateIssued");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsOwnEntryCertificateIssued", value);
                }
            }
            /// <summary>
            /// The field literal is InvoiceType, but the enum type is InvoiceType_MY. The getter
            /// succeeds only if the display value unboxes to int, and it then yields an
            /// InvoiceType_MY holding that number whether or not a member defines it.
            /// </summary>
            public global::Dynamics.AX.Application.InvoiceType_MY? InvoiceType
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"InvoiceType");
                    return fieldValue != null ? (global::Dynamics.AX.Application.InvoiceType_MY?)(global::Dynamics.AX.Application.InvoiceType_MY)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceType", value);
                }
            }
            /// <summary>
            /// The transportation and carrier strings, from TransportationBrokerId through
            /// TransportationTemplateId, are each read and written alone. Setting
            /// ShippingCarrierServiceId does not check it against ShippingCarrierId or
            /// ShippingCarrierServiceGroupId.
            /// </summary>
            public global::System.String TransportationBrokerId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TransportationBrokerId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationBrokerId", value);
                }
            }
            public global::System.String ShippingCarrierId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ShippingCarrierId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierId", value);
                }
            }
            public global::System.String ShippingCarrierServiceGroupId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ShippingCarrierServiceGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierServiceGroupId", value);
                }
            }
            public global::System.String ShippingCarrierServiceId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"ShippingCarrierServiceId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShippingCarrierServiceId", value);
                }
            }
            public global::System.String TransportationModeId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TransportationModeId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationModeId", value);
                }
            }
            public global::System.String TransportationRoutePlanId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TransportationRoutePlanId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationRoutePlanId", value);
                }
            }
            public global::System.String TransportationTemplateId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"TransportationTemplateId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransportationTemplateId", value);
                }
            }
            /// <summary>
            /// DeliveryPostalAddressRecId is the last of the six object-typed fields. It returns
            /// the raw display value and writes through SetInt64FieldValue. The string address
            /// fields below are separate, so changing this value does not refresh them through the
            /// proxy.
            /// </summary>
            public object DeliveryPostalAddressRecId
            {
                get
                {
                    return ((global::System.Object)(debuggedObject.GetDebuggerDisplay(@"DeliveryPostalAddressRecId")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"DeliveryPostalAddressRecId", value);
                }
            }
            /// <summary>
            /// IsDeliveryAddressOrderSpecific is read through the enum path. An unset value comes
            /// back as null, not as the member with value 0.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeliveryAddressOrderSpecific
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"IsDeliveryAddressOrderSpecific");
                    return fieldValue != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsDeliveryAddressOrderSpecific", value);
                }
            }
            /// <summary>
            /// FormattedDelveryAddress is used exactly as spelled, in the property and in both
            /// literals. Correcting the spelling in one place only would make the getter or setter
            /// address a differently named field.
            /// </summary>
            public global::System.String FormattedDelveryAddress
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"FormattedDelveryAddress")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FormattedDelveryAddress", value);
                }
            }
            /// <summary>
            /// DeliveryBuildingCompliment is likewise kept as spelled in the property name and both
            /// literals.
            /// </summary>
            public global::System.String DeliveryBuildingCompliment
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryBuildingCompliment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryBuildingCompliment", value);
                }
            }
            public global::System.String DeliveryAddressCity
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCity")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCity", value);
                }
            }
            /// <summary>
            /// DeliveryAddressCountryRegionId and DeliveryAddressCountryRegionISOCode are separate
            /// strings. The proxy does not derive one from the other, so both can be set to values
            /// that don't match.
            /// </summary>
            public global::System.String DeliveryAddressCountryRegionId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionId", value);
                }
            }
            public global::System.String DeliveryAddressCountryRegionISOCode
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionISOCode")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionISOCode", value);
                }
            }
            /// <summary>
            /// The county, district and description strings go through the same cast and setter
            /// path. A null display value reads as null, and a non-string display value would throw
            /// InvalidCastException.
            /// </summary>
            public global::System.String DeliveryAddressCountyId
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountyId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountyId", value);
                }
            }
            public global::System.String DeliveryAddressDescription
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDescription")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDescription", value);
                }
            }
            public global::System.String DeliveryAddressDistrictName
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDistrictName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDistrictName", value);
                }
            }
            /// <summary>
            /// DeliveryAddressDunsNumber is forwarded as any string. The proxy applies no digit or
            /// length check.
            /// </summary>
            public global::System.String DeliveryAddressDunsNumber
            {
                get
                {
                    return ((global::System.String)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDunsNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DeliveryAddressDunsNumber", value);
                }
            }
        }
        #endregion
        #endregion
    }
}
