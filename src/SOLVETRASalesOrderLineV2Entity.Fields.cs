/*
 * Maps one sales order line record onto typed C# properties. Each property getter passes its field
 * ID constant to the inherited Field method and casts the returned object to the property's type.
 * Each setter hands the value and the same ID to FieldSet. No property reads or writes any field
 * but its own, so related values are stored independently and nothing here recomputes one from
 * another. Examples are a price, a quantity and a line amount, or a ledger dimension and its
 * display string. makeRecord gives callers typed through the Common base new instances of this
 * type, and the two Has... overrides report that insert and update are overridden.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::System.Collections;
using global::Microsoft.Dynamics.AX.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.DataEntity;
using global::Microsoft.Dynamics.Ax.Xpp.Reflection;
using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
using global::Microsoft.Dynamics.AX.DataAccess.SysSqlSystem;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::Microsoft.Dynamics.Ax.Xpp.Events;




namespace Dynamics.AX.Application
{
    
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common 
    {
        /// <summary>
        /// Passes the int straight to the Common base constructor and does no setup of its own, so
        /// no field is given a value here.
        /// </summary>
        public SOLVETRASalesOrderLineV2Entity(int tableId) : base(tableId) {} 
        /// <summary>
        /// Like the int overload, this forwards the ICursor to the Common base unchanged and sets
        /// no field itself.
        /// </summary>
        public SOLVETRASalesOrderLineV2Entity(ICursor cursor) : base(cursor) {} 


        /// <summary>
        /// Callers that hold only a Common reference can call this to get a new record of this same
        /// entity type rather than a plain Common, so the typed properties below stay usable on the
        /// result.
        /// </summary>
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // Builds a new instance on every call; nothing from the current record is copied into
            // it, so field values must be set on the new record afterwards.
            return new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
        }
        
        /// <summary>
        /// Returns a constant true, so the answer never depends on the record's state. Any code
        /// that checks this flag through the Common base sees this entity as having its own insert
        /// handling.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Same constant pattern as HasOverridenInsertMethod, but for update. The two flags are
        /// independent, and changing one leaves the other as it is.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        
        /// <summary>
        /// Stored as a string on this line record. The setter checks neither format nor existence;
        /// it only calls FieldSet.
        /// </summary>
        public string SalesOrderNumber
        {
            get
            {
                // Field returns an object. The (string) cast succeeds only if the stored value is
                // a string or null, and a null comes back as null rather than as an empty string.
                return (string) (this.Field(__k_SalesOrderNumber_ID));
            }
            set
            {
                // The argument order is value first, then field ID, unlike Field, which takes only
                // the ID. Every setter in this class follows this order.
                this.FieldSet(value, __k_SalesOrderNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Kept as a plain string; nothing here ties it to ItemNumber, ItemBatchNumber or the other
        /// inventory fields below.
        /// </summary>
        public string InventoryLotId
        {
            get
            {
                return (string) (this.Field(__k_InventoryLotId_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryLotId_ID);
            }
        }
        
        
        /// <summary>
        /// Typed as the SalesStatus enum. A C# enum cast does not check that the stored number is a
        /// defined member, so an undefined value comes back as a bare number instead of failing.
        /// </summary>
        public global::Dynamics.AX.Application.SalesStatus SalesOrderLineStatus
        {
            get
            {
                return (global::Dynamics.AX.Application.SalesStatus) (this.Field(__k_SalesOrderLineStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderLineStatus_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes flag rather than a bool, so compare it against NoYes members. Writing it does
        /// not touch SalesOrderLineStatus or any other field in this class.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsLineStopped
        {
            get
            {
                // This unboxing cast works only when Field hands back a value of a compatible
                // type; a mismatch raises InvalidCastException at this line.
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_IsLineStopped_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsLineStopped_ID);
            }
        }
        
        
        /// <summary>
        /// An int, whereas LineNumber further down is a decimal. They are separate fields, and
        /// neither is derived from the other here.
        /// </summary>
        public int CustomersLineNumber
        {
            get
            {
                // Unboxing to int is exact: if Field returned a boxed long or decimal, this cast
                // would throw instead of converting, so the stored type must stay int.
                return (int) (this.Field(__k_CustomersLineNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomersLineNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Uses the AxShared Date type, not System.DateTime, so callers convert explicitly. Nothing
        /// links it to CustomsDocumentNumber or CustomsDocumentName.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date CustomsDocumentDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (this.Field(__k_CustomsDocumentDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomsDocumentDate_ID);
            }
        }
        
        
        /// <summary>
        /// Stored independently of CustomsDocumentDate; setting one of the three customs fields
        /// leaves the other two unchanged.
        /// </summary>
        public string CustomsDocumentNumber
        {
            get
            {
                return (string) (this.Field(__k_CustomsDocumentNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomsDocumentNumber_ID);
            }
        }
        
        
        /// <summary>
        /// The setter passes the string as given; this class does no trimming or length check.
        /// </summary>
        public string CustomsDocumentName
        {
            get
            {
                return (string) (this.Field(__k_CustomsDocumentName_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomsDocumentName_ID);
            }
        }
        
        
        /// <summary>
        /// A long reference value. DefaultLedgerDimensionDisplayValue is a separate string field,
        /// and writing this one does not update that one, so a caller that sets both must keep them
        /// consistent.
        /// </summary>
        public long DefaultLedgerDimension
        {
            get
            {
                // The (long) unbox needs a boxed long; a boxed int would throw here rather than
                // widen.
                return (long) (this.Field(__k_DefaultLedgerDimension_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimension_ID);
            }
        }
        
        
        /// <summary>
        /// The property name and its enum type, SalesDeliveryDateControlType, differ, so search for
        /// both names when tracing uses. As with every enum property here, the cast does not check
        /// membership.
        /// </summary>
        public global::Dynamics.AX.Application.SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            get
            {
                return (global::Dynamics.AX.Application.SalesDeliveryDateControlType) (this.Field(__k_SalesOrderPromisingMethod_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderPromisingMethod_ID);
            }
        }
        
        
        /// <summary>
        /// One of many delivery address fields, each with its own ID. Changing
        /// DeliveryPostalAddressRecId later in this class does not refresh this name.
        /// </summary>
        public string DeliveryAddressName
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressName_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressName_ID);
            }
        }
        
        
        /// <summary>
        /// A plain code string. The setter does no validation against DeliveryTermsId and does no
        /// lookup.
        /// </summary>
        public string DeliveryModeCode
        {
            get
            {
                return (string) (this.Field(__k_DeliveryModeCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryModeCode_ID);
            }
        }
        
        
        /// <summary>
        /// Independent of DeliveryModeCode. The two can be set in either order, because neither
        /// setter reads the other field.
        /// </summary>
        public string DeliveryTermsId
        {
            get
            {
                return (string) (this.Field(__k_DeliveryTermsId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryTermsId_ID);
            }
        }
        
        
        /// <summary>
        /// Separate from ItemNumber. Nothing here maps an external item number onto ItemNumber, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public string ExternalItemNumber
        {
            get
            {
                return (string) (this.Field(__k_ExternalItemNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_ExternalItemNumber_ID);
            }
        }
        
        
        /// <summary>
        /// An identifier string stored as given; nothing here ties it to RouteId or ItemNumber.
        /// </summary>
        public string BOMId
        {
            get
            {
                return (string) (this.Field(__k_BOMId_ID));
            }
            set
            {
                this.FieldSet(value, __k_BOMId_ID);
            }
        }
        
        
        /// <summary>
        /// Writes only this field. Dimension properties such as ProductColorId, ProductSizeId and
        /// ItemBatchNumber keep whatever values they held before.
        /// </summary>
        public string ItemNumber
        {
            get
            {
                return (string) (this.Field(__k_ItemNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_ItemNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Stored alone; setting BOMId or ItemNumber does not change it.
        /// </summary>
        public string RouteId
        {
            get
            {
                return (string) (this.Field(__k_RouteId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RouteId_ID);
            }
        }
        
        
        /// <summary>
        /// A long, while MainAccountIdDisplayValue is a string in its own field. This setter writes
        /// only the long.
        /// </summary>
        public long MainAccountId
        {
            get
            {
                return (long) (this.Field(__k_MainAccountId_ID));
            }
            set
            {
                this.FieldSet(value, __k_MainAccountId_ID);
            }
        }
        
        
        /// <summary>
        /// Stored as written, not computed. With SalesPrice 10, OrderedSalesQuantity 5 and no
        /// discounts, LineAmount still reads whatever was last set, because no getter here
        /// multiplies or sums anything.
        /// </summary>
        public decimal LineAmount
        {
            get
            {
                // A decimal unbox fails if the stored value is a double or float; it does not
                // convert.
                return (decimal) (this.Field(__k_LineAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineAmount_ID);
            }
        }
        
        
        /// <summary>
        /// An amount field separate from LineDiscountPercentage. Setting 10 percent does not fill
        /// in an amount here, and setting an amount does not fill in the percentage.
        /// </summary>
        public decimal LineDiscountAmount
        {
            get
            {
                return (decimal) (this.Field(__k_LineDiscountAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineDiscountAmount_ID);
            }
        }
        
        
        /// <summary>
        /// This setter has no range check, so a value such as 150 or -5 is passed to FieldSet
        /// unchanged.
        /// </summary>
        public decimal LineDiscountPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_LineDiscountPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineDiscountPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// Parallel to the line discount pair above and just as independent; nothing here combines
        /// the line and multiline discounts.
        /// </summary>
        public decimal MultilineDiscountAmount
        {
            get
            {
                return (decimal) (this.Field(__k_MultilineDiscountAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_MultilineDiscountAmount_ID);
            }
        }
        
        
        /// <summary>
        /// A percentage with no bounds enforced by this property, and no link to
        /// MultilineDiscountAmount.
        /// </summary>
        public decimal MultilineDiscountPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_MultilineDiscountPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_MultilineDiscountPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// Free text. A null assigned here reaches FieldSet as null, and this class does not
        /// replace it with an empty string.
        /// </summary>
        public string LineDescription
        {
            get
            {
                return (string) (this.Field(__k_LineDescription_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineDescription_ID);
            }
        }
        
        
        /// <summary>
        /// AllowedUnderdeliveryPercentage is a separate field further down. Nothing here compares
        /// the two or limits either to a range.
        /// </summary>
        public decimal AllowedOverdeliveryPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_AllowedOverdeliveryPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowedOverdeliveryPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// A unit symbol string kept apart from SalesUnitSymbol; nothing here converts between the
        /// two units.
        /// </summary>
        public string PackingUnitSymbol
        {
            get
            {
                return (string) (this.Field(__k_PackingUnitSymbol_ID));
            }
            set
            {
                this.FieldSet(value, __k_PackingUnitSymbol_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes flag whose long name is used as it stands. Like the other NoYes properties, its
        /// cast accepts any stored number without checking membership.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillAutomaticInventoryReservationConsiderBatchAttributes
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID));
            }
            set
            {
                this.FieldSet(value, __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
            }
        }
        
        
        /// <summary>
        /// Stored independently of SalesRebateProductGroupId; setting this flag does not clear or
        /// fill the group id.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes WillRebateCalculationExcludeLine
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_WillRebateCalculationExcludeLine_ID));
            }
            set
            {
                this.FieldSet(value, __k_WillRebateCalculationExcludeLine_ID);
            }
        }
        
        
        /// <summary>
        /// A group id string that the rebate flag above neither reads nor writes.
        /// </summary>
        public string SalesRebateProductGroupId
        {
            get
            {
                return (string) (this.Field(__k_SalesRebateProductGroupId_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesRebateProductGroupId_ID);
            }
        }
        
        
        /// <summary>
        /// The first of several Intrastat fields spread through the class. Each is its own field,
        /// and none is derived from another.
        /// </summary>
        public string IntrastatPortId
        {
            get
            {
                return (string) (this.Field(__k_IntrastatPortId_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatPortId_ID);
            }
        }
        
        
        /// <summary>
        /// A decimal stored beside SalesPrice. This class never divides or multiplies it with
        /// SalesPrice, so writing 100 here and 25.00 as SalesPrice reads back as exactly 100 and
        /// 25.00.
        /// </summary>
        public decimal SalesPriceQuantity
        {
            get
            {
                return (decimal) (this.Field(__k_SalesPriceQuantity_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesPriceQuantity_ID);
            }
        }
        
        
        /// <summary>
        /// A string stored as given, with no format check in the setter.
        /// </summary>
        public string EInvoicePropertyNumber
        {
            get
            {
                return (string) (this.Field(__k_EInvoicePropertyNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_EInvoicePropertyNumber_ID);
            }
        }
        
        
        /// <summary>
        /// A customer-side reference string with no link to SalesOrderNumber in this class.
        /// </summary>
        public string CustomerRequisitionNumber
        {
            get
            {
                return (string) (this.Field(__k_CustomerRequisitionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_CustomerRequisitionNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Confirmed and requested receipt dates are separate fields. Nothing here copies
        /// RequestedReceiptDate into this one or checks their order.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConfirmedReceiptDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (this.Field(__k_ConfirmedReceiptDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_ConfirmedReceiptDate_ID);
            }
        }
        
        
        /// <summary>
        /// Writing a requested date does not move ConfirmedReceiptDate.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestedReceiptDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (this.Field(__k_RequestedReceiptDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestedReceiptDate_ID);
            }
        }
        
        
        /// <summary>
        /// An ItemReservation enum. The setter does not make any reservation; it only records the
        /// value through FieldSet.
        /// </summary>
        public global::Dynamics.AX.Application.ItemReservation InventoryReservationMethod
        {
            get
            {
                return (global::Dynamics.AX.Application.ItemReservation) (this.Field(__k_InventoryReservationMethod_ID));
            }
            set
            {
                this.FieldSet(value, __k_InventoryReservationMethod_ID);
            }
        }
        
        
        /// <summary>
        /// A group id string stored alone, with no lookup.
        /// </summary>
        public string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return (string) (this.Field(__k_CommissionSalesRepresentativeGroupId_ID));
            }
            set
            {
                this.FieldSet(value, __k_CommissionSalesRepresentativeGroupId_ID);
            }
        }
        
        
        /// <summary>
        /// A decimal charge amount kept apart from SalesPrice and LineAmount; none of the three
        /// reads the others.
        /// </summary>
        public decimal FixedPriceCharges
        {
            get
            {
                return (decimal) (this.Field(__k_FixedPriceCharges_ID));
            }
            set
            {
                this.FieldSet(value, __k_FixedPriceCharges_ID);
            }
        }
        
        
        /// <summary>
        /// Passed to FieldSet exactly as given. This class does no rounding and no currency
        /// handling, and CurrencyCode is a separate field near the end.
        /// </summary>
        public decimal SalesPrice
        {
            get
            {
                return (decimal) (this.Field(__k_SalesPrice_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesPrice_ID);
            }
        }
        
        
        /// <summary>
        /// Quantity and SalesUnitSymbol are separate fields set by separate calls, in any order,
        /// because neither setter reads the other. No unit conversion happens here.
        /// </summary>
        public decimal OrderedSalesQuantity
        {
            get
            {
                return (decimal) (this.Field(__k_OrderedSalesQuantity_ID));
            }
            set
            {
                this.FieldSet(value, __k_OrderedSalesQuantity_ID);
            }
        }
        
        
        /// <summary>
        /// Independent of OrderedSalesQuantity; writing one never changes the other in this class.
        /// </summary>
        public decimal OrderedCatchWeightQuantity
        {
            get
            {
                return (decimal) (this.Field(__k_OrderedCatchWeightQuantity_ID));
            }
            set
            {
                this.FieldSet(value, __k_OrderedCatchWeightQuantity_ID);
            }
        }
        
        
        /// <summary>
        /// A unit symbol string that the quantity properties never consult.
        /// </summary>
        public string SalesUnitSymbol
        {
            get
            {
                return (string) (this.Field(__k_SalesUnitSymbol_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesUnitSymbol_ID);
            }
        }
        
        
        /// <summary>
        /// A string reference stored alone; SalesOrderNumber is unaffected.
        /// </summary>
        public string ServiceOrderNumber
        {
            get
            {
                return (string) (this.Field(__k_ServiceOrderNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_ServiceOrderNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Like the receipt dates, the confirmed and requested shipping dates are separate Date
        /// fields with no ordering check between them.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConfirmedShippingDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (this.Field(__k_ConfirmedShippingDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_ConfirmedShippingDate_ID);
            }
        }
        
        
        /// <summary>
        /// No check here that it falls before or after RequestedReceiptDate.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestedShippingDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (this.Field(__k_RequestedShippingDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestedShippingDate_ID);
            }
        }
        
        
        /// <summary>
        /// An Intrastat code string stored as given.
        /// </summary>
        public string IntrastatStatisticsProcedureCode
        {
            get
            {
                return (string) (this.Field(__k_IntrastatStatisticsProcedureCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatStatisticsProcedureCode_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes flag for Intrastat. Setting it does not require or fill any other Intrastat
        /// field.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsIntrastatTriangularDeal
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_IsIntrastatTriangularDeal_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsIntrastatTriangularDeal_ID);
            }
        }
        
        
        /// <summary>
        /// DeliverySalesTaxGroupCode further down is a distinct field; setting one does not copy
        /// into the other.
        /// </summary>
        public string SalesTaxGroupCode
        {
            get
            {
                return (string) (this.Field(__k_SalesTaxGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesTaxGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// Related in meaning to SalesTaxGroupCode but stored and written alone; no combination is
        /// validated here.
        /// </summary>
        public string SalesTaxItemGroupCode
        {
            get
            {
                return (string) (this.Field(__k_SalesTaxItemGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesTaxItemGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// One more independent Intrastat code string.
        /// </summary>
        public string IntrastatTransactionCode
        {
            get
            {
                return (string) (this.Field(__k_IntrastatTransactionCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatTransactionCode_ID);
            }
        }
        
        
        /// <summary>
        /// Stored alone, with no check against DeliveryModeCode.
        /// </summary>
        public string IntrastatTransportModeCode
        {
            get
            {
                return (string) (this.Field(__k_IntrastatTransportModeCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatTransportModeCode_ID);
            }
        }
        
        
        /// <summary>
        /// No check here that it lies within a range or relates to AllowedOverdeliveryPercentage.
        /// </summary>
        public decimal AllowedUnderdeliveryPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_AllowedUnderdeliveryPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowedUnderdeliveryPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// A name string. SalesProductCategoryHierarchyRecId near the end is a separate long field
        /// and is not filled in when this is set.
        /// </summary>
        public string SalesProductCategoryName
        {
            get
            {
                return (string) (this.Field(__k_SalesProductCategoryName_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesProductCategoryName_ID);
            }
        }
        
        
        /// <summary>
        /// The string form held in its own field. Writing it here does not change the long
        /// DefaultLedgerDimension, so the two can drift apart if only one is set.
        /// </summary>
        public string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return (string) (this.Field(__k_DefaultLedgerDimensionDisplayValue_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimensionDisplayValue_ID);
            }
        }
        
        
        /// <summary>
        /// The same split as the ledger dimension pair: this string and the long MainAccountId are
        /// written separately.
        /// </summary>
        public string MainAccountIdDisplayValue
        {
            get
            {
                return (string) (this.Field(__k_MainAccountIdDisplayValue_ID));
            }
            set
            {
                this.FieldSet(value, __k_MainAccountIdDisplayValue_ID);
            }
        }
        
        
        /// <summary>
        /// Stored as a long; the getter needs a boxed long from Field.
        /// </summary>
        public long NGPCode
        {
            get
            {
                return (long) (this.Field(__k_NGPCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_NGPCode_ID);
            }
        }
        
        
        /// <summary>
        /// One of the product dimension strings (configuration, color, size, style, version). Each
        /// is written alone, and no combination is checked here.
        /// </summary>
        public string ProductConfigurationId
        {
            get
            {
                return (string) (this.Field(__k_ProductConfigurationId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProductConfigurationId_ID);
            }
        }
        
        
        /// <summary>
        /// Batch string, separate from InventoryLotId and ItemSerialNumber.
        /// </summary>
        public string ItemBatchNumber
        {
            get
            {
                return (string) (this.Field(__k_ItemBatchNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_ItemBatchNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Product dimension string, written alone.
        /// </summary>
        public string ProductColorId
        {
            get
            {
                return (string) (this.Field(__k_ProductColorId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProductColorId_ID);
            }
        }
        
        
        /// <summary>
        /// Warehouse and ShippingSiteId are separate fields. The setter does not check that the
        /// warehouse belongs to the site, and ShippingWarehouseLocationId is set separately near
        /// the end.
        /// </summary>
        public string ShippingWarehouseId
        {
            get
            {
                return (string) (this.Field(__k_ShippingWarehouseId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ShippingWarehouseId_ID);
            }
        }
        
        
        /// <summary>
        /// Setting the site leaves ShippingWarehouseId as it was.
        /// </summary>
        public string ShippingSiteId
        {
            get
            {
                return (string) (this.Field(__k_ShippingSiteId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ShippingSiteId_ID);
            }
        }
        
        
        /// <summary>
        /// Product dimension string, written alone.
        /// </summary>
        public string ProductSizeId
        {
            get
            {
                return (string) (this.Field(__k_ProductSizeId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProductSizeId_ID);
            }
        }
        
        
        /// <summary>
        /// A status id string stored as given.
        /// </summary>
        public string OrderedInventoryStatusId
        {
            get
            {
                return (string) (this.Field(__k_OrderedInventoryStatusId_ID));
            }
            set
            {
                this.FieldSet(value, __k_OrderedInventoryStatusId_ID);
            }
        }
        
        
        /// <summary>
        /// Product dimension string, written alone.
        /// </summary>
        public string ProductStyleId
        {
            get
            {
                return (string) (this.Field(__k_ProductStyleId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProductStyleId_ID);
            }
        }
        
        
        /// <summary>
        /// Product dimension string, written alone.
        /// </summary>
        public string ProductVersionId
        {
            get
            {
                return (string) (this.Field(__k_ProductVersionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProductVersionId_ID);
            }
        }
        
        
        /// <summary>
        /// A reference string with no lookup in this class.
        /// </summary>
        public string OrderLineReference
        {
            get
            {
                return (string) (this.Field(__k_OrderLineReference_ID));
            }
            set
            {
                this.FieldSet(value, __k_OrderLineReference_ID);
            }
        }
        
        
        /// <summary>
        /// A long reference to a postal address. The address text fields that follow are
        /// independent, so setting this does not refill DeliveryAddressStreet, DeliveryAddressCity
        /// or the rest in this class.
        /// </summary>
        public long DeliveryPostalAddressRecId
        {
            get
            {
                return (long) (this.Field(__k_DeliveryPostalAddressRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryPostalAddressRecId_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes flag stored beside the address fields; it does not gate their setters.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsDeliveryAddressOrderSpecific
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_IsDeliveryAddressOrderSpecific_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsDeliveryAddressOrderSpecific_ID);
            }
        }
        
        
        /// <summary>
        /// A single string stored alongside the separate street, city and zip fields. Nothing here
        /// builds it from them or splits it into them.
        /// </summary>
        public string FormattedDelveryAddress
        {
            get
            {
                return (string) (this.Field(__k_FormattedDelveryAddress_ID));
            }
            set
            {
                this.FieldSet(value, __k_FormattedDelveryAddress_ID);
            }
        }
        
        
        /// <summary>
        /// An address text field written alone.
        /// </summary>
        public string DeliveryBuildingCompliment
        {
            get
            {
                return (string) (this.Field(__k_DeliveryBuildingCompliment_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryBuildingCompliment_ID);
            }
        }
        
        
        /// <summary>
        /// A city string written alone.
        /// </summary>
        public string DeliveryAddressCity
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressCity_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCity_ID);
            }
        }
        
        
        /// <summary>
        /// A region id string, separate from DeliveryAddressCountryRegionISOCode.
        /// </summary>
        public string DeliveryAddressCountryRegionId
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressCountryRegionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountryRegionId_ID);
            }
        }
        
        
        /// <summary>
        /// Kept apart from DeliveryAddressCountryRegionId; this class does not map one code to the
        /// other.
        /// </summary>
        public string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressCountryRegionISOCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountryRegionISOCode_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressCountyId
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressCountyId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountyId_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressDescription
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressDescription_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDescription_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressDistrictName
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressDistrictName_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDistrictName_ID);
            }
        }
        
        
        /// <summary>
        /// An identifier string with no format check here.
        /// </summary>
        public string DeliveryAddressDunsNumber
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressDunsNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDunsNumber_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes flag; the enum cast does not check membership.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsDeliveryAddressPrivate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_IsDeliveryAddressPrivate_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsDeliveryAddressPrivate_ID);
            }
        }
        
        
        /// <summary>
        /// A decimal with no range check here, so a value such as 91 or -200 is passed to FieldSet
        /// as given.
        /// </summary>
        public decimal DeliveryAddressLatitude
        {
            get
            {
                return (decimal) (this.Field(__k_DeliveryAddressLatitude_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLatitude_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressLocationId
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressLocationId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLocationId_ID);
            }
        }
        
        
        /// <summary>
        /// Likewise unbounded here; it is not checked against DeliveryAddressLatitude.
        /// </summary>
        public decimal DeliveryAddressLongitude
        {
            get
            {
                return (decimal) (this.Field(__k_DeliveryAddressLongitude_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLongitude_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressPostBox
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressPostBox_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressPostBox_ID);
            }
        }
        
        
        /// <summary>
        /// An address string written alone.
        /// </summary>
        public string DeliveryAddressStateId
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressStateId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStateId_ID);
            }
        }
        
        
        /// <summary>
        /// Setting the street does not update FormattedDelveryAddress.
        /// </summary>
        public string DeliveryAddressStreet
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressStreet_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreet_ID);
            }
        }
        
        
        /// <summary>
        /// A string, so values such as 12A can be stored.
        /// </summary>
        public string DeliveryAddressStreetNumber
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressStreetNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreetNumber_ID);
            }
        }
        
        
        /// <summary>
        /// A string, so leading zeros in a value such as 01234 are kept.
        /// </summary>
        public string DeliveryAddressZipCode
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressZipCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressZipCode_ID);
            }
        }
        
        
        /// <summary>
        /// Separate from DeliveryAddressCity; neither is derived from the other here.
        /// </summary>
        public string DeliveryAddressCityInKana
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressCityInKana_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCityInKana_ID);
            }
        }
        
        
        /// <summary>
        /// Separate from DeliveryAddressStreet; neither is derived from the other here.
        /// </summary>
        public string DeliveryAddressStreetInKana
        {
            get
            {
                return (string) (this.Field(__k_DeliveryAddressStreetInKana_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreetInKana_ID);
            }
        }
        
        
        /// <summary>
        /// A Timezone enum with the same unchecked enum cast as the other enum properties.
        /// </summary>
        public global::Dynamics.AX.Application.Timezone DeliveryAddressTimeZone
        {
            get
            {
                return (global::Dynamics.AX.Application.Timezone) (this.Field(__k_DeliveryAddressTimeZone_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressTimeZone_ID);
            }
        }
        
        
        /// <summary>
        /// A utcdatetime rather than a Date, unlike the receipt and shipping dates. No check here
        /// that it precedes DeliveryValidTo.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DeliveryValidFrom
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) (this.Field(__k_DeliveryValidFrom_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryValidFrom_ID);
            }
        }
        
        
        /// <summary>
        /// Written alone; DeliveryValidFrom is not adjusted to match.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DeliveryValidTo
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) (this.Field(__k_DeliveryValidTo_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryValidTo_ID);
            }
        }
        
        
        /// <summary>
        /// An Intrastat code string stored as given.
        /// </summary>
        public string IntrastatCommodityCode
        {
            get
            {
                return (string) (this.Field(__k_IntrastatCommodityCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatCommodityCode_ID);
            }
        }
        
        
        /// <summary>
        /// A code string stored as given.
        /// </summary>
        public string EInvoiceDimensionAccountCode
        {
            get
            {
                return (string) (this.Field(__k_EInvoiceDimensionAccountCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_EInvoiceDimensionAccountCode_ID);
            }
        }
        
        
        /// <summary>
        /// The withholding tax group and ItemWithholdingTaxCodeGroupCode are stored separately; no
        /// lookup joins them here.
        /// </summary>
        public string WithholdingTaxGroupCode
        {
            get
            {
                return (string) (this.Field(__k_WithholdingTaxGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_WithholdingTaxGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// Written alone.
        /// </summary>
        public string ItemWithholdingTaxCodeGroupCode
        {
            get
            {
                return (string) (this.Field(__k_ItemWithholdingTaxCodeGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_ItemWithholdingTaxCodeGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// A reason code string stored as given.
        /// </summary>
        public string CreditNoteReasonCode
        {
            get
            {
                return (string) (this.Field(__k_CreditNoteReasonCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CreditNoteReasonCode_ID);
            }
        }
        
        
        /// <summary>
        /// A decimal recorded as written; this class does not derive it from LineAmount or
        /// SalesPrice.
        /// </summary>
        public decimal IntrastatStatisticValue
        {
            get
            {
                return (decimal) (this.Field(__k_IntrastatStatisticValue_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatStatisticValue_ID);
            }
        }
        
        
        /// <summary>
        /// An Intrastat code string stored as given.
        /// </summary>
        public string IntrastatSpecialMovementCode
        {
            get
            {
                return (string) (this.Field(__k_IntrastatSpecialMovementCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatSpecialMovementCode_ID);
            }
        }
        
        
        /// <summary>
        /// A distinct field from SalesTaxGroupCode; neither setter writes the other.
        /// </summary>
        public string DeliverySalesTaxGroupCode
        {
            get
            {
                return (string) (this.Field(__k_DeliverySalesTaxGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliverySalesTaxGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// A distinct field from SalesTaxItemGroupCode.
        /// </summary>
        public string DeliverySalesTaxItemGroupCode
        {
            get
            {
                return (string) (this.Field(__k_DeliverySalesTaxItemGroupCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliverySalesTaxItemGroupCode_ID);
            }
        }
        
        
        /// <summary>
        /// A code string, with DeliveryCFOPRecId as a separate long field; setting one does not
        /// resolve or update the other.
        /// </summary>
        public string DeliveryCFOPCode
        {
            get
            {
                return (string) (this.Field(__k_DeliveryCFOPCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryCFOPCode_ID);
            }
        }
        
        
        /// <summary>
        /// A long reference that the DeliveryCFOPCode setter leaves unchanged.
        /// </summary>
        public long DeliveryCFOPRecId
        {
            get
            {
                return (long) (this.Field(__k_DeliveryCFOPRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryCFOPRecId_ID);
            }
        }
        
        
        /// <summary>
        /// The same split as the delivery pair: CFOPCode and CFOPTableRecId are written by separate
        /// calls.
        /// </summary>
        public string CFOPCode
        {
            get
            {
                return (string) (this.Field(__k_CFOPCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CFOPCode_ID);
            }
        }
        
        
        /// <summary>
        /// A long reference; the getter needs a boxed long.
        /// </summary>
        public long CFOPTableRecId
        {
            get
            {
                return (long) (this.Field(__k_CFOPTableRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_CFOPTableRecId_ID);
            }
        }
        
        
        /// <summary>
        /// A separate long field from FiscalDocumentTypeId further down; this class keeps no link
        /// between the two.
        /// </summary>
        public long FiscalDocumentTypeRecId
        {
            get
            {
                return (long) (this.Field(__k_FiscalDocumentTypeRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_FiscalDocumentTypeRecId_ID);
            }
        }
        
        
        /// <summary>
        /// A percentage with no bounds check, separate from LineDiscountPercentage and the
        /// multiline discount.
        /// </summary>
        public decimal SuframaDiscountPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_SuframaDiscountPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_SuframaDiscountPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// A code string stored as given.
        /// </summary>
        public string ServiceFiscalInformationCode
        {
            get
            {
                return (string) (this.Field(__k_ServiceFiscalInformationCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_ServiceFiscalInformationCode_ID);
            }
        }
        
        
        /// <summary>
        /// String id, written without touching FiscalDocumentTypeRecId.
        /// </summary>
        public string FiscalDocumentTypeId
        {
            get
            {
                return (string) (this.Field(__k_FiscalDocumentTypeId_ID));
            }
            set
            {
                this.FieldSet(value, __k_FiscalDocumentTypeId_ID);
            }
        }
        
        
        /// <summary>
        /// A decimal, so a fractional value such as 1.5 fits between 1 and 2.
        /// LineCreationSequenceNumber below is an int kept separately, and neither is assigned
        /// automatically in this class.
        /// </summary>
        public decimal LineNumber
        {
            get
            {
                return (decimal) (this.Field(__k_LineNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineNumber_ID);
            }
        }
        
        
        /// <summary>
        /// An int; the unbox requires a boxed int from Field.
        /// </summary>
        public int LineCreationSequenceNumber
        {
            get
            {
                return (int) (this.Field(__k_LineCreationSequenceNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_LineCreationSequenceNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Stored as given; this class does no email format check.
        /// </summary>
        public string GiftCardBuyerEmail
        {
            get
            {
                return (string) (this.Field(__k_GiftCardBuyerEmail_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardBuyerEmail_ID);
            }
        }
        
        
        /// <summary>
        /// A name string written alone.
        /// </summary>
        public string GiftCardBuyerName
        {
            get
            {
                return (string) (this.Field(__k_GiftCardBuyerName_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardBuyerName_ID);
            }
        }
        
        
        /// <summary>
        /// Free text, passed through as given.
        /// </summary>
        public string GiftCardGiftMessage
        {
            get
            {
                return (string) (this.Field(__k_GiftCardGiftMessage_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardGiftMessage_ID);
            }
        }
        
        
        /// <summary>
        /// A string, so leading zeros are kept.
        /// </summary>
        public string GiftCardNumber
        {
            get
            {
                return (string) (this.Field(__k_GiftCardNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardNumber_ID);
            }
        }
        
        
        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        public string GiftCardRecipientEmail
        {
            get
            {
                return (string) (this.Field(__k_GiftCardRecipientEmail_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardRecipientEmail_ID);
            }
        }
        
        
        /// <summary>
        /// A name string written alone.
        /// </summary>
        public string GiftCardRecipientName
        {
            get
            {
                return (string) (this.Field(__k_GiftCardRecipientName_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardRecipientName_ID);
            }
        }
        
        
        /// <summary>
        /// An MCRGiftCardType enum, cast without a membership check.
        /// </summary>
        public global::Dynamics.AX.Application.MCRGiftCardType GiftCardType
        {
            get
            {
                return (global::Dynamics.AX.Application.MCRGiftCardType) (this.Field(__k_GiftCardType_ID));
            }
            set
            {
                this.FieldSet(value, __k_GiftCardType_ID);
            }
        }
        
        
        /// <summary>
        /// A NoYes value that this class only stores; no code here acts on it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes SkipCreateAutoCharges
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (this.Field(__k_SkipCreateAutoCharges_ID));
            }
            set
            {
                this.FieldSet(value, __k_SkipCreateAutoCharges_ID);
            }
        }
        
        
        /// <summary>
        /// The project fields (category, id, line property) are three separate strings, each
        /// written alone.
        /// </summary>
        public string ProjectCategoryId
        {
            get
            {
                return (string) (this.Field(__k_ProjectCategoryId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProjectCategoryId_ID);
            }
        }
        
        
        /// <summary>
        /// Setting ProjectId does not clear ProjectCategoryId or ProjectLinePropertyId.
        /// </summary>
        public string ProjectId
        {
            get
            {
                return (string) (this.Field(__k_ProjectId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProjectId_ID);
            }
        }
        
        
        /// <summary>
        /// Written alone.
        /// </summary>
        public string ProjectLinePropertyId
        {
            get
            {
                return (string) (this.Field(__k_ProjectLinePropertyId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ProjectLinePropertyId_ID);
            }
        }
        
        
        /// <summary>
        /// No amount property here applies this currency. SalesPrice, LineAmount and the discounts
        /// are plain decimals whatever this code holds.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return (string) (this.Field(__k_CurrencyCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        
        /// <summary>
        /// A long reference that SalesProductCategoryName does not fill in.
        /// </summary>
        public long SalesProductCategoryHierarchyRecId
        {
            get
            {
                return (long) (this.Field(__k_SalesProductCategoryHierarchyRecId_ID));
            }
            set
            {
                this.FieldSet(value, __k_SalesProductCategoryHierarchyRecId_ID);
            }
        }
        
        
        /// <summary>
        /// Independent of ShippingWarehouseId and ShippingSiteId.
        /// </summary>
        public string ShippingWarehouseLocationId
        {
            get
            {
                return (string) (this.Field(__k_ShippingWarehouseLocationId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ShippingWarehouseLocationId_ID);
            }
        }
        
        
        /// <summary>
        /// Separate from ItemBatchNumber and InventoryLotId.
        /// </summary>
        public string ItemSerialNumber
        {
            get
            {
                return (string) (this.Field(__k_ItemSerialNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_ItemSerialNumber_ID);
            }
        }
        
        
        /// <summary>
        /// The four RetailCalculated fields are separate from LineDiscountAmount and
        /// LineDiscountPercentage above; nothing here copies between the calculated and the plain
        /// discount fields.
        /// </summary>
        public decimal RetailCalculatedLineDiscountAmount
        {
            get
            {
                return (decimal) (this.Field(__k_RetailCalculatedLineDiscountAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_RetailCalculatedLineDiscountAmount_ID);
            }
        }
        
        
        /// <summary>
        /// A percentage with no bounds check here.
        /// </summary>
        public decimal RetailCalculatedLineDiscountPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_RetailCalculatedLineDiscountPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_RetailCalculatedLineDiscountPercentage_ID);
            }
        }
        
        
        /// <summary>
        /// Stored alone; it is not summed with RetailCalculatedLineDiscountAmount.
        /// </summary>
        public decimal RetailCalculatedManualLineDiscountAmount
        {
            get
            {
                return (decimal) (this.Field(__k_RetailCalculatedManualLineDiscountAmount_ID));
            }
            set
            {
                this.FieldSet(value, __k_RetailCalculatedManualLineDiscountAmount_ID);
            }
        }
        
        
        /// <summary>
        /// The last unbounded percentage; like every property here, it reads and writes only its
        /// own field.
        /// </summary>
        public decimal RetailCalculatedManualLineDiscountPercentage
        {
            get
            {
                return (decimal) (this.Field(__k_RetailCalculatedManualLineDiscountPercentage_ID));
            }
            set
            {
                this.FieldSet(value, __k_RetailCalculatedManualLineDiscountPercentage_ID);
            }
        }
    }
}
