/*
 * Wraps one sales order header record as a typed object whose properties read values with Field
 * and write them with FieldSet, each keyed by a field id constant named after the property. The
 * class keeps no state of its own: every value lives in the record storage of its base class
 * Common, so two properties share data only if they share an id. A record is bound either by the
 * integer or by the cursor handed to the base constructor, and makeRecord lets the runtime produce
 * further blank instances of this same type. Two overrides return true to report that insert and
 * update are customised. Within each property the getter and setter must name the same id, or a
 * read would not see the matching write.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    
    /// <summary>
    /// The class contains the declaration for the object class and the field methods for the SOLVETRASalesOrderHeaderV2Entity entity.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Constructor for the entity class used Ax table map as parameter.
        /// </summary>
        /// <param name="_SOLVETRASalesOrderHeaderV2Entity">Ax Indexed Map table.</param>
        public SOLVETRASalesOrderHeaderV2Entity(int _SOLVETRASalesOrderHeaderV2Entity) : 
                base(_SOLVETRASalesOrderHeaderV2Entity)
        {
        }

        /// <summary>
        /// Constructor for the entity class used Ax cursor as parameter.
        /// </summary>
        /// <param name="mycursor">Ax Cursor table.</param>
        public SOLVETRASalesOrderHeaderV2Entity(ICursor mycursor) : 
                base(mycursor)
        {
        }

        /// <summary>
        /// Called from internal mechanism to create instance.
        /// </summary>
        /// <returns>SOLVETRASalesOrderHeaderV2Entity instance</returns>
        public override Common makeRecord()
        {
            // The runtime calls this when it needs another record of this type; returning this
            // class rather than a bare Common keeps the typed properties usable on records it
            // creates. The new object comes from the parameterless constructor, so it receives
            // neither the integer nor the cursor that the two constructors above pass to the base.
            return new SOLVETRASalesOrderHeaderV2Entity();
        }

        /// <summary>
        /// Methods that checks if class of entity have overridden method.
        /// </summary>
        /// <returns>Is the method overriden.</returns>
        public override bool HasOverridenInsertMethod()
        {
            // Returns the constant true, whatever the record holds, so every instance reports a
            // customised insert; editing this value changes the answer for all records of this
            // type at once.
            return true;
        }

        /// <summary>
        /// Methods that checks if class of entity have overridden method.
        /// </summary>
        /// <returns>Is the method overriden.</returns>
        public override bool HasOverridenUpdateMethod()
        {
            // Gives the same constant answer as the insert check, here for update; the two flags
            // are separate methods, so setting one to false would leave the other still reporting
            // true.
            return true;
        }

        #region Get and Set methods for SalesOrderNumber field
        /// <summary>
        /// Method to get the value of the SalesOrderNumber field.
        /// </summary>
        /// <returns>The value of the SalesOrderNumber field</returns>
        /// <remarks>
        /// Represents the sales order number at the original company.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.SalesOrderNumber;
        /// </code>
        /// </example>
        public string SalesOrderNumber
        {
            // Reads the order number by passing this property's own id to Field and casting the
            // result to string; the setter below must pass the identical id, or a value written
            // there would not be the value read here.
            get
            {
                return ((string)(this.Field(__k_SalesOrderNumber_ID)));
            }
            // FieldSet takes the value first and the id second, the reverse position of the id
            // compared with Field(id); every setter in this class keeps that order, and a new
            // property must too.
            set
            {
                this.FieldSet(value, __k_SalesOrderNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesOrderStatus field
        /// <summary>
        /// Method to get the value of the SalesOrderStatus field.
        /// </summary>
        /// <returns>The value of the SalesOrderStatus field</returns>
        /// <remarks>
        /// Represents the sales status on the original sales header.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.SalesOrderStatus;
        /// </code>
        /// </example>
        public Dynamics.AX.Application.SalesStatus SalesOrderStatus
        {
            // The stored value is cast to the SalesStatus enum; C# enum casts do not check that
            // the number matches a named member, so an unexpected stored number comes back as an
            // unnamed SalesStatus value rather than an error.
            get
            {
                return ((Dynamics.AX.Application.SalesStatus)(this.Field(__k_SalesOrderStatus_ID)));
            }
            set
            {
                // Writes the enum under the status id only; the setter passes the value straight
                // on and adds no check that a status change is allowed.
                this.FieldSet(value, __k_SalesOrderStatus_ID);
            }
        }
        #endregion

        #region Get and Set methods for OrderingCustomerAccountNumber field
        /// <summary>
        /// Method to get the value of the OrderingCustomerAccountNumber field.
        /// </summary>
        /// <returns>The value of the OrderingCustomerAccountNumber field</returns>
        /// <remarks>
        /// Represents the ordering customer account at the original company.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.OrderingCustomerAccountNumber;
        /// </code>
        /// </example>
        public string OrderingCustomerAccountNumber
        {
            // Holds the ordering customer's account in its own field, apart from
            // InvoiceCustomerAccountNumber; this setter passes only its own id to FieldSet, so the
            // invoice account is not changed by writing here.
            get
            {
                return ((string)(this.Field(__k_OrderingCustomerAccountNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrderingCustomerAccountNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for InvoiceCustomerAccountNumber field
        /// <summary>
        /// Method to get the value of the InvoiceCustomerAccountNumber field.
        /// </summary>
        /// <returns>The value of the InvoiceCustomerAccountNumber field</returns>
        /// <remarks>
        /// Represents the invoice customer account.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.InvoiceCustomerAccountNumber;
        /// </code>
        /// </example>
        public string InvoiceCustomerAccountNumber
        {
            // Independent of the ordering account above: the two may hold equal or different
            // strings, and neither accessor reads or compares the other.
            get
            {
                return ((string)(this.Field(__k_InvoiceCustomerAccountNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceCustomerAccountNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for LineDiscountCustomerGroupCode field
        /// <summary>
        /// Method to get the value of the LineDiscountCustomerGroupCode field.
        /// </summary>
        /// <returns>The value of the LineDiscountCustomerGroupCode field</returns>
        /// <remarks>
        /// Represents the line discount customer group.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.LineDiscountCustomerGroupCode;
        /// </code>
        /// </example>
        public string LineDiscountCustomerGroupCode
        {
            // One of several customer group codes on this record (line discount, multiline
            // discount, total discount, price, charge, commission, rebate); each has its own id,
            // so changing the line discount group here leaves every other group as stored.
            get
            {
                return ((string)(this.Field(__k_LineDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineDiscountCustomerGroupCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for CashDiscountCode field
        /// <summary>
        /// Method to get the value of the CashDiscountCode field.
        /// </summary>
        /// <returns>The value of the CashDiscountCode field</returns>
        /// <remarks>
        /// Identifies the cash discount codes that are used to calculate cash discount amounts on fixed due dates.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.CashDiscountCode;
        /// </code>
        /// </example>
        public string CashDiscountCode
        {
            // Returned as the raw string code; the getter performs no lookup, so a code that
            // matches no cash discount definition still comes back exactly as stored.
            get
            {
                return ((string)(this.Field(__k_CashDiscountCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CashDiscountCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for PaymentTermsBaseDate field
        /// <summary>
        /// Method to get the value of the PaymentTermsBaseDate field.
        /// </summary>
        /// <returns>The value of the PaymentTermsBaseDate field</returns>
        /// <remarks>
        /// Represents the base date for the payment terms.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.PaymentTermsBaseDate;
        /// </code>
        /// </example>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PaymentTermsBaseDate
        {
            // Cast to the runtime's Date type, not to the utcdatetime type used by
            // DeliveryValidFrom and DeliveryValidTo; callers must compare it with other Date
            // values, not with System.DateTime, unless they convert it themselves.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_PaymentTermsBaseDate_ID)));
            }
            set
            {
                // Setting the base date here does not recompute FixedDueDate or any other date on
                // the record; the setter forwards only this value under this id.
                this.FieldSet(value, __k_PaymentTermsBaseDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for CommissionCustomerGroupId field
        /// <summary>
        /// Method to get the value of the CommissionCustomerGroupId field.
        /// </summary>
        /// <returns>The value of the CommissionCustomerGroupId field</returns>
        /// <remarks>
        /// Represents the related customer commission group.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.CommissionCustomerGroupId;
        /// </code>
        /// </example>
        public string CommissionCustomerGroupId
        {
            // Kept beside CommissionSalesRepresentativeGroupId further down; the two commission
            // fields use different ids, so each must be set on its own.
            get
            {
                return ((string)(this.Field(__k_CommissionCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CommissionCustomerGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for ContactPersonId field
        /// <summary>
        /// Method to get the value of the ContactPersonId field.
        /// </summary>
        /// <returns>The value of the ContactPersonId field</returns>
        /// <remarks>
        /// Identifies the contact person that a document or an entry is associated with.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.ContactPersonId;
        /// </code>
        /// </example>
        public string ContactPersonId
        {
            // A string key returned unchanged; resolving it to a contact, or checking that such a
            // contact exists, is not done in this accessor.
            get
            {
                return ((string)(this.Field(__k_ContactPersonId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ContactPersonId_ID);
            }
        }
        #endregion

        #region Get and Set methods for CurrencyCode field
        /// <summary>
        /// Method to get the value of the CurrencyCode field.
        /// </summary>
        /// <returns>The value of the CurrencyCode field</returns>
        /// <remarks>
        /// Identifies the currency code that is associated with the transaction or invoice.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.CurrencyCode;
        /// </code>
        /// </example>
        public string CurrencyCode
        {
            // Read as a string with no conversion; FixedExchangeRate is a separate decimal field,
            // so changing the currency through this setter leaves the stored rate as it was.
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomersOrderReference field
        /// <summary>
        /// Method to get the value of the CustomersOrderReference field.
        /// </summary>
        /// <returns>The value of the CustomersOrderReference field</returns>
        /// <remarks>
        /// Represents the customer purchase order number that the vendor assigns.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.CustomersOrderReference;
        /// </code>
        /// </example>
        public string CustomersOrderReference
        {
            // Stored apart from CustomerRequisitionNumber and QuotationNumber; all three are free
            // strings with their own ids, and none is derived from another here.
            get
            {
                return ((string)(this.Field(__k_CustomersOrderReference_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomersOrderReference_ID);
            }
        }
        #endregion

        #region Get and Set methods for DefaultLedgerDimension field
        /// <summary>
        /// Method to get the value of the DefaultLedgerDimension field.
        /// </summary>
        /// <returns>The value of the DefaultLedgerDimension field</returns>
        /// <remarks>
        /// Represents the default ledger dimension of the condition.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DefaultLedgerDimension;
        /// </code>
        /// </example>
        public long DefaultLedgerDimension
        {
            // Typed long, so the getter yields a number and never a null reference;
            // DefaultLedgerDimensionDisplayValue later in the class is a distinct string field,
            // and this setter sends only this id, so it does not rewrite the display value.
            get
            {
                return ((long)(this.Field(__k_DefaultLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimension_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesOrderPromisingMethod field
        /// <summary>
        /// Method to get the value of the SalesOrderPromisingMethod field.
        /// </summary>
        /// <returns>The value of the SalesOrderPromisingMethod field</returns>
        /// <remarks>
        /// Represents the control level where the delivery date control policy applies.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.SalesOrderPromisingMethod;
        /// </code>
        /// </example>
        public Dynamics.AX.Application.SalesDeliveryDateControlType SalesOrderPromisingMethod
        {
            // Cast to SalesDeliveryDateControlType; as with the other enum properties, the cast
            // accepts whatever number is stored without checking it against the defined members.
            get
            {
                return ((Dynamics.AX.Application.SalesDeliveryDateControlType)(this.Field(__k_SalesOrderPromisingMethod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderPromisingMethod_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressName field
        /// <summary>
        /// Method to get the value of the DeliveryAddressName field.
        /// </summary>
        /// <returns>The value of the DeliveryAddressName field</returns>
        /// <remarks>
        /// Address name of the delivery address.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DeliveryAddressName;
        /// </code>
        /// </example>
        public string DeliveryAddressName
        {
            // The address name is one of many delivery address fields; it is written alone, so
            // updating it does not touch DeliveryPostalAddressRecId, FormattedDelveryAddress or
            // the street and city parts.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressName_ID);
            }
        }
        #endregion

        #region Get and Set methods for DirectDebitMandate field
        /// <summary>
        /// Method to get the value of the DirectDebitMandate field.
        /// </summary>
        /// <returns>The value of the DirectDebitMandate field</returns>
        /// <remarks>
        /// Represents a reference to the table of mandates for direct debit and pointers to mandates.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DirectDebitMandate;
        /// </code>
        /// </example>
        public long DirectDebitMandate
        {
            // A long, while DirectDebitMandateId later in the class is a string; the two have
            // separate ids and these accessors keep no link between them.
            get
            {
                return ((long)(this.Field(__k_DirectDebitMandate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DirectDebitMandate_ID);
            }
        }
        #endregion

        #region Get and Set methods for TotalDiscountPercentage field
        /// <summary>
        /// Method to get the value of the TotalDiscountPercentage field.
        /// </summary>
        /// <returns>The value of the TotalDiscountPercentage field</returns>
        /// <remarks>
        /// Represents the total discount amount in percent.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.TotalDiscountPercentage;
        /// </code>
        /// </example>
        public decimal TotalDiscountPercentage
        {
            // Returned as decimal, so a stored 2.5 reads back as 2.5 with no rounding in this
            // accessor; the property holds a percentage, not an amount.
            get
            {
                return ((decimal)(this.Field(__k_TotalDiscountPercentage_ID)));
            }
            // Any decimal, including a negative value or one above 100, is forwarded straight to
            // FieldSet; this setter adds no range check of its own.
            set
            {
                this.FieldSet(value, __k_TotalDiscountPercentage_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryModeCode field
        /// <summary>
        /// Method to get the value of the DeliveryModeCode field.
        /// </summary>
        /// <returns>The value of the DeliveryModeCode field</returns>
        /// <remarks>
        /// This element specifies the mode of delivery; for example, the type of transport that will be used. In a possible
        /// German implementation, this element reflects the so-called Transaction nature code (Art des Geschäfts).
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DeliveryModeCode;
        /// </code>
        /// </example>
        public string DeliveryModeCode
        {
            // A plain string code kept apart from DeliveryTermsCode and DeliveryReasonCode, each
            // under its own id; setting the mode does not change the terms or the reason.
            get
            {
                return ((string)(this.Field(__k_DeliveryModeCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryModeCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryReasonCode field
        /// <summary>
        /// Method to get the value of the DeliveryReasonCode field.
        /// </summary>
        /// <returns>The value of the DeliveryReasonCode field</returns>
        /// <remarks>
        /// This element specifies the reason of the export or dispatch (where the export value is negative).
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DeliveryReasonCode;
        /// </code>
        /// </example>
        public string DeliveryReasonCode
        {
            // Stored separately from ExportReason further down even though both describe the
            // reason for export or dispatch; writing one through its setter leaves the other
            // unchanged.
            get
            {
                return ((string)(this.Field(__k_DeliveryReasonCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryReasonCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryTermsCode field
        /// <summary>
        /// Method to get the value of the DeliveryTermsCode field.
        /// </summary>
        /// <returns>The value of the DeliveryTermsCode field</returns>
        /// <remarks>
        /// This element specifies conditions of delivery; for example, whether the delivery is on a Free On Board (FOB)
        /// basis.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.DeliveryTermsCode;
        /// </code>
        /// </example>
        public string DeliveryTermsCode
        {
            // Returned as the stored string; the getter does not interpret the terms, so a
            // delivery terms code is only meaningful against whatever definitions the rest of the
            // system holds.
            get
            {
                return ((string)(this.Field(__k_DeliveryTermsCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryTermsCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for Email field
        /// <summary>
        /// Method to get the value of the Email field.
        /// </summary>
        /// <returns>The value of the Email field</returns>
        /// <remarks>
        /// Represents the E-mail address of a contact person.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.Email;
        /// </code>
        /// </example>
        public string Email
        {
            // Kept as a plain string; this accessor does no format check, so any text given to the
            // setter is passed on to FieldSet as it is.
            get
            {
                return ((string)(this.Field(__k_Email_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Email_ID);
            }
        }
        #endregion

        #region Get and Set methods for TotalDiscountCustomerGroupCode field
        /// <summary>
        /// Method to get the value of the TotalDiscountCustomerGroupCode field.
        /// </summary>
        /// <returns>The value of the TotalDiscountCustomerGroupCode field</returns>
        /// <remarks>
        /// Represents the total discount group code that is used to define which customers are eligible for a certain discount
        /// amount.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.TotalDiscountCustomerGroupCode;
        /// </code>
        /// </example>
        public string TotalDiscountCustomerGroupCode
        {
            // Related in meaning to TotalDiscountPercentage but stored under its own id; neither
            // accessor reads the other, so the group code and the percentage can be set in either
            // order.
            get
            {
                return ((string)(this.Field(__k_TotalDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TotalDiscountCustomerGroupCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for ExportReason field
        /// <summary>
        /// Method to get the value of the ExportReason field.
        /// </summary>
        /// <returns>The value of the ExportReason field</returns>
        /// <remarks>
        /// Represents the reason of the export or dispatch (where the export value is negative).
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.ExportReason;
        /// </code>
        /// </example>
        public string ExportReason
        {
            // An independent string field; the setter does not copy its value into
            // DeliveryReasonCode, so callers wanting both filled must set both.
            get
            {
                return ((string)(this.Field(__k_ExportReason_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExportReason_ID);
            }
        }
        #endregion

        #region Get and Set methods for FixedDueDate field
        /// <summary>
        /// Method to get the value of the FixedDueDate field.
        /// </summary>
        /// <returns>The value of the FixedDueDate field</returns>
        /// <remarks>
        /// Identifies when payment on customer invoices is due.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.FixedDueDate;
        /// </code>
        /// </example>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FixedDueDate
        {
            // A Date field independent of PaymentTermsBaseDate; the getter returns the stored date
            // and computes nothing from the payment terms or the schedule.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FixedDueDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FixedDueDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for FixedExchangeRate field
        /// <summary>
        /// Method to get the value of the FixedExchangeRate field.
        /// </summary>
        /// <returns>The value of the FixedExchangeRate field</returns>
        /// <remarks>
        /// Represents the fixed exchange rate.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.FixedExchangeRate;
        /// </code>
        /// </example>
        public decimal FixedExchangeRate
        {
            // Decimal keeps the rate exact in base ten, so a stored 1.0825 reads back as 1.0825;
            // no conversion between currencies happens in this accessor.
            get
            {
                return ((decimal)(this.Field(__k_FixedExchangeRate_ID)));
            }
            set
            {
                // Setting a rate here does not check it against CurrencyCode; a zero or negative
                // rate is passed to FieldSet like any other decimal.
                this.FieldSet(value, __k_FixedExchangeRate_ID);
            }
        }
        #endregion

        #region Get and Set methods for InvoicePaymentAttachmentType field
        /// <summary>
        /// Method to get the value of the InvoicePaymentAttachmentType field.
        /// </summary>
        /// <returns>The value of the InvoicePaymentAttachmentType field</returns>
        /// <remarks>
        /// Represents the type of the invoice payment attachment method.
        /// </remarks>
        /// <example>
        /// <code language="CSharp">
        /// solveTraSalesOrderHeaderV2Entity.InvoicePaymentAttachmentType;
        /// </code>
        /// </example>
        public Dynamics.AX.Application.PaymentStub InvoicePaymentAttachmentType
        {
            // Cast to the PaymentStub enum; the value names a kind of payment attachment, and the
            // getter does no translation beyond the cast.
            get
            {
                return ((Dynamics.AX.Application.PaymentStub)(this.Field(__k_InvoicePaymentAttachmentType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoicePaymentAttachmentType_ID);
            }
        }
        #endregion

        #region Get and Set methods for ArePricesIncludingSalesTax field
        /// <summary>
        /// Method to get the value of the ArePricesIncludingSalesTax field.
        /// </summary>
        /// <remarks>
        /// Using the Include sales tax option, you can determine whether prices that you use for the item are always in-
        /// Clusive of sales tax or not. When you select Include sales tax for an account, and the item is sales Tax type, the
        /// selling price of the item will include tax, unless otherwise specified on the Inclusive tax page. Even if you do no
        /// tassignthe include sales tax option to an account, you can still calculate a tax-inclusive price for an item when you
        /// Areinserting the line on an order by selecting the price includes sales tax option in the trade agreement of the
        /// Itemtype.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ArePricesIncludingSalesTax
        {
            // NoYes is the runtime's two-valued enum (No and Yes); the getter casts the stored
            // value to it, so callers test it with == NoYes.Yes rather than treating it as a bool.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ArePricesIncludingSalesTax_ID)));
            }
            set
            {
                // Writes only the flag; existing prices on the record are not recalculated by this
                // setter when the flag changes.
                this.FieldSet(value, __k_ArePricesIncludingSalesTax_ID);
            }
        }
        #endregion

        #region Get and Set methods for DefaultShippingWarehouseId field
        /// <summary>
        /// Method to get the value of the DefaultShippingWarehouseId field.
        /// </summary>
        /// <remarks>
        /// Represents the default warehouse for this customer.
        /// </remarks>
        public string DefaultShippingWarehouseId
        {
            // The warehouse and the site below are separate string fields; these accessors do not
            // check that the warehouse belongs to the site.
            get
            {
                return ((string)(this.Field(__k_DefaultShippingWarehouseId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultShippingWarehouseId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DefaultShippingSiteId field
        /// <summary>
        /// Method to get the value of the DefaultShippingSiteId field.
        /// </summary>
        /// <remarks>
        /// Represents the default site for this customer.
        /// </remarks>
        public string DefaultShippingSiteId
        {
            // Set independently of DefaultShippingWarehouseId; clearing the site here does not
            // clear the warehouse, since each setter sends only its own id.
            get
            {
                return ((string)(this.Field(__k_DefaultShippingSiteId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultShippingSiteId_ID);
            }
        }
        #endregion

        #region Get and Set methods for LanguageId field
        /// <summary>
        /// Method to get the value of the LanguageId field.
        /// </summary>
        public string LanguageId
        {
            // A string identifier returned as stored; the getter does not validate it against any
            // list of languages.
            get
            {
                return ((string)(this.Field(__k_LanguageId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LanguageId_ID);
            }
        }
        #endregion

        #region Get and Set methods for EUSalesListCode field
        /// <summary>
        /// Method to get the value of the EUSalesListCode field.
        /// </summary>
        /// <remarks>
        /// Represents the EU sales type.
        /// </remarks>
        public Dynamics.AX.Application.Listcode EUSalesListCode
        {
            // Cast to the Listcode enum; an unknown stored number would still cast without error,
            // so callers switching on it should keep a default branch.
            get
            {
                return ((Dynamics.AX.Application.Listcode)(this.Field(__k_EUSalesListCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EUSalesListCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for ChargeCustomerGroupId field
        /// <summary>
        /// Method to get the value of the ChargeCustomerGroupId field.
        /// </summary>
        /// <remarks>
        /// Represents the customer group that is used to determine what fees are applied to this customer.
        /// </remarks>
        public string ChargeCustomerGroupId
        {
            // Yet another customer group field with its own id; the charge group is independent of
            // the price and discount groups above.
            get
            {
                return ((string)(this.Field(__k_ChargeCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChargeCustomerGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesAgreementNumber field
        /// <summary>
        /// Method to get the value of the SalesAgreementNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the reference to agreements.
        /// </remarks>
        public long SalesAgreementNumber
        {
            // Typed long, unlike the string order number at the top of the class; the getter
            // returns the stored long and does not look up any agreement.
            get
            {
                return ((long)(this.Field(__k_SalesAgreementNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesAgreementNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsSalesProcessingStopped field
        /// <summary>
        /// Method to get the value of the IsSalesProcessingStopped field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSalesProcessingStopped
        {
            // A NoYes flag read straight from the record; these accessors only read and write it
            // and do not themselves block any processing when it is Yes.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSalesProcessingStopped_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsSalesProcessingStopped_ID);
            }
        }
        #endregion

        #region Get and Set methods for MultilineDiscountCustomerGroupCode field
        /// <summary>
        /// Method to get the value of the MultilineDiscountCustomerGroupCode field.
        /// </summary>
        /// <remarks>
        /// Represents the multiline discount implicit customer group.
        /// </remarks>
        public string MultilineDiscountCustomerGroupCode
        {
            // Stored apart from LineDiscountCustomerGroupCode and TotalDiscountCustomerGroupCode;
            // the three discount groups can differ on the same record.
            get
            {
                return ((string)(this.Field(__k_MultilineDiscountCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MultilineDiscountCustomerGroupCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for NumberSequenceGroupId field
        /// <summary>
        /// Method to get the value of the NumberSequenceGroupId field.
        /// </summary>
        /// <remarks>
        /// Represents the numbersequential order number code.
        /// </remarks>
        public string NumberSequenceGroupId
        {
            // Returned as the stored string; the getter does not draw or reserve any number from
            // the group it names.
            get
            {
                return ((string)(this.Field(__k_NumberSequenceGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumberSequenceGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsOneTimeCustomer field
        /// <summary>
        /// Method to get the value of the IsOneTimeCustomer field.
        /// </summary>
        /// <remarks>
        /// Represents that the customer is a one-time customer and all other field values are copied from the one-time customer
        /// group.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsOneTimeCustomer
        {
            // The accessors only read and write this flag; copying values from a one-time customer
            // group, as the remarks describe, is not done here.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsOneTimeCustomer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsOneTimeCustomer_ID);
            }
        }
        #endregion

        #region Get and Set methods for PaymentTermsName field
        /// <summary>
        /// Method to get the value of the PaymentTermsName field.
        /// </summary>
        /// <remarks>
        /// Defines the terms of payment for a vendor reference to the payment terms file.
        /// </remarks>
        public string PaymentTermsName
        {
            // A string name for the payment terms; changing it here does not update
            // PaymentTermsBaseDate, FixedDueDate or PaymentScheduleName.
            get
            {
                return ((string)(this.Field(__k_PaymentTermsName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PaymentTermsName_ID);
            }
        }
        #endregion

        #region Get and Set methods for PaymentScheduleName field
        /// <summary>
        /// Method to get the value of the PaymentScheduleName field.
        /// </summary>
        /// <remarks>
        /// Represents the payment schedule name.
        /// </remarks>
        public string PaymentScheduleName
        {
            // Held under its own id; the schedule name and the payment terms name are independent
            // strings on the record.
            get
            {
                return ((string)(this.Field(__k_PaymentScheduleName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PaymentScheduleName_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerPaymentMethodName field
        /// <summary>
        /// Method to get the value of the CustomerPaymentMethodName field.
        /// </summary>
        /// <remarks>
        /// Represents the payment methods for vendors.
        /// </remarks>
        public string CustomerPaymentMethodName
        {
            // The payment method name is stored apart from its specification below; setting the
            // method here leaves the specification unchanged even if it no longer fits.
            get
            {
                return ((string)(this.Field(__k_CustomerPaymentMethodName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerPaymentMethodName_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerPaymentMethodSpecificationName field
        /// <summary>
        /// Method to get the value of the CustomerPaymentMethodSpecificationName field.
        /// </summary>
        /// <remarks>
        /// Represents the method of payment specification.
        /// </remarks>
        public string CustomerPaymentMethodSpecificationName
        {
            // Depends in meaning on CustomerPaymentMethodName but is written independently; this
            // setter does not check that the specification belongs to the method.
            get
            {
                return ((string)(this.Field(__k_CustomerPaymentMethodSpecificationName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerPaymentMethodSpecificationName_ID);
            }
        }
        #endregion

        #region Get and Set methods for WillAutomaticInventoryReservationConsiderBatchAttributes field
        /// <summary>
        /// Method to get the value of the WillAutomaticInventoryReservationConsiderBatchAttributes field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WillAutomaticInventoryReservationConsiderBatchAttributes
        {
            // A NoYes flag about automatic reservation; it is separate from the
            // InventoryReservationMethod enum below, and setting one does not change the other.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesRebateCustomerGroupId field
        /// <summary>
        /// Method to get the value of the SalesRebateCustomerGroupId field.
        /// </summary>
        /// <remarks>
        /// Represents the sales rebate customer group.
        /// </remarks>
        public string SalesRebateCustomerGroupId
        {
            // Another independent customer group string; the rebate group has its own id and is
            // not derived from the price or discount groups.
            get
            {
                return ((string)(this.Field(__k_SalesRebateCustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesRebateCustomerGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for TMACustomerGroupId field
        /// <summary>
        /// Method to get the value of the TMACustomerGroupId field.
        /// </summary>
        /// <remarks>
        /// Represents the trade allowance customer group.
        /// </remarks>
        public string TMACustomerGroupId
        {
            // A string group id read and written as stored under its own field id; these accessors
            // attach no further meaning to it.
            get
            {
                return ((string)(this.Field(__k_TMACustomerGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TMACustomerGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for IntrastatPortId field
        /// <summary>
        /// Method to get the value of the IntrastatPortId field.
        /// </summary>
        public string IntrastatPortId
        {
            // First of several Intrastat fields (port, statistics procedure, transaction,
            // transport mode); each has its own id and none is checked against another here.
            get
            {
                return ((string)(this.Field(__k_IntrastatPortId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatPortId_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerPostingProfileId field
        /// <summary>
        /// Method to get the value of the CustomerPostingProfileId field.
        /// </summary>
        /// <remarks>
        /// Represents the customer posting profile.
        /// </remarks>
        public string CustomerPostingProfileId
        {
            // A string profile id; the getter returns it unchanged and does not resolve it to any
            // posting setup.
            get
            {
                return ((string)(this.Field(__k_CustomerPostingProfileId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerPostingProfileId_ID);
            }
        }
        #endregion

        #region Get and Set methods for PriceCustomerGroupCode field
        /// <summary>
        /// Method to get the value of the PriceCustomerGroupCode field.
        /// </summary>
        /// <remarks>
        /// Represents the relation customer group of this customer.
        /// </remarks>
        public string PriceCustomerGroupCode
        {
            // The price group is independent of the discount groups; writing it here triggers no
            // price recalculation in this class.
            get
            {
                return ((string)(this.Field(__k_PriceCustomerGroupCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PriceCustomerGroupCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerRequisitionNumber field
        /// <summary>
        /// Method to get the value of the CustomerRequisitionNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the customer reference number that is used on all documents that are related to this order.
        /// </remarks>
        public string CustomerRequisitionNumber
        {
            // A free string kept apart from CustomersOrderReference; the two references can hold
            // different values for the same order.
            get
            {
                return ((string)(this.Field(__k_CustomerRequisitionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerRequisitionNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for QuotationNumber field
        /// <summary>
        /// Method to get the value of the QuotationNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the quotation number.
        /// </remarks>
        public string QuotationNumber
        {
            // Returned as the stored string; an empty value simply comes back empty, as the getter
            // adds no default.
            get
            {
                return ((string)(this.Field(__k_QuotationNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_QuotationNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for ConfirmedReceiptDate field
        /// <summary>
        /// Method to get the value of the ConfirmedReceiptDate field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConfirmedReceiptDate
        {
            // Confirmed and requested receipt dates are two separate Date fields; nothing in these
            // accessors requires the confirmed date to equal or follow the requested one.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ConfirmedReceiptDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ConfirmedReceiptDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for RequestedReceiptDate field
        /// <summary>
        /// Method to get the value of the RequestedReceiptDate field.
        /// </summary>
        /// <remarks>
        /// Represents the date of requested receipt.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestedReceiptDate
        {
            // Written independently of ConfirmedReceiptDate; changing the requested date here does
            // not move the confirmed date.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_RequestedReceiptDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestedReceiptDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for InventoryReservationMethod field
        /// <summary>
        /// Method to get the value of the InventoryReservationMethod field.
        /// </summary>
        /// <remarks>
        /// Represents the method to reserve inventory from stock for the physical inventory.
        /// </remarks>
        public Dynamics.AX.Application.ItemReservation InventoryReservationMethod
        {
            // Cast to the ItemReservation enum; the cast itself accepts any stored number, so only
            // the defined members have a named meaning.
            get
            {
                return ((Dynamics.AX.Application.ItemReservation)(this.Field(__k_InventoryReservationMethod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventoryReservationMethod_ID);
            }
        }
        #endregion

        #region Get and Set methods for CommissionSalesRepresentativeGroupId field
        /// <summary>
        /// Method to get the value of the CommissionSalesRepresentativeGroupId field.
        /// </summary>
        /// <remarks>
        /// Represents the sales rep group of the commission contract.
        /// </remarks>
        public string CommissionSalesRepresentativeGroupId
        {
            // Paired in meaning with CommissionCustomerGroupId but held under a different id; both
            // must be set separately when a commission setup changes.
            get
            {
                return ((string)(this.Field(__k_CommissionSalesRepresentativeGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CommissionSalesRepresentativeGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesOrderName field
        /// <summary>
        /// Method to get the value of the SalesOrderName field.
        /// </summary>
        public string SalesOrderName
        {
            // A free string name, distinct from the SalesOrderNumber identity field; changing the
            // name here does not change the number.
            get
            {
                return ((string)(this.Field(__k_SalesOrderName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderName_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesOrderOriginCode field
        /// <summary>
        /// Method to get the value of the SalesOrderOriginCode field.
        /// </summary>
        public string SalesOrderOriginCode
        {
            // Returned as a raw string code; no lookup of the origin takes place in the getter.
            get
            {
                return ((string)(this.Field(__k_SalesOrderOriginCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderOriginCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesOrderPoolId field
        /// <summary>
        /// Method to get the value of the SalesOrderPoolId field.
        /// </summary>
        public string SalesOrderPoolId
        {
            // Stored under its own id; the pool is not derived from the order status, and setting
            // it does not change SalesOrderStatus.
            get
            {
                return ((string)(this.Field(__k_SalesOrderPoolId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesOrderPoolId_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesUnitId field
        /// <summary>
        /// Method to get the value of the SalesUnitId field.
        /// </summary>
        public string SalesUnitId
        {
            // A unit id string returned as stored; no unit conversion is done in this accessor.
            get
            {
                return ((string)(this.Field(__k_SalesUnitId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesUnitId_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerTransactionSettlementType field
        /// <summary>
        /// Method to get the value of the CustomerTransactionSettlementType field.
        /// </summary>
        public Dynamics.AX.Application.SettlementType CustomerTransactionSettlementType
        {
            // Cast to the SettlementType enum; as with every enum cast here, values outside the
            // named members are not rejected by the cast.
            get
            {
                return ((Dynamics.AX.Application.SettlementType)(this.Field(__k_CustomerTransactionSettlementType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerTransactionSettlementType_ID);
            }
        }
        #endregion

        #region Get and Set methods for ConfirmedShippingDate field
        /// <summary>
        /// Method to get the value of the ConfirmedShippingDate field.
        /// </summary>
        /// <remarks>
        /// Represents the confirmed shipping date.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConfirmedShippingDate
        {
            // Confirmed shipping date, separate from the confirmed receipt date above; this class
            // does not derive one from the other using any transport time.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ConfirmedShippingDate_ID)));
            }
            set
            {
                // Writes the confirmed shipping date only; RequestedShippingDate and both receipt
                // dates keep their stored values.
                this.FieldSet(value, __k_ConfirmedShippingDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for RequestedShippingDate field
        /// <summary>
        /// Method to get the value of the RequestedShippingDate field.
        /// </summary>
        /// <remarks>
        /// Represents the date of requested shipment.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestedShippingDate
        {
            // Independent of ConfirmedShippingDate; the setter does not compare the two dates, so
            // a requested date after the confirmed one is passed on unchanged.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_RequestedShippingDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestedShippingDate_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesTaker field
        /// <summary>
        /// Method to get the value of the SalesTaker field.
        /// </summary>
        /// <remarks>
        /// Identifies the person who took the sales agreement.
        /// </remarks>
        public long SalesTaker
        {
            // A long value, whereas OrderTakerPersonnelNumber further down is a string; the two
            // fields have separate ids and are not kept in step by these accessors.
            get
            {
                return ((long)(this.Field(__k_SalesTaker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesTaker_ID);
            }
        }
        #endregion

        #region Get and Set methods for CampaignId field
        /// <summary>
        /// Method to get the value of the CampaignId field.
        /// </summary>
        /// <remarks>
        /// Represents the campaign identification.
        /// </remarks>
        public string CampaignId
        {
            // A plain campaign identifier string, returned as stored and written without any
            // check.
            get
            {
                return ((string)(this.Field(__k_CampaignId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CampaignId_ID);
            }
        }
        #endregion

        #region Get and Set methods for IntrastatStatisticsProcedureCode field
        /// <summary>
        /// Method to get the value of the IntrastatStatisticsProcedureCode field.
        /// </summary>
        public string IntrastatStatisticsProcedureCode
        {
            // Another Intrastat code under its own id; setting it does not fill the transaction or
            // transport mode codes.
            get
            {
                return ((string)(this.Field(__k_IntrastatStatisticsProcedureCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatStatisticsProcedureCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesTaxGroupCode field
        /// <summary>
        /// Method to get the value of the SalesTaxGroupCode field.
        /// </summary>
        public string SalesTaxGroupCode
        {
            // Returned as stored; changing the tax group here does not recalculate tax, since the
            // setter only forwards the value to FieldSet.
            get
            {
                return ((string)(this.Field(__k_SalesTaxGroupCode_ID)));
            }
            set
            {
                // Independent of TaxExemptNumber; this setter does not clear or check the
                // exemption when the tax group changes.
                this.FieldSet(value, __k_SalesTaxGroupCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for IntrastatTransactionCode field
        /// <summary>
        /// Method to get the value of the IntrastatTransactionCode field.
        /// </summary>
        public string IntrastatTransactionCode
        {
            // A string code kept apart from IntrastatStatisticsProcedureCode; each Intrastat field
            // is written by its own setter.
            get
            {
                return ((string)(this.Field(__k_IntrastatTransactionCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatTransactionCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for IntrastatTransportModeCode field
        /// <summary>
        /// Method to get the value of the IntrastatTransportModeCode field.
        /// </summary>
        public string IntrastatTransportModeCode
        {
            // Separate from TransportationModeId further down; the Intrastat transport mode and
            // the transportation mode are two fields with different ids.
            get
            {
                return ((string)(this.Field(__k_IntrastatTransportModeCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntrastatTransportModeCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for URL field
        /// <summary>
        /// Method to get the value of the URL field.
        /// </summary>
        public string URL
        {
            // Held as a plain string; no parsing or format check of the address takes place in
            // these accessors.
            get
            {
                return ((string)(this.Field(__k_URL_ID)));
            }
            set
            {
                this.FieldSet(value, __k_URL_ID);
            }
        }
        #endregion

        #region Get and Set methods for TaxExemptNumber field
        /// <summary>
        /// Method to get the value of the TaxExemptNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the customer's sales tax status.
        /// </remarks>
        public string TaxExemptNumber
        {
            // A string value returned unchanged; the getter does not evaluate whether the customer
            // is actually exempt.
            get
            {
                return ((string)(this.Field(__k_TaxExemptNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxExemptNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesResponsible field
        /// <summary>
        /// Method to get the value of the SalesResponsible field.
        /// </summary>
        /// <remarks>
        /// Represents the sales responsibles.
        /// </remarks>
        public long SalesResponsible
        {
            // Typed long, while OrderResponsiblePersonnelNumber is a string; these accessors do
            // not translate between the two forms.
            get
            {
                return ((long)(this.Field(__k_SalesResponsible_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesResponsible_ID);
            }
        }
        #endregion

        #region Get and Set methods for DirectDebitMandateId field
        /// <summary>
        /// Method to get the value of the DirectDebitMandateId field.
        /// </summary>
        public string DirectDebitMandateId
        {
            // The string counterpart to the long DirectDebitMandate field; each is written under
            // its own id and neither setter updates the other.
            get
            {
                return ((string)(this.Field(__k_DirectDebitMandateId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DirectDebitMandateId_ID);
            }
        }
        #endregion

        #region Get and Set methods for OrderResponsiblePersonnelNumber field
        /// <summary>
        /// Method to get the value of the OrderResponsiblePersonnelNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the person responsible for the order.
        /// </remarks>
        public string OrderResponsiblePersonnelNumber
        {
            // A string personnel number, separate from the long SalesResponsible; callers wanting
            // both forms filled must set both.
            get
            {
                return ((string)(this.Field(__k_OrderResponsiblePersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrderResponsiblePersonnelNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for OrderTakerPersonnelNumber field
        /// <summary>
        /// Method to get the value of the OrderTakerPersonnelNumber field.
        /// </summary>
        /// <remarks>
        /// Represents the person taking the order.
        /// </remarks>
        public string OrderTakerPersonnelNumber
        {
            // Stored apart from SalesTaker; writing this string does not change the long value
            // held there.
            get
            {
                return ((string)(this.Field(__k_OrderTakerPersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OrderTakerPersonnelNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for DefaultLedgerDimensionDisplayValue field
        /// <summary>
        /// Method to get the value of the DefaultLedgerDimensionDisplayValue field.
        /// </summary>
        /// <remarks>
        /// Represents the default ledger dimension of the condition.
        /// </remarks>
        public string DefaultLedgerDimensionDisplayValue
        {
            // Shares its description with DefaultLedgerDimension but is a separate string field;
            // setting the text here does not rewrite the long value, and the reverse is also true.
            get
            {
                return ((string)(this.Field(__k_DefaultLedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultLedgerDimensionDisplayValue_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsEntryCertificateRequired field
        /// <summary>
        /// Method to get the value of the IsEntryCertificateRequired field.
        /// </summary>
        /// <remarks>
        /// Represents whether or not the entry certificate is requested.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsEntryCertificateRequired
        {
            // A NoYes flag read as stored; it is independent of IsOwnEntryCertificateIssued, so
            // one can be Yes while the other is No.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsEntryCertificateRequired_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsEntryCertificateRequired_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsOwnEntryCertificateIssued field
        /// <summary>
        /// Method to get the value of the IsOwnEntryCertificateIssued field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsOwnEntryCertificateIssued
        {
            // Written on its own under a separate id from IsEntryCertificateRequired; these
            // accessors do not enforce any relation between the two flags.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsOwnEntryCertificateIssued_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsOwnEntryCertificateIssued_ID);
            }
        }
        #endregion

        #region Get and Set methods for InvoiceType field
        /// <summary>
        /// Method to get the value of the InvoiceType field.
        /// </summary>
        /// <remarks>
        /// Identifies the type of the invoice/sales tax group.
        /// </remarks>
        public Dynamics.AX.Application.InvoiceType_MY InvoiceType
        {
            // The property name differs from its type, InvoiceType_MY; the getter casts the stored
            // value to that enum without checking its range.
            get
            {
                return ((Dynamics.AX.Application.InvoiceType_MY)(this.Field(__k_InvoiceType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceType_ID);
            }
        }
        #endregion

        #region Get and Set methods for TransportationBrokerId field
        /// <summary>
        /// Method to get the value of the TransportationBrokerId field.
        /// </summary>
        public string TransportationBrokerId
        {
            // First of several shipping and transportation ids; each is an independent string, and
            // none is validated against another here.
            get
            {
                return ((string)(this.Field(__k_TransportationBrokerId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationBrokerId_ID);
            }
        }
        #endregion

        #region Get and Set methods for ShippingCarrierId field
        /// <summary>
        /// Method to get the value of the ShippingCarrierId field.
        /// </summary>
        public string ShippingCarrierId
        {
            // The carrier id is stored apart from the carrier service and service group ids below;
            // changing the carrier does not clear them.
            get
            {
                return ((string)(this.Field(__k_ShippingCarrierId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShippingCarrierId_ID);
            }
        }
        #endregion

        #region Get and Set methods for ShippingCarrierServiceGroupId field
        /// <summary>
        /// Method to get the value of the ShippingCarrierServiceGroupId field.
        /// </summary>
        public string ShippingCarrierServiceGroupId
        {
            // A string group id; this accessor does not check that the group belongs to
            // ShippingCarrierId.
            get
            {
                return ((string)(this.Field(__k_ShippingCarrierServiceGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShippingCarrierServiceGroupId_ID);
            }
        }
        #endregion

        #region Get and Set methods for ShippingCarrierServiceId field
        /// <summary>
        /// Method to get the value of the ShippingCarrierServiceId field.
        /// </summary>
        public string ShippingCarrierServiceId
        {
            // Independent of ShippingCarrierServiceGroupId; a service and its group can be set in
            // either order, as neither setter reads the other.
            get
            {
                return ((string)(this.Field(__k_ShippingCarrierServiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShippingCarrierServiceId_ID);
            }
        }
        #endregion

        #region Get and Set methods for TransportationModeId field
        /// <summary>
        /// Method to get the value of the TransportationModeId field.
        /// </summary>
        /// <remarks>
        /// Represents a unique identifier specific to the carrier.
        /// </remarks>
        public string TransportationModeId
        {
            // A string id returned as stored; it is not the same field as
            // IntrastatTransportModeCode.
            get
            {
                return ((string)(this.Field(__k_TransportationModeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationModeId_ID);
            }
        }
        #endregion

        #region Get and Set methods for TransportationRoutePlanId field
        /// <summary>
        /// Method to get the value of the TransportationRoutePlanId field.
        /// </summary>
        /// <remarks>
        /// Identifies the transportation route plan.
        /// </remarks>
        public string TransportationRoutePlanId
        {
            // Returned unchanged; the getter does not resolve the route plan or check it against
            // the carrier fields.
            get
            {
                return ((string)(this.Field(__k_TransportationRoutePlanId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationRoutePlanId_ID);
            }
        }
        #endregion

        #region Get and Set methods for TransportationTemplateId field
        /// <summary>
        /// Method to get the value of the TransportationTemplateId field.
        /// </summary>
        /// <remarks>
        /// Represents the id of a transportation template code in the group.
        /// </remarks>
        public string TransportationTemplateId
        {
            // A template id stored under its own field id; setting it does not fill the other
            // transportation fields.
            get
            {
                return ((string)(this.Field(__k_TransportationTemplateId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationTemplateId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryPostalAddressRecId field
        /// <summary>
        /// Method to get the value of the DeliveryPostalAddressRecId field.
        /// </summary>
        /// <remarks>
        /// Represents the main address that is defined on the General tab.
        /// </remarks>
        public long DeliveryPostalAddressRecId
        {
            // A long reference held apart from the delivery address parts below; setting it here
            // does not load the street, city or other address fields.
            get
            {
                return ((long)(this.Field(__k_DeliveryPostalAddressRecId_ID)));
            }
            set
            {
                // Writes only this long value; the name, formatted text and address parts keep
                // whatever they held before.
                this.FieldSet(value, __k_DeliveryPostalAddressRecId_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsDeliveryAddressOrderSpecific field
        /// <summary>
        /// Method to get the value of the IsDeliveryAddressOrderSpecific field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsDeliveryAddressOrderSpecific
        {
            // A NoYes flag stored independently; setting it does not change any address value on
            // the record.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsDeliveryAddressOrderSpecific_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsDeliveryAddressOrderSpecific_ID);
            }
        }
        #endregion

        #region Get and Set methods for FormattedDelveryAddress field
        /// <summary>
        /// Method to get the value of the FormattedDelveryAddress field.
        /// </summary>
        /// <remarks>
        /// Represents the address that this record is assigned to.
        /// </remarks>
        public string FormattedDelveryAddress
        {
            // One string holding the whole address text, kept separately from street, city, zip
            // and the other parts; setting the parts does not rebuild this text, and setting it
            // does not split it into parts.
            get
            {
                return ((string)(this.Field(__k_FormattedDelveryAddress_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FormattedDelveryAddress_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryBuildingCompliment field
        /// <summary>
        /// Method to get the value of the DeliveryBuildingCompliment field.
        /// </summary>
        public string DeliveryBuildingCompliment
        {
            // A separate string part of the delivery address; it is read and written without
            // reference to the street fields.
            get
            {
                return ((string)(this.Field(__k_DeliveryBuildingCompliment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryBuildingCompliment_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressCity field
        /// <summary>
        /// Method to get the value of the DeliveryAddressCity field.
        /// </summary>
        public string DeliveryAddressCity
        {
            // Held apart from DeliveryAddressCityInKana; writing the city here does not fill the
            // kana form.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressCity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCity_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressCountryRegionId field
        /// <summary>
        /// Method to get the value of the DeliveryAddressCountryRegionId field.
        /// </summary>
        public string DeliveryAddressCountryRegionId
        {
            // The country or region id and its ISO code below are separate fields; these accessors
            // do not check that they agree.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressCountryRegionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountryRegionId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressCountryRegionISOCode field
        /// <summary>
        /// Method to get the value of the DeliveryAddressCountryRegionISOCode field.
        /// </summary>
        public string DeliveryAddressCountryRegionISOCode
        {
            // Set independently of DeliveryAddressCountryRegionId; writing one does not derive or
            // overwrite the other.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressCountryRegionISOCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountryRegionISOCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressCountyId field
        /// <summary>
        /// Method to get the value of the DeliveryAddressCountyId field.
        /// </summary>
        public string DeliveryAddressCountyId
        {
            // A string county id returned as stored; no check against the state or country fields
            // takes place here.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressCountyId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCountyId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressDescription field
        /// <summary>
        /// Method to get the value of the DeliveryAddressDescription field.
        /// </summary>
        public string DeliveryAddressDescription
        {
            // A descriptive string distinct from DeliveryAddressName, each with its own id.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressDescription_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDescription_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressDistrictName field
        /// <summary>
        /// Method to get the value of the DeliveryAddressDistrictName field.
        /// </summary>
        public string DeliveryAddressDistrictName
        {
            // Stored under its own id; the district name is not derived from the city.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressDistrictName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDistrictName_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressDunsNumber field
        /// <summary>
        /// Method to get the value of the DeliveryAddressDunsNumber field.
        /// </summary>
        public string DeliveryAddressDunsNumber
        {
            // Kept as a string, so a value such as 012345678 keeps its leading zero, which a
            // numeric type would drop.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressDunsNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressDunsNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsDeliveryAddressPrivate field
        /// <summary>
        /// Method to get the value of the IsDeliveryAddressPrivate field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsDeliveryAddressPrivate
        {
            // A NoYes flag about the delivery address; the accessors only read and write it and do
            // not hide or filter any address fields.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsDeliveryAddressPrivate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsDeliveryAddressPrivate_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressLatitude field
        /// <summary>
        /// Method to get the value of the DeliveryAddressLatitude field.
        /// </summary>
        /// <remarks>
        /// Represents the latitude of the location.
        /// </remarks>
        public decimal DeliveryAddressLatitude
        {
            // Decimal keeps the coordinate exact, so a stored 47.6062 reads back as 47.6062; the
            // setter does not check the usual range of minus 90 to 90.
            get
            {
                return ((decimal)(this.Field(__k_DeliveryAddressLatitude_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLatitude_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressLocationId field
        /// <summary>
        /// Method to get the value of the DeliveryAddressLocationId field.
        /// </summary>
        /// <remarks>
        /// Represents the location id.
        /// </remarks>
        public string DeliveryAddressLocationId
        {
            // A string location id returned as stored and written without validation.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressLocationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLocationId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressLongitude field
        /// <summary>
        /// Method to get the value of the DeliveryAddressLongitude field.
        /// </summary>
        /// <remarks>
        /// Represents the longitude of the location.
        /// </remarks>
        public decimal DeliveryAddressLongitude
        {
            // Stored as decimal like the latitude; the setter does not restrict it to minus 180 to
            // 180, so any decimal reaches FieldSet.
            get
            {
                return ((decimal)(this.Field(__k_DeliveryAddressLongitude_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressLongitude_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressPostBox field
        /// <summary>
        /// Method to get the value of the DeliveryAddressPostBox field.
        /// </summary>
        public string DeliveryAddressPostBox
        {
            // A string post box value held under its own id, independent of the street fields.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressPostBox_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressPostBox_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressStateId field
        /// <summary>
        /// Method to get the value of the DeliveryAddressStateId field.
        /// </summary>
        public string DeliveryAddressStateId
        {
            // A string state id; this accessor does not check that the state belongs to the
            // country or region.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressStateId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStateId_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressStreet field
        /// <summary>
        /// Method to get the value of the DeliveryAddressStreet field.
        /// </summary>
        public string DeliveryAddressStreet
        {
            // Held apart from DeliveryAddressStreetInKana and DeliveryAddressStreetNumber; the
            // street name is written alone.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressStreet_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreet_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressStreetNumber field
        /// <summary>
        /// Method to get the value of the DeliveryAddressStreetNumber field.
        /// </summary>
        public string DeliveryAddressStreetNumber
        {
            // A string rather than a number, so house numbers such as 12A or 7-9 are kept as
            // given.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressStreetNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreetNumber_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryValidFrom field
        /// <summary>
        /// Method to get the value of the DeliveryValidFrom field.
        /// </summary>
        /// <remarks>
        /// Represents the local UTC start date and time of the delivery address.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DeliveryValidFrom
        {
            // Uses the utcdatetime type rather than Date, so it carries a time of day as well as a
            // date; the cast performs no time zone conversion.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_DeliveryValidFrom_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryValidFrom_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryValidTo field
        /// <summary>
        /// Method to get the value of the DeliveryValidTo field.
        /// </summary>
        /// <remarks>
        /// Represents the local UTC end date and time of the delivery address.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DeliveryValidTo
        {
            // Written independently of DeliveryValidFrom; the setter does not check that the end
            // is later than the start, so a range with end before start is passed on unchanged.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_DeliveryValidTo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryValidTo_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressTimeZone field
        /// <summary>
        /// Method to get the value of the DeliveryAddressTimeZone field.
        /// </summary>
        public Dynamics.AX.Application.Timezone DeliveryAddressTimeZone
        {
            // Cast to the Timezone enum; this value is stored alongside the valid-from and
            // valid-to times, and the accessors do not apply it to them.
            get
            {
                return ((Dynamics.AX.Application.Timezone)(this.Field(__k_DeliveryAddressTimeZone_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressTimeZone_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressZipCode field
        /// <summary>
        /// Method to get the value of the DeliveryAddressZipCode field.
        /// </summary>
        public string DeliveryAddressZipCode
        {
            // A string, so a code like 01234 keeps its leading zero and codes with letters or
            // spaces are held as given.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressZipCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressZipCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressCityInKana field
        /// <summary>
        /// Method to get the value of the DeliveryAddressCityInKana field.
        /// </summary>
        public string DeliveryAddressCityInKana
        {
            // A separate string from DeliveryAddressCity; setting one does not copy or convert
            // into the other.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressCityInKana_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressCityInKana_ID);
            }
        }
        #endregion

        #region Get and Set methods for DeliveryAddressStreetInKana field
        /// <summary>
        /// Method to get the value of the DeliveryAddressStreetInKana field.
        /// </summary>
        public string DeliveryAddressStreetInKana
        {
            // Held apart from DeliveryAddressStreet; each is written by its own setter with its
            // own id.
            get
            {
                return ((string)(this.Field(__k_DeliveryAddressStreetInKana_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeliveryAddressStreetInKana_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsConsolidatedInvoiceTarget field
        /// <summary>
        /// Method to get the value of the IsConsolidatedInvoiceTarget field.
        /// </summary>
        /// <remarks>
        /// Represents whether the order will be invoiced with other orders that use the same invoice account For example,
        /// customer A has two orders (order 1 and 2) to be invoiced on a special invoice account A1, plus another order 3 for
        /// Aback-order without the special invoice account A1. If order 1 has the Target for consolidated invoice option set to
        /// ‘Align with all watings’, all eligible orders (order 1, order 2, but not order 3) on the - customer’s same invoice
        /// accountwill be invoiced in the same invoice.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsConsolidatedInvoiceTarget
        {
            // A NoYes flag stored alone; setting it here does not group or invoice any orders, it
            // only records the choice.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsConsolidatedInvoiceTarget_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsConsolidatedInvoiceTarget_ID);
            }
        }
        #endregion

        #region Get and Set methods for EInvoiceDimensionAccountCode field
        /// <summary>
        /// Method to get the value of the EInvoiceDimensionAccountCode field.
        /// </summary>
        /// <remarks>
        /// Specifies financial dimension account code.
        /// </remarks>
        public string EInvoiceDimensionAccountCode
        {
            // A string code returned unchanged; it is independent of DefaultLedgerDimension and
            // its display value.
            get
            {
                return ((string)(this.Field(__k_EInvoiceDimensionAccountCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EInvoiceDimensionAccountCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsEInvoiceDimensionAccountCodeSpecifiedPerLine field
        /// <summary>
        /// Method to get the value of the IsEInvoiceDimensionAccountCodeSpecifiedPerLine field.
        /// </summary>
        /// <remarks>
        /// Specifies whether financial dimension account is specified per line.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsEInvoiceDimensionAccountCodeSpecifiedPerLine
        {
            // A NoYes flag under its own id; setting it does not clear
            // EInvoiceDimensionAccountCode above.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID);
            }
        }
        #endregion

        #region Get and Set methods for CreditNoteReasonCode field
        /// <summary>
        /// Method to get the value of the CreditNoteReasonCode field.
        /// </summary>
        /// <remarks>
        /// Represents the reason code that is used to create the electronic invoicing documents.
        /// </remarks>
        public string CreditNoteReasonCode
        {
            // A plain string reason code; the getter does not check it against any list of
            // reasons.
            get
            {
                return ((string)(this.Field(__k_CreditNoteReasonCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CreditNoteReasonCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsExportSale field
        /// <summary>
        /// Method to get the value of the IsExportSale field.
        /// </summary>
        /// <remarks>
        /// Identifies whether the export sales flag is selected.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsExportSale
        {
            // A NoYes flag stored independently of ExportReason and DeliveryReasonCode; setting it
            // does not fill either of them.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsExportSale_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsExportSale_ID);
            }
        }
        #endregion

        #region Get and Set methods for BankConstantSymbol field
        /// <summary>
        /// Method to get the value of the BankConstantSymbol field.
        /// </summary>
        public string BankConstantSymbol
        {
            // A string value kept apart from BankSpecificSymbol; each symbol field has its own id.
            get
            {
                return ((string)(this.Field(__k_BankConstantSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BankConstantSymbol_ID);
            }
        }
        #endregion

        #region Get and Set methods for BankSpecificSymbol field
        /// <summary>
        /// Method to get the value of the BankSpecificSymbol field.
        /// </summary>
        /// <remarks>
        /// Represents the variable symbols of the sales invoices.
        /// </remarks>
        public string BankSpecificSymbol
        {
            // Stored as a string, so a symbol with leading zeros keeps them; this accessor does
            // not pad or trim it.
            get
            {
                return ((string)(this.Field(__k_BankSpecificSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BankSpecificSymbol_ID);
            }
        }
        #endregion

        #region Get and Set methods for CFPSCode field
        /// <summary>
        /// Method to get the value of the CFPSCode field.
        /// </summary>
        /// <remarks>
        /// Represents the CFOP code of the destination of a sale operation.
        /// </remarks>
        public string CFPSCode
        {
            // A string code returned as stored; the getter neither parses nor validates it.
            get
            {
                return ((string)(this.Field(__k_CFPSCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CFPSCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsFinalUser field
        /// <summary>
        /// Method to get the value of the IsFinalUser field.
        /// </summary>
        /// <remarks>
        /// Indicates whether final user is checked for a sales transaction.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsFinalUser
        {
            // A NoYes flag read and written as stored; it has no effect inside these accessors on
            // any other field.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsFinalUser_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsFinalUser_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerPaymentFineCode field
        /// <summary>
        /// Method to get the value of the CustomerPaymentFineCode field.
        /// </summary>
        /// <remarks>
        /// Represents the customer payment fine for delayed payment.
        /// </remarks>
        public string CustomerPaymentFineCode
        {
            // A string code separate from CustomerPaymentFinancialInterestCode; the fine and the
            // interest are set independently.
            get
            {
                return ((string)(this.Field(__k_CustomerPaymentFineCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerPaymentFineCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for FiscalDocumentTypeRecId field
        /// <summary>
        /// Method to get the value of the FiscalDocumentTypeRecId field.
        /// </summary>
        /// <remarks>
        /// Represents the Tax document type of sales transactions.
        /// </remarks>
        public long FiscalDocumentTypeRecId
        {
            // Typed long, so callers receive a number; the getter does not load the document type
            // it refers to.
            get
            {
                return ((long)(this.Field(__k_FiscalDocumentTypeRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FiscalDocumentTypeRecId_ID);
            }
        }
        #endregion

        #region Get and Set methods for CustomerPaymentFinancialInterestCode field
        /// <summary>
        /// Method to get the value of the CustomerPaymentFinancialInterestCode field.
        /// </summary>
        /// <remarks>
        /// Represents the financial interest for the late payment.
        /// </remarks>
        public string CustomerPaymentFinancialInterestCode
        {
            // Written under its own id; changing the interest code here leaves
            // CustomerPaymentFineCode unchanged.
            get
            {
                return ((string)(this.Field(__k_CustomerPaymentFinancialInterestCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomerPaymentFinancialInterestCode_ID);
            }
        }
        #endregion

        #region Get and Set methods for FiscalOperationPresenceType field
        /// <summary>
        /// Method to get the value of the FiscalOperationPresenceType field.
        /// </summary>
        /// <remarks>
        /// Represents the type of presence of the buyer in the operation.
        /// </remarks>
        public Dynamics.AX.Application.EFDocPresenceType_BR FiscalOperationPresenceType
        {
            // Cast to the EFDocPresenceType_BR enum; as with the other enum fields, the cast does
            // not reject numbers outside the named members.
            get
            {
                return ((Dynamics.AX.Application.EFDocPresenceType_BR)(this.Field(__k_FiscalOperationPresenceType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FiscalOperationPresenceType_ID);
            }
        }
        #endregion

        #region Get and Set methods for SalesPurchOperationTypeRecId field
        /// <summary>
        /// Method to get the value of the SalesPurchOperationTypeRecId field.
        /// </summary>
        /// <remarks>
        /// Represents the reference in the sales purchase operation to the sales operational type.
        /// </remarks>
        public long SalesPurchOperationTypeRecId
        {
            // A long value returned as stored; no lookup of the operation type happens in this
            // accessor.
            get
            {
                return ((long)(this.Field(__k_SalesPurchOperationTypeRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesPurchOperationTypeRecId_ID);
            }
        }
        #endregion

        #region Get and Set methods for IsServiceDeliveryAddressBased field
        /// <summary>
        /// Method to get the value of the IsServiceDeliveryAddressBased field.
        /// </summary>
        /// <remarks>
        /// Represents whether the service delivery address is based on to the delivery address.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsServiceDeliveryAddressBased
        {
            // A NoYes flag; setting it does not copy the delivery address into any service address
            // field, it only records the flag.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsServiceDeliveryAddressBased_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsServiceDeliveryAddressBased_ID);
            }
        }
        #endregion

        #region Get and Set methods for ServiceFiscalInformationCode field
        /// <summary>
        /// Method to get the value of the ServiceFiscalInformationCode field.
        /// </summary>
        public string ServiceFiscalInformationCode
        {
            // The last field accessor follows the same pattern as the rest: it reads a string with
            // Field and its own id, and its setter passes the value and that same id to FieldSet.
            get
            {
                return ((string)(this.Field(__k_ServiceFiscalInformationCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ServiceFiscalInformationCode_ID);
            }
        }
        #endregion
    }
}
