/*
 * Exposes each field of a sales order line record as a typed property of a nested proxy, so a
 * debugger can show a field's value and change it. Each getter asks debuggedObject for the field's
 * display value by a literal field name, then casts or converts it to the property's type. Each
 * setter hands the new value back under the same literal, through SetNullableFieldValue, or
 * through SetInt64FieldValue for the settable properties typed object. Text, decimal and int
 * fields are cast directly, while enum fields go through a null check and an int unboxing. Two
 * read-only properties wrap debuggedObject in TableSystemFields and TableExtensionFields views.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region SOLVETRASalesOrderLineV2EntityDebuggerProxy（SOLVETRASalesOrderLineV2Entity类调试代理）
        public partial class SOLVETRASalesOrderLineV2EntityDebuggerProxy
        {
            /// <summary>
            /// Each property pairs a getter and a setter keyed by the same string literal. If the
            /// two literals drift apart, the debugger would show one field and write another, so a
            /// rename must change both strings together.
            /// </summary>
            public string IntrastatCommodityCode
            {
                get
                {
                    // (string) on an object is a reference cast. A null display value comes back
                    // as null, and any non-string object throws InvalidCastException, so the
                    // property type has to match what the display call yields for this field.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"IntrastatCommodityCode");
                }
                set
                {
                    // The value goes through as given, null included. Nothing here trims it,
                    // checks its length or validates it, so text typed into the debugger reaches
                    // the named field unchanged.
                    this.debuggedObject.SetNullableFieldValue(@"IntrastatCommodityCode", value);
                }
            }
            
            public string EInvoiceDimensionAccountCode
            {
                get
                {
                    // Same read path as IntrastatCommodityCode. Only the literal differs, and it
                    // must spell the field name exactly, because the getter has no other way to
                    // select the field.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"EInvoiceDimensionAccountCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EInvoiceDimensionAccountCode", value);
                }
            }
            
            public string WithholdingTaxGroupCode
            {
                get
                {
                    // A misspelled or removed field name would fail inside the display call, not
                    // at compile time, because the name is only a string here.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"WithholdingTaxGroupCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"WithholdingTaxGroupCode", value);
                }
            }
            
            public string ItemWithholdingTaxCodeGroupCode
            {
                get
                {
                    // The string cast throws if the display value is not a string or null, so the
                    // failure shows up as a broken property in the debugger rather than as a wrong
                    // value.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ItemWithholdingTaxCodeGroupCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ItemWithholdingTaxCodeGroupCode", value);
                }
            }
            
            public string CreditNoteReasonCode
            {
                get
                {
                    // Like every text getter here, this performs no conversion and no formatting.
                    // Any display formatting is whatever GetDebuggerDisplay returns for this
                    // field.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CreditNoteReasonCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CreditNoteReasonCode", value);
                }
            }
            
            public System.Nullable<decimal> IntrastatStatisticValue
            {
                get
                {
                    // Casting object to decimal? accepts either null, giving a result with no
                    // value, or a boxed decimal. For example, a boxed 12.5m becomes 12.5. A boxed
                    // double or int throws InvalidCastException, because unboxing needs the exact
                    // boxed type.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"IntrastatStatisticValue");
                }
                set
                {
                    // The decimal? is handed on directly. A null value reaches
                    // SetNullableFieldValue as a value with no content, not as zero.
                    this.debuggedObject.SetNullableFieldValue(@"IntrastatStatisticValue", value);
                }
            }
            
            public string IntrastatSpecialMovementCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"IntrastatSpecialMovementCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IntrastatSpecialMovementCode", value);
                }
            }
            
            public string DeliverySalesTaxGroupCode
            {
                get
                {
                    // Like the other tax group codes in this proxy, this field is read and written
                    // on its own, with no lookup or cross-check against the related item group
                    // field.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DeliverySalesTaxGroupCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DeliverySalesTaxGroupCode", value);
                }
            }
            
            public string DeliverySalesTaxItemGroupCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DeliverySalesTaxItemGroupCode");
                }
                set
                {
                    // Writing this code does not touch DeliverySalesTaxGroupCode or any other
                    // field. Each setter only names its own field.
                    this.debuggedObject.SetNullableFieldValue(@"DeliverySalesTaxItemGroupCode", value);
                }
            }
            
            public string DeliveryCFOPCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DeliveryCFOPCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DeliveryCFOPCode", value);
                }
            }
            
            /// <summary>
            /// Typed object rather than long, so the getter returns the display value uncast and
            /// the debugger shows whatever it holds. No cast exception can come from this read.
            /// </summary>
            public object DeliveryCFOPRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"DeliveryCFOPRecId");
                }
                set
                {
                    // Writes go through SetInt64FieldValue instead of SetNullableFieldValue, and
                    // the object is passed on unconverted. Any conversion to a 64-bit number
                    // therefore happens in that call, not in this proxy.
                    this.debuggedObject.SetInt64FieldValue(@"DeliveryCFOPRecId", value);
                }
            }
            
            public string CFOPCode
            {
                get
                {
                    // This code is stored separately from CFOPTableRecId below. Editing one here
                    // does not update the other.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CFOPCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CFOPCode", value);
                }
            }
            
            public object CFOPTableRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"CFOPTableRecId");
                }
                set
                {
                    // Same object-in, SetInt64FieldValue-out handling as DeliveryCFOPRecId.
                    // Setting a value of the wrong kind is not caught at this level.
                    this.debuggedObject.SetInt64FieldValue(@"CFOPTableRecId", value);
                }
            }
            
            public object FiscalDocumentTypeRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"FiscalDocumentTypeRecId");
                }
                set
                {
                    // Kept consistent with FiscalDocumentTypeId only by whatever code writes the
                    // record. The proxy lets each be set independently.
                    this.debuggedObject.SetInt64FieldValue(@"FiscalDocumentTypeRecId", value);
                }
            }
            
            public System.Nullable<decimal> SuframaDiscountPercentage
            {
                get
                {
                    // No range is enforced on this percentage. A value such as 150 or -5 is
                    // returned and passed on as is.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"SuframaDiscountPercentage");
                }
                set
                {
                    // As with the other nullable decimals, clearing the value in the debugger
                    // sends a null decimal? rather than 0.
                    this.debuggedObject.SetNullableFieldValue(@"SuframaDiscountPercentage", value);
                }
            }
            
            public string ServiceFiscalInformationCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ServiceFiscalInformationCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ServiceFiscalInformationCode", value);
                }
            }
            
            public string FiscalDocumentTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"FiscalDocumentTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FiscalDocumentTypeId", value);
                }
            }
            
            public System.Nullable<decimal> LineNumber
            {
                get
                {
                    // LineNumber is read as decimal?, while LineCreationSequenceNumber below is
                    // read as int?. Each cast only succeeds for its own boxed type, so the two are
                    // not interchangeable.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"LineNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"LineNumber", value);
                }
            }
            
            public System.Nullable<int> LineCreationSequenceNumber
            {
                get
                {
                    // Casting to int? unboxes only a boxed int or null. A boxed long or decimal
                    // throws InvalidCastException, so this property works only while the display
                    // value for this field is an int.
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay(@"LineCreationSequenceNumber");
                }
                set
                {
                    // Changing this number here does not recompute LineNumber. The two fields are
                    // written separately even though
                    // DefaultLineNumberFromLineCreationSequenceNumber links them by name.
                    this.debuggedObject.SetNullableFieldValue(@"LineCreationSequenceNumber", value);
                }
            }
            
            public string GiftCardBuyerEmail
            {
                get
                {
                    // The gift card properties that follow are plain text fields handled one by
                    // one. Nothing ties a number, a buyer and a recipient together at this level.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardBuyerEmail");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardBuyerEmail", value);
                }
            }
            
            public string GiftCardBuyerName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardBuyerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardBuyerName", value);
                }
            }
            
            public string GiftCardGiftMessage
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardGiftMessage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardGiftMessage", value);
                }
            }
            
            public string GiftCardNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardNumber");
                }
                set
                {
                    // Text is passed on unchanged, with no format check on the card number.
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardNumber", value);
                }
            }
            
            public string GiftCardRecipientEmail
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardRecipientEmail");
                }
                set
                {
                    // No address validation is done on this value before it is written.
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardRecipientEmail", value);
                }
            }
            
            public string GiftCardRecipientName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"GiftCardRecipientName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardRecipientName", value);
                }
            }
            
            public System.Nullable<MCRGiftCardType> GiftCardType
            {
                get
                {
                    // The raw display value is held as object first, so it can be tested for null
                    // before any unboxing.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"GiftCardType");
                    System.Nullable<MCRGiftCardType> result;
                    // The null check is required, because unboxing null with (int) throws
                    // NullReferenceException. Without it, an unset field would break the debugger
                    // view instead of showing no value.
                    if (displayed != null)
                        result = new System.Nullable<MCRGiftCardType>((MCRGiftCardType)(int)displayed);
                    else result = default(System.Nullable<MCRGiftCardType>);
                    // For example, a boxed 2 unboxes to int 2 and becomes (MCRGiftCardType)2,
                    // while null yields a result with HasValue false. The int-to-enum cast has no
                    // range check, so an int with no named member still produces a value.
                    return result;
                }
                set
                {
                    // Unlike the getter, the setter does no int conversion. The nullable enum is
                    // passed as it is.
                    this.debuggedObject.SetNullableFieldValue(@"GiftCardType", value);
                }
            }
            
            public System.Nullable<NoYes> SkipCreateAutoCharges
            {
                get
                {
                    // For example, a boxed 0 gives NoYes value 0, a boxed 1 gives value 1, and
                    // null gives no value. A boxed long or bool would fail the (int) unbox with
                    // InvalidCastException.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"SkipCreateAutoCharges");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SkipCreateAutoCharges", value);
                }
            }
            
            public string ProjectCategoryId
            {
                get
                {
                    // The project fields are read independently. Setting ProjectId does not clear
                    // or check the category or line property.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ProjectCategoryId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ProjectCategoryId", value);
                }
            }
            
            public string ProjectId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ProjectId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ProjectId", value);
                }
            }
            
            public string ProjectLinePropertyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ProjectLinePropertyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ProjectLinePropertyId", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    // Only the code text is carried here. No exchange rate or amount on the line
                    // is touched when it changes.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }
            
            public object SalesProductCategoryHierarchyRecId
            {
                get
                {
                    // Returned uncast like the other RecId properties, so the debugger shows the
                    // raw display value for this reference.
                    return this.debuggedObject.GetDebuggerDisplay(@"SalesProductCategoryHierarchyRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"SalesProductCategoryHierarchyRecId", value);
                }
            }
            
            public string ShippingWarehouseLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ShippingWarehouseLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ShippingWarehouseLocationId", value);
                }
            }
            
            public string ItemSerialNumber
            {
                get
                {
                    // A serial number set here is not checked against ShippingWarehouseLocationId
                    // or any other inventory field.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ItemSerialNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ItemSerialNumber", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedLineDiscountAmount
            {
                get
                {
                    // Each retail discount amount and percentage is a separate field. The proxy
                    // neither derives one from the other nor keeps them in step, so editing an
                    // amount leaves its percentage unchanged.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedLineDiscountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedLineDiscountAmount", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedLineDiscountPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedLineDiscountPercentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedLineDiscountPercentage", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedManualLineDiscountAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedManualLineDiscountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedManualLineDiscountAmount", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedManualLineDiscountPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedManualLineDiscountPercentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedManualLineDiscountPercentage", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedPeriodicDiscountAmount
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedPeriodicDiscountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedPeriodicDiscountAmount", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedPeriodicDiscountPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedPeriodicDiscountPercentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedPeriodicDiscountPercentage", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedTotalDiscountAmount
            {
                get
                {
                    // The total is not recalculated from the line, manual, periodic and tender
                    // values when they change here. It is read and written as its own stored
                    // decimal.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedTotalDiscountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedTotalDiscountAmount", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedTotalDiscountPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedTotalDiscountPercentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedTotalDiscountPercentage", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedTenderDiscountAmount
            {
                get
                {
                    // Same decimal? cast as the other discount fields. A boxed non-decimal throws
                    // InvalidCastException.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedTenderDiscountAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedTenderDiscountAmount", value);
                }
            }
            
            public System.Nullable<decimal> RetailCalculatedTenderDiscountPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"RetailCalculatedTenderDiscountPercentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RetailCalculatedTenderDiscountPercentage", value);
                }
            }
            
            public System.Nullable<RetailFulfillmentLineStatus> FulfillmentStatus
            {
                get
                {
                    // Same null-check-then-unbox conversion as GiftCardType, here yielding
                    // RetailFulfillmentLineStatus?.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"FulfillmentStatus");
                    System.Nullable<RetailFulfillmentLineStatus> result;
                    if (displayed != null)
                        result = new System.Nullable<RetailFulfillmentLineStatus>((RetailFulfillmentLineStatus)(int)displayed);
                    else result = default(System.Nullable<RetailFulfillmentLineStatus>);
                    // An int with no matching RetailFulfillmentLineStatus member still comes back
                    // as a value, because the conversion does not check Enum.IsDefined.
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FulfillmentStatus", value);
                }
            }
            
            public string FulfillmentStoreId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"FulfillmentStoreId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FulfillmentStoreId", value);
                }
            }
            
            public System.Nullable<decimal> PlanningPriority
            {
                get
                {
                    // A decimal priority is returned as stored, and the proxy does no rounding.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"PlanningPriority");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PlanningPriority", value);
                }
            }
            
            public System.Nullable<NoYes> IsPriceLocked
            {
                get
                {
                    // A boxed 1 becomes NoYes 1 and null becomes no value. Setting this flag here
                    // changes only this field and does not itself hold or release any price value.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"IsPriceLocked");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IsPriceLocked", value);
                }
            }
            
            public System.Nullable<NoYes> OverrideSalesTax
            {
                get
                {
                    // Like the other NoYes flags, the getter converts through int while the setter
                    // sends NoYes? directly.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"OverrideSalesTax");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"OverrideSalesTax", value);
                }
            }
            
            public System.Nullable<NoYes> CalculateLineAmount
            {
                get
                {
                    // Toggling this flag in the debugger does not run any line amount calculation.
                    // It only writes the flag value.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"CalculateLineAmount");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CalculateLineAmount", value);
                }
            }
            
            public System.Nullable<SalesSalesOrderCreationMethod> SalesOrderLineCreationMethod
            {
                get
                {
                    // Converts through int into SalesSalesOrderCreationMethod?, so a value with no
                    // named member is shown as its number rather than rejected.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"SalesOrderLineCreationMethod");
                    System.Nullable<SalesSalesOrderCreationMethod> result;
                    if (displayed != null)
                        result = new System.Nullable<SalesSalesOrderCreationMethod>((SalesSalesOrderCreationMethod)(int)displayed);
                    else result = default(System.Nullable<SalesSalesOrderCreationMethod>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SalesOrderLineCreationMethod", value);
                }
            }
            
            public System.Nullable<decimal> SalesDeliverNow
            {
                get
                {
                    // Negative or fractional quantities pass through unchanged, since the proxy
                    // has no quantity check.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"SalesDeliverNow");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SalesDeliverNow", value);
                }
            }
            
            public System.Nullable<MPSFullRunCTPStatus> FullRunCTPStatus
            {
                get
                {
                    // Same int-based conversion into MPSFullRunCTPStatus?. A null display value
                    // gives a result with no value.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"FullRunCTPStatus");
                    System.Nullable<MPSFullRunCTPStatus> result;
                    if (displayed != null)
                        result = new System.Nullable<MPSFullRunCTPStatus>((MPSFullRunCTPStatus)(int)displayed);
                    else result = default(System.Nullable<MPSFullRunCTPStatus>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FullRunCTPStatus", value);
                }
            }
            
            public string InventoryServiceReservationId
            {
                get
                {
                    // Stored as text only. Clearing it here does not remove anything it refers to.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"InventoryServiceReservationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"InventoryServiceReservationId", value);
                }
            }
            
            public System.Nullable<NoYes> IsSoftReservedExternally
            {
                get
                {
                    // Null-checked before the int unbox, like every enum property here, so an
                    // unset flag reads as no value instead of throwing.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"IsSoftReservedExternally");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IsSoftReservedExternally", value);
                }
            }
            
            public System.Nullable<NoYes> IsCDSIntegration
            {
                get
                {
                    // For example, a boxed 1 gives NoYes 1. Writing the flag sends NoYes?
                    // unchanged to SetNullableFieldValue.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"IsCDSIntegration");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IsCDSIntegration", value);
                }
            }
            
            public System.Nullable<NoYes> ExcludeFromMasterPlanning
            {
                get
                {
                    // Reading and writing this flag affects only this field. Nothing in the proxy
                    // runs or skips planning.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"ExcludeFromMasterPlanning");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExcludeFromMasterPlanning", value);
                }
            }
            
            public object Catalog
            {
                get
                {
                    // Catalog is typed object and written with SetInt64FieldValue, the same
                    // handling as the RecId properties, so here it is treated as a 64-bit field.
                    return this.debuggedObject.GetDebuggerDisplay(@"Catalog");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Catalog", value);
                }
            }
            
            public string InventoryServiceAdjustmentOffsetPhysicalMeasure
            {
                get
                {
                    // The two adjustment offset fields are plain text and are written separately.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"InventoryServiceAdjustmentOffsetPhysicalMeasure");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"InventoryServiceAdjustmentOffsetPhysicalMeasure", value);
                }
            }
            
            public string InventoryServiceAdjustmentOffsetDatasource
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"InventoryServiceAdjustmentOffsetDatasource");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"InventoryServiceAdjustmentOffsetDatasource", value);
                }
            }
            
            public System.Nullable<NoYes> DefaultLineNumberFromLineCreationSequenceNumber
            {
                get
                {
                    // The flag is only read and written here. Setting it does not copy
                    // LineCreationSequenceNumber into LineNumber.
                    var displayed = this.debuggedObject.GetDebuggerDisplay(@"DefaultLineNumberFromLineCreationSequenceNumber");
                    System.Nullable<NoYes> result;
                    if (displayed != null)
                        result = new System.Nullable<NoYes>((NoYes)(int)displayed);
                    else result = default(System.Nullable<NoYes>);
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DefaultLineNumberFromLineCreationSequenceNumber", value);
                }
            }
            
            public string CICWHOInventoryLotId
            {
                get
                {
                    // A plain text field, read with a string cast and written unchanged.
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CICWHOInventoryLotId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CICWHOInventoryLotId", value);
                }
            }
            
            public string SOLVETRANotes
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"SOLVETRANotes");
                }
                set
                {
                    // Notes text of any length is passed on unchanged, and null clears it through
                    // SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue(@"SOLVETRANotes", value);
                }
            }
            
            public System.Nullable<decimal> SOLVETRAShippingQuantity
            {
                get
                {
                    // The shipping quantity is read as decimal?. It is not compared with
                    // SalesDeliverNow or any other quantity on the line.
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay(@"SOLVETRAShippingQuantity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SOLVETRAShippingQuantity", value);
                }
            }
            
            /// <summary>
            /// Read-only, since there is no setter, so the debugger cannot replace it. Each read
            /// builds a new TableSystemFields around debuggedObject, so two reads return different
            /// wrapper instances over the same object.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // The wrapper receives debuggedObject itself, not a copy of its values. What
                    // it shows is taken from that object.
                    return new TableSystemFields(debuggedObject);
                }
            }
            
            /// <summary>
            /// Same pattern as Base_Fields, but through TableExtensionFields: read-only, with a new
            /// wrapper built on each access.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
        #endregion
    }
    
}
