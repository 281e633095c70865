/*
 * Exposes each field of a sales order line record as a typed property of the nested proxy, so a
 * debugger can read and edit the fields one by one. Each getter asks
 * debuggedObject.GetDebuggerDisplay for the field under a literal name and converts the returned
 * object to the property's type. Each setter hands the new value back under the same literal name.
 * Strings are cast directly, value types are unboxed to Nullable<T>, enums are unboxed as int
 * first, and object-typed fields are passed through unconverted. Object-typed fields are written
 * with SetInt64FieldValue; all others use SetNullableFieldValue. The only shared state is
 * debuggedObject, and properties can be read or set in any order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
    	public partial class SOLVETRASalesOrderLineV2EntityDebuggerProxy
    	{
    		/// <summary>
    		/// String fields use a plain cast. A null display value comes back as null, and any
    		/// non-string object throws InvalidCastException at the cast instead of being turned
    		/// into text with ToString.
    		/// </summary>
    		public string SalesOrderNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesOrderNumber")));
    			}
    			set
    			{
    				// The setter writes under the same literal the getter reads. Both literals
    				// must match the field name exactly, or the getter and setter end up
    				// addressing different fields.
    				debuggedObject.SetNullableFieldValue(@"SalesOrderNumber", value); 
    			}
    		}
    		
    		public string InventoryLotId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"InventoryLotId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"InventoryLotId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Enum-typed fields are read in two steps, because the display value arrives as a
    		/// boxed object that may be null.
    		/// </summary>
    		public global::Dynamics.AX.Application.SalesStatus? SalesOrderLineStatus
    		{
    			get
    			{
    				// The value is fetched once into a local, so the null test and the conversion
    				// look at the same object.
    				object @value = debuggedObject.GetDebuggerDisplay(@"SalesOrderLineStatus");
    				// Null yields a null SalesStatus?. Otherwise the object is unboxed as int and
    				// then converted to the enum. The conversion does no range check: a boxed 7
    				// becomes (SalesStatus)7 even if no member has that value. A boxed long or a
    				// string cannot unbox to int and throws InvalidCastException.
    				return (@value == null) ? (default(global::Dynamics.AX.Application.SalesStatus?)) : ((global::Dynamics.AX.Application.SalesStatus?)(int)@value);
    			}
    			set
    			{
    				// The nullable enum itself is passed on, not its integer. Any conversion to
    				// the stored form therefore happens inside SetNullableFieldValue.
    				debuggedObject.SetNullableFieldValue(@"SalesOrderLineStatus", value); 
    			}
    		}
    		
    		/// <summary>
    		/// NoYes flags follow the same null-then-int pattern as SalesOrderLineStatus. A boxed 1
    		/// reads as (NoYes)1, while a null display value reads as no value at all rather than
    		/// as 0.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsLineStopped
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"IsLineStopped");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IsLineStopped", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Value-type fields unbox straight to Nullable&lt;T&gt;. A null display value gives a
    		/// null int?, and a boxed int gives its value. A boxed value of another numeric type,
    		/// such as a long or a decimal, throws InvalidCastException instead of being converted.
    		/// </summary>
    		public int? CustomersLineNumber
    		{
    			get
    			{
    				// Because this is an unboxing cast and not a numeric conversion, the display
    				// object must hold an Int32 exactly for the read to succeed.
    				return ((global::System.Nullable<global::System.Int32>)(debuggedObject.GetDebuggerDisplay(@"CustomersLineNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CustomersLineNumber", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Dates unbox to the platform Date struct, so the display value must be a boxed Date
    		/// or null. A boxed DateTime or a date written as a string would fail this cast.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CustomsDocumentDate
    		{
    			get
    			{
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay(@"CustomsDocumentDate")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CustomsDocumentDate", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The customs document number, name and date are three separate fields. Setting one of
    		/// them here makes no call that touches the other two.
    		/// </summary>
    		public string CustomsDocumentNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"CustomsDocumentNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CustomsDocumentNumber", value); 
    			}
    		}
    		
    		public string CustomsDocumentName
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"CustomsDocumentName")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CustomsDocumentName", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Fields typed as object are the ones whose setter calls SetInt64FieldValue instead of
    		/// SetNullableFieldValue. The getter applies no conversion, so the caller gets whatever
    		/// object GetDebuggerDisplay returns and must check its runtime type before treating it
    		/// as a number.
    		/// </summary>
    		public object DefaultLedgerDimension
    		{
    			get
    			{
    				// The cast to object changes nothing at run time. A null display value comes
    				// back as null, and any boxed value comes back as it is.
    				return ((object)(debuggedObject.GetDebuggerDisplay(@"DefaultLedgerDimension")));
    			}
    			set
    			{
    				// The value is typed as object, so no compile-time check stops a string or a
    				// decimal from reaching SetInt64FieldValue. What happens to such a value is
    				// decided by that method.
    				debuggedObject.SetInt64FieldValue(@"DefaultLedgerDimension", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Read like SalesOrderLineStatus: null stays null, and an integer is cast to
    		/// SalesDeliveryDateControlType without checking that a member with that value exists.
    		/// </summary>
    		public global::Dynamics.AX.Application.SalesDeliveryDateControlType? SalesOrderPromisingMethod
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"SalesOrderPromisingMethod");
    				return (@value == null) ? (default(global::Dynamics.AX.Application.SalesDeliveryDateControlType?)) : ((global::Dynamics.AX.Application.SalesDeliveryDateControlType?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesOrderPromisingMethod", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The delivery address name is its own string field. Setting it makes no call that
    		/// changes the delivery address fields further down.
    		/// </summary>
    		public string DeliveryAddressName
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressName")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressName", value); 
    			}
    		}
    		
    		public string DeliveryModeCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryModeCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryModeCode", value); 
    			}
    		}
    		
    		public string DeliveryTermsId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryTermsId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryTermsId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// ExternalItemNumber and ItemNumber are read and written separately. Nothing here
    		/// keeps them consistent with each other.
    		/// </summary>
    		public string ExternalItemNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ExternalItemNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ExternalItemNumber", value); 
    			}
    		}
    		
    		/// <summary>
    		/// BOMId and RouteId are plain string references. The proxy does not check that a
    		/// record with the given id exists before passing it to SetNullableFieldValue.
    		/// </summary>
    		public string BOMId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"BOMId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"BOMId", value); 
    			}
    		}
    		
    		public string ItemNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ItemNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ItemNumber", value); 
    			}
    		}
    		
    		public string RouteId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"RouteId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"RouteId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Like DefaultLedgerDimension, this returns the raw display object and writes through
    		/// SetInt64FieldValue. Its readable text is exposed separately as
    		/// MainAccountIdDisplayValue, a string property with its own setter.
    		/// </summary>
    		public object MainAccountId
    		{
    			get
    			{
    				return ((object)(debuggedObject.GetDebuggerDisplay(@"MainAccountId")));
    			}
    			set
    			{
    				debuggedObject.SetInt64FieldValue(@"MainAccountId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Amounts unbox to decimal?. A boxed double such as 12.5 throws InvalidCastException
    		/// here while a boxed 12.5m succeeds, because unboxing requires the exact stored type.
    		/// </summary>
    		public decimal? LineAmount
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"LineAmount")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"LineAmount", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The discount amount and the discount percentage are separate properties. Setting
    		/// LineDiscountPercentage to 10 does not recompute LineDiscountAmount or LineAmount
    		/// anywhere in this proxy.
    		/// </summary>
    		public decimal? LineDiscountAmount
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"LineDiscountAmount")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"LineDiscountAmount", value); 
    			}
    		}
    		
    		public decimal? LineDiscountPercentage
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"LineDiscountPercentage")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"LineDiscountPercentage", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The multiline discount amount and percentage work the same way as the line discount
    		/// pair above. Each is unboxed and written by itself, with no arithmetic linking them.
    		/// </summary>
    		public decimal? MultilineDiscountAmount
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"MultilineDiscountAmount")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"MultilineDiscountAmount", value); 
    			}
    		}
    		
    		public decimal? MultilineDiscountPercentage
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"MultilineDiscountPercentage")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"MultilineDiscountPercentage", value); 
    			}
    		}
    		
    		public string LineDescription
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"LineDescription")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"LineDescription", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The percentage is passed through as given. This code imposes no 0 to 100 range, so a
    		/// value of 150 or -5 reaches SetNullableFieldValue unchanged.
    		/// </summary>
    		public decimal? AllowedOverdeliveryPercentage
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"AllowedOverdeliveryPercentage")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"AllowedOverdeliveryPercentage", value); 
    			}
    		}
    		
    		public string PackingUnitSymbol
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"PackingUnitSymbol")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"PackingUnitSymbol", value); 
    			}
    		}
    		
    		/// <summary>
    		/// A NoYes flag read with the same null check and int unboxing as IsLineStopped.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? WillAutomaticInventoryReservationConsiderBatchAttributes
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"WillAutomaticInventoryReservationConsiderBatchAttributes");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"WillAutomaticInventoryReservationConsiderBatchAttributes", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Read and written like the other NoYes flags. A null result means no value was shown,
    		/// not No.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? WillRebateCalculationExcludeLine
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"WillRebateCalculationExcludeLine");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"WillRebateCalculationExcludeLine", value); 
    			}
    		}
    		
    		public string SalesRebateProductGroupId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesRebateProductGroupId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesRebateProductGroupId", value); 
    			}
    		}
    		
    		public string IntrastatPortId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"IntrastatPortId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IntrastatPortId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// SalesPriceQuantity is a separate decimal from SalesPrice. Neither setter divides or
    		/// multiplies by the other.
    		/// </summary>
    		public decimal? SalesPriceQuantity
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"SalesPriceQuantity")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesPriceQuantity", value); 
    			}
    		}
    		
    		public string EInvoicePropertyNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"EInvoicePropertyNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"EInvoicePropertyNumber", value); 
    			}
    		}
    		
    		public string CustomerRequisitionNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"CustomerRequisitionNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CustomerRequisitionNumber", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Confirmed and requested dates are separate fields. No ordering between them is
    		/// checked, so this code accepts a confirmed date earlier than the requested one.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConfirmedReceiptDate
    		{
    			get
    			{
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay(@"ConfirmedReceiptDate")));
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
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay(@"RequestedReceiptDate")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"RequestedReceiptDate", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Converted like the other enums: a null display value gives a null ItemReservation?,
    		/// and any integer becomes that enum value, whether or not a named member has it.
    		/// </summary>
    		public global::Dynamics.AX.Application.ItemReservation? InventoryReservationMethod
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"InventoryReservationMethod");
    				return (@value == null) ? (default(global::Dynamics.AX.Application.ItemReservation?)) : ((global::Dynamics.AX.Application.ItemReservation?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"InventoryReservationMethod", value); 
    			}
    		}
    		
    		/// <summary>
    		/// A plain string group reference, cast and forwarded without validation.
    		/// </summary>
    		public string CommissionSalesRepresentativeGroupId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"CommissionSalesRepresentativeGroupId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"CommissionSalesRepresentativeGroupId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Charges, price and quantities below are separate decimal fields. Changing
    		/// OrderedSalesQuantity from 2 to 3 does not update LineAmount through this proxy.
    		/// </summary>
    		public decimal? FixedPriceCharges
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"FixedPriceCharges")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"FixedPriceCharges", value); 
    			}
    		}
    		
    		public decimal? SalesPrice
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"SalesPrice")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesPrice", value); 
    			}
    		}
    		
    		public decimal? OrderedSalesQuantity
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"OrderedSalesQuantity")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"OrderedSalesQuantity", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The catch-weight quantity is unboxed and written separately from
    		/// OrderedSalesQuantity. No unit conversion between the two happens here.
    		/// </summary>
    		public decimal? OrderedCatchWeightQuantity
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"OrderedCatchWeightQuantity")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"OrderedCatchWeightQuantity", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The unit symbol is a string and is not checked against the quantity it describes.
    		/// </summary>
    		public string SalesUnitSymbol
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesUnitSymbol")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesUnitSymbol", value); 
    			}
    		}
    		
    		public string ServiceOrderNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ServiceOrderNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ServiceOrderNumber", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Shipping dates use the same Date unboxing as the receipt dates, so a null display
    		/// value yields null and a boxed Date yields its value.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConfirmedShippingDate
    		{
    			get
    			{
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay(@"ConfirmedShippingDate")));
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
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay(@"RequestedShippingDate")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"RequestedShippingDate", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Intrastat procedure, transaction and transport mode codes are independent strings.
    		/// Setting one does not fill or clear the others.
    		/// </summary>
    		public string IntrastatStatisticsProcedureCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"IntrastatStatisticsProcedureCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IntrastatStatisticsProcedureCode", value); 
    			}
    		}
    		
    		/// <summary>
    		/// A NoYes flag with the usual pattern: null stays null, and an integer unboxes and is
    		/// cast to NoYes.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsIntrastatTriangularDeal
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"IsIntrastatTriangularDeal");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IsIntrastatTriangularDeal", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The sales tax group and the item sales tax group are two separate string fields.
    		/// Each setter writes only its own name.
    		/// </summary>
    		public string SalesTaxGroupCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesTaxGroupCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesTaxGroupCode", value); 
    			}
    		}
    		
    		public string SalesTaxItemGroupCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesTaxItemGroupCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesTaxItemGroupCode", value); 
    			}
    		}
    		
    		public string IntrastatTransactionCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"IntrastatTransactionCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IntrastatTransactionCode", value); 
    			}
    		}
    		
    		public string IntrastatTransportModeCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"IntrastatTransportModeCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IntrastatTransportModeCode", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Read and written like AllowedOverdeliveryPercentage, with no range check and no link
    		/// to the overdelivery value.
    		/// </summary>
    		public decimal? AllowedUnderdeliveryPercentage
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"AllowedUnderdeliveryPercentage")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"AllowedUnderdeliveryPercentage", value); 
    			}
    		}
    		
    		public string SalesProductCategoryName
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"SalesProductCategoryName")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"SalesProductCategoryName", value); 
    			}
    		}
    		
    		/// <summary>
    		/// This string is a separate field from the object-typed DefaultLedgerDimension and is
    		/// written through SetNullableFieldValue. Setting it makes no call to update
    		/// DefaultLedgerDimension in this proxy.
    		/// </summary>
    		public string DefaultLedgerDimensionDisplayValue
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DefaultLedgerDimensionDisplayValue")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DefaultLedgerDimensionDisplayValue", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Text counterpart of MainAccountId. It is cast as a string on read and written
    		/// through SetNullableFieldValue, not SetInt64FieldValue.
    		/// </summary>
    		public string MainAccountIdDisplayValue
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"MainAccountIdDisplayValue")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"MainAccountIdDisplayValue", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Handled like the other object-typed fields: the raw display object is returned on
    		/// read, and writes go through SetInt64FieldValue.
    		/// </summary>
    		public object NGPCode
    		{
    			get
    			{
    				return ((object)(debuggedObject.GetDebuggerDisplay(@"NGPCode")));
    			}
    			set
    			{
    				debuggedObject.SetInt64FieldValue(@"NGPCode", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Configuration, batch, color, warehouse, site, size, inventory status, style and
    		/// version are each independent strings. This proxy does not check that one combination
    		/// of them is valid.
    		/// </summary>
    		public string ProductConfigurationId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ProductConfigurationId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ProductConfigurationId", value); 
    			}
    		}
    		
    		public string ItemBatchNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ItemBatchNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ItemBatchNumber", value); 
    			}
    		}
    		
    		public string ProductColorId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ProductColorId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ProductColorId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The shipping warehouse and shipping site are set separately. Nothing here ensures
    		/// the warehouse belongs to the site.
    		/// </summary>
    		public string ShippingWarehouseId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ShippingWarehouseId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ShippingWarehouseId", value); 
    			}
    		}
    		
    		public string ShippingSiteId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ShippingSiteId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ShippingSiteId", value); 
    			}
    		}
    		
    		public string ProductSizeId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ProductSizeId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ProductSizeId", value); 
    			}
    		}
    		
    		public string OrderedInventoryStatusId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"OrderedInventoryStatusId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"OrderedInventoryStatusId", value); 
    			}
    		}
    		
    		public string ProductStyleId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ProductStyleId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ProductStyleId", value); 
    			}
    		}
    		
    		public string ProductVersionId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"ProductVersionId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"ProductVersionId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// A plain string reference, cast on read and forwarded by name on write.
    		/// </summary>
    		public string OrderLineReference
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"OrderLineReference")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"OrderLineReference", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The postal address reference is object-typed and is written with SetInt64FieldValue.
    		/// The readable address fields below are separate string, decimal and enum properties
    		/// that this setter does not update.
    		/// </summary>
    		public object DeliveryPostalAddressRecId
    		{
    			get
    			{
    				return ((object)(debuggedObject.GetDebuggerDisplay(@"DeliveryPostalAddressRecId")));
    			}
    			set
    			{
    				debuggedObject.SetInt64FieldValue(@"DeliveryPostalAddressRecId", value); 
    			}
    		}
    		
    		/// <summary>
    		/// A NoYes flag. A null result means no value was shown, which is different from No.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeliveryAddressOrderSpecific
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"IsDeliveryAddressOrderSpecific");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IsDeliveryAddressOrderSpecific", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The formatted address is its own string field. Setting street, city or zip code
    		/// below makes no call that rebuilds it.
    		/// </summary>
    		public string FormattedDelveryAddress
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"FormattedDelveryAddress")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"FormattedDelveryAddress", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Forwarded by this exact literal name. Any change to the property name must keep the
    		/// getter and setter literals identical.
    		/// </summary>
    		public string DeliveryBuildingCompliment
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryBuildingCompliment")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryBuildingCompliment", value); 
    			}
    		}
    		
    		public string DeliveryAddressCity
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCity")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressCity", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The country region id and its ISO code are two separate strings. Setting one does
    		/// not derive the other here.
    		/// </summary>
    		public string DeliveryAddressCountryRegionId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionId", value); 
    			}
    		}
    		
    		public string DeliveryAddressCountryRegionISOCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountryRegionISOCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountryRegionISOCode", value); 
    			}
    		}
    		
    		public string DeliveryAddressCountyId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCountyId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressCountyId", value); 
    			}
    		}
    		
    		public string DeliveryAddressDescription
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDescription")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressDescription", value); 
    			}
    		}
    		
    		public string DeliveryAddressDistrictName
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDistrictName")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressDistrictName", value); 
    			}
    		}
    		
    		public string DeliveryAddressDunsNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressDunsNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressDunsNumber", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Same conversion as the other NoYes flags. A boxed 0 reads as (NoYes)0, while a null
    		/// display value reads as null.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeliveryAddressPrivate
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"IsDeliveryAddressPrivate");
    				return (@value == null) ? (default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?)) : ((global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"IsDeliveryAddressPrivate", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Latitude and longitude unbox to decimal?, with no range check. A value of 200 is
    		/// passed on by the setter unchanged as far as this code goes.
    		/// </summary>
    		public decimal? DeliveryAddressLatitude
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLatitude")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressLatitude", value); 
    			}
    		}
    		
    		public string DeliveryAddressLocationId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLocationId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressLocationId", value); 
    			}
    		}
    		
    		public decimal? DeliveryAddressLongitude
    		{
    			get
    			{
    				return ((global::System.Nullable<global::System.Decimal>)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressLongitude")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressLongitude", value); 
    			}
    		}
    		
    		public string DeliveryAddressPostBox
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressPostBox")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressPostBox", value); 
    			}
    		}
    		
    		/// <summary>
    		/// State, street, street number and zip code are separate strings. None of these
    		/// setters validates them against the country region fields above.
    		/// </summary>
    		public string DeliveryAddressStateId
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStateId")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressStateId", value); 
    			}
    		}
    		
    		public string DeliveryAddressStreet
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreet")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreet", value); 
    			}
    		}
    		
    		public string DeliveryAddressStreetNumber
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreetNumber")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreetNumber", value); 
    			}
    		}
    		
    		public string DeliveryAddressZipCode
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressZipCode")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressZipCode", value); 
    			}
    		}
    		
    		/// <summary>
    		/// The kana variants of city and street are stored separately from DeliveryAddressCity
    		/// and DeliveryAddressStreet and are not derived from them here.
    		/// </summary>
    		public string DeliveryAddressCityInKana
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressCityInKana")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressCityInKana", value); 
    			}
    		}
    		
    		public string DeliveryAddressStreetInKana
    		{
    			get
    			{
    				return ((string)(debuggedObject.GetDebuggerDisplay(@"DeliveryAddressStreetInKana")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressStreetInKana", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Time zone values are converted through int like the other enums. An integer with no
    		/// matching Timezone member still becomes that enum value.
    		/// </summary>
    		public global::Dynamics.AX.Application.Timezone? DeliveryAddressTimeZone
    		{
    			get
    			{
    				object @value = debuggedObject.GetDebuggerDisplay(@"DeliveryAddressTimeZone");
    				return (@value == null) ? (default(global::Dynamics.AX.Application.Timezone?)) : ((global::Dynamics.AX.Application.Timezone?)(int)@value);
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryAddressTimeZone", value); 
    			}
    		}
    		
    		/// <summary>
    		/// Validity bounds unbox to utcdatetime rather than Date, so the display value must be
    		/// a boxed utcdatetime or null. A boxed Date would throw InvalidCastException here.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DeliveryValidFrom
    		{
    			get
    			{
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay(@"DeliveryValidFrom")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryValidFrom", value); 
    			}
    		}
    		
    		/// <summary>
    		/// DeliveryValidTo is written independently of DeliveryValidFrom. No check here ensures
    		/// that the end falls after the start.
    		/// </summary>
    		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DeliveryValidTo
    		{
    			get
    			{
    				return ((global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay(@"DeliveryValidTo")));
    			}
    			set
    			{
    				debuggedObject.SetNullableFieldValue(@"DeliveryValidTo", value); 
    			}
    		}
    	}
    }
}
