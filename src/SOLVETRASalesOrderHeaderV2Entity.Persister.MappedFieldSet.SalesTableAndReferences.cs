/*
 * Four protected virtual methods, each answering with a boolean whether an entity instance has any
 * field set in one group of the entity's field IDs. Each group is tied to a data source name
 * string: "SalesTable", "CustDirectDebitMandate", "HcmWorker_OrderResponsible" or
 * "HcmWorker_OrderTaker". All four work the same way. They wrap the body in an enter trace and a
 * publisher scope that the finally block closes. They test the group's field IDs in a fixed order
 * through the entity's isFieldSet and stop at the first true. If none matches, they return
 * whatever the inherited isAnyMappedDataSourceExtensionFieldSet gives for that data source name.
 * The methods share no state and need no call order; each reads only its arguments.
 */
namespace Dynamics.AX.Application
{
    
    
    public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
      private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
          /// <summary>
          /// Tests 85 field IDs in a fixed order and returns true at the first one isFieldSet
          /// accepts. If none is set, it returns the result of
          /// isAnyMappedDataSourceExtensionFieldSet for "SalesTable", so an extension check can
          /// still turn a false into a true. The order of the checks does not change the result,
          /// only how many isFieldSet calls are made before it returns. Being virtual, a subclass
          /// can replace the whole test. With the default arguments, the extension check gets a
          /// null config key.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          protected virtual bool isAnyMappedDataSourceFieldSet_DS1([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool ignoreDisabledConfigKey = true)
          {
            unchecked
            {
              // Starts false and becomes true only after EnterPublisherScope returns true. If the
              // enter trace call throws first, the flag stays false, and the finally block writes
              // the exit trace without leaving a scope that was never entered.
              bool sessionStateEntered = false;
              // Everything from the enter trace to the return sits in this try, so the exit trace
              // and the scope release in finally run on every path. That includes an early true,
              // the fall-through to the extension check, and an exception thrown by isFieldSet or
              // by the extension check.
              try
              {
                // The enter trace and the matching exit trace in finally pass the same source
                // string, method name and numeric constant, so the two events can be paired. Keep
                // all three arguments identical in both calls if either one changes.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 3232u);
                // The scope name, the count argument and the "Landavio" string passed here must
                // match the LeavePublisherScope call in finally. The boolean result decides
                // whether that leave call runs at all.
                sessionStateEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
                // With the default ignoreDisabledConfigKey = true, any config key the caller
                // passes is thrown away before it reaches the extension check. For example,
                // calling with ("K", true) sends null, while ("K", false) sends "K". The field
                // checks below never read the key; only the extension call at the end does.
                if ((ignoreDisabledConfigKey))
                  disabledConfigKey = null;
                // The false start value only matters in theory. Every path through the loop either
                // sets it to true or overwrites it with the extension check's result.
                bool __localReturn = false;
                  // The do/while(false) runs exactly once and acts as a block that each match can
                  // leave with break. A match skips the remaining isFieldSet calls and the
                  // extension check, and control goes straight to the return below.
                  do
                  {
                    // Each test passes one static field ID constant of the entity to isFieldSet.
                    // An ID added to this group needs its own test here, or setting only that
                    // field leaves the answer to the extension check alone.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderStatus_ID)))
                      {@__localReturn = true; break;}
                    // Ordering and invoice customer accounts are separate IDs, and each is tested
                    // on its own. Either one set is enough to return true, and the other is then
                    // never asked about.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderingCustomerAccountNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoiceCustomerAccountNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_LineDiscountCustomerGroupCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CashDiscountCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsBaseDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CommissionCustomerGroupId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ContactPersonId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CurrencyCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomersOrderReference_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DefaultLedgerDimension_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPromisingMethod_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryAddressName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountPercentage_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryModeCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryReasonCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DeliveryTermsCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_Email_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TotalDiscountCustomerGroupCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ExportReason_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FixedDueDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FixedExchangeRate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InvoicePaymentAttachmentType_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ArePricesIncludingSalesTax_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingWarehouseId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DefaultShippingSiteId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_LanguageId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_EUSalesListCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ChargeCustomerGroupId_ID)))
                      {@__localReturn = true; break;}
                    // A long chain of single tests behaves as a logical OR over every listed ID.
                    // Moving, adding or removing a line here changes only how far the loop runs
                    // before a match, not which inputs yield true, unless an ID is dropped.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesAgreementNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsSalesProcessingStopped_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_MultilineDiscountCustomerGroupCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_NumberSequenceGroupId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsOneTimeCustomer_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_PaymentTermsName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_PaymentScheduleName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPaymentMethodSpecificationName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_WillAutomaticInventoryReservationConsiderBatchAttributes_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesRebateCustomerGroupId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TMACustomerGroupId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatPortId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerPostingProfileId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_PriceCustomerGroupCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerRequisitionNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_QuotationNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedReceiptDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_RequestedReceiptDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_InventoryReservationMethod_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CommissionSalesRepresentativeGroupId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderName_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderOriginCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesOrderPoolId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesUnitId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CustomerTransactionSettlementType_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ConfirmedShippingDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_RequestedShippingDate_ID)))
                      {@__localReturn = true; break;}
                    // SalesTaker and SalesResponsible, further down, are tested in this group as
                    // well as the personnel-number fields that DS3 and DS4 test. So an instance
                    // can make more than one of these methods return true at once.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaker_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CampaignId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatStatisticsProcedureCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesTaxGroupCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransactionCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IntrastatTransportModeCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_URL_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_TaxExemptNumber_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesResponsible_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsConsolidatedInvoiceTarget_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_EInvoiceDimensionAccountCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_IsEInvoiceDimensionAccountCodeSpecifiedPerLine_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderCreationDateTime_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ProjectId_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_ReportingCurrencyFixedExchangeRate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OverrideSalesTax_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_FullRunCTPStatus_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SalesType_ID)))
                      {@__localReturn = true; break;}
                    // The SOLVETRA-prefixed IDs and CICWHOStatus below are tested exactly like the
                    // other IDs, with the same break on the first match, and belong to the same
                    // "SalesTable" group.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAGroceryStatus_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderChange_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderDate_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAOrderTypeCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAPurposeCode_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRASource_ID)))
                      {@__localReturn = true; break;}
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_SOLVETRAStatus_ID)))
                      {@__localReturn = true; break;}
                    // This is the last direct test. Reaching the next statement means isFieldSet
                    // returned false for all 85 IDs of this group.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_CICWHOStatus_ID)))
                      {@__localReturn = true; break;}
                    bool __localTemp15 = false;
                    // The cast to Common is an upcast, because the entity class derives from
                    // Common. "SalesTable" names the data source for the inherited extension
                    // check. disabledConfigKey is null here unless the caller passed
                    // ignoreDisabledConfigKey = false.
                    __localTemp15 = isAnyMappedDataSourceExtensionFieldSet((global::Microsoft.Dynamics.Ax.Xpp.Common) _solveTraSalesOrderHeaderV2Entity, "SalesTable", disabledConfigKey);
                    // This overwrites the false start value, so when no direct ID matched, the
                    // method's answer is exactly what the extension check reported.
                    @__localReturn = __localTemp15;
                  }
                  while(false);
                // The copy into a second local before return keeps one exit point inside the try,
                // so the finally block runs after the value is fixed. Because it is a bool held by
                // value, later code in finally cannot change what is returned.
                bool __xppLocalReturnValue = @__localReturn;
                return __xppLocalReturnValue;
              }
              finally
              {
                // This runs even when the body threw, so every enter event written above is
                // followed by an exit event. If the enter trace itself threw, the exit event is
                // still written.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 3232u);
                // The leave call is guarded by the flag, so a scope is released only when
                // EnterPublisherScope reported entering it. This keeps enter and leave balanced
                // across exceptions thrown before or during the enter call.
                if (sessionStateEntered)
                  global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Landavio");
              }
            }
          }

          /// <summary>
          /// Same shape as DS1, but the group holds one field ID, DirectDebitMandateId. It returns
          /// true when isFieldSet accepts that ID. Otherwise it returns the extension check's
          /// result for "CustDirectDebitMandate". Its trace constant and scope name differ from
          /// DS1's and must stay paired between enter and exit.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          protected virtual bool isAnyMappedDataSourceFieldSet_DS2([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool ignoreDisabledConfigKey = true)
          {
            unchecked
            {
              // As in DS1, this flag turns true only after a successful scope entry and guards the
              // leave call in finally.
              bool sessionStateEntered = false;
              try
              {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 3242u);
                sessionStateEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Landavio");
                // The same config-key rule as DS1 applies. By default the caller's key is dropped,
                // and only ignoreDisabledConfigKey = false lets it reach the extension check.
                if ((ignoreDisabledConfigKey))
                  disabledConfigKey = null;
                bool __localReturn = false;
                  do
                  {
                    // DirectDebitMandateId is a different ID from DirectDebitMandate, which DS1
                    // tests. Setting only the latter leaves this method to fall through to its
                    // extension check.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_DirectDebitMandateId_ID)))
                      {@__localReturn = true; break;}
                    bool __localTemp16 = false;
                    // The single break above skips this call. So the extension check for
                    // "CustDirectDebitMandate" runs only when DirectDebitMandateId is not set, and
                    // its result becomes the return value.
                    __localTemp16 = isAnyMappedDataSourceExtensionFieldSet((global::Microsoft.Dynamics.Ax.Xpp.Common) _solveTraSalesOrderHeaderV2Entity, "CustDirectDebitMandate", disabledConfigKey);
                    @__localReturn = __localTemp16;
                  }
                  while(false);
                // The value is copied and returned inside the try so the finally block below runs
                // after the result is fixed.
                bool __xppLocalReturnValue = @__localReturn;
                return __xppLocalReturnValue;
              }
              finally
              {
                // The exit trace repeats the enter arguments of this method, including its own
                // constant. Copying DS1's constant here would mismatch the pair.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 3242u);
                // The leave call runs only if the enter call above succeeded. Its arguments must
                // equal those passed to EnterPublisherScope in this method.
                if (sessionStateEntered)
                  global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Landavio");
              }
            }
          }

          /// <summary>
          /// Checks the single ID OrderResponsiblePersonnelNumber and otherwise defers to the
          /// extension check for "HcmWorker_OrderResponsible". The control flow, config-key
          /// handling, tracing and scope pairing match DS2.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          protected virtual bool isAnyMappedDataSourceFieldSet_DS3([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool ignoreDisabledConfigKey = true)
          {
            unchecked
            {
              // This flag guards LeavePublisherScope in finally, and it becomes true only when the
              // scope was actually entered.
              bool sessionStateEntered = false;
              try
              {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 3252u);
                sessionStateEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Landavio");
                // By default the caller's key is replaced with null before the extension check.
                // Only ignoreDisabledConfigKey = false passes it through.
                if ((ignoreDisabledConfigKey))
                  disabledConfigKey = null;
                bool __localReturn = false;
                  do
                  {
                    // When this one ID is set, the method returns true without calling the
                    // extension check for "HcmWorker_OrderResponsible".
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderResponsiblePersonnelNumber_ID)))
                      {@__localReturn = true; break;}
                    bool __localTemp17 = false;
                    // This data source name differs from the one in DS4 even though both names
                    // begin with HcmWorker. Each method passes its own string, so the two
                    // extension checks are independent.
                    __localTemp17 = isAnyMappedDataSourceExtensionFieldSet((global::Microsoft.Dynamics.Ax.Xpp.Common) _solveTraSalesOrderHeaderV2Entity, "HcmWorker_OrderResponsible", disabledConfigKey);
                    @__localReturn = __localTemp17;
                  }
                  while(false);
                // A single return inside the try keeps the finally block after the point where the
                // result is decided.
                bool __xppLocalReturnValue = @__localReturn;
                return __xppLocalReturnValue;
              }
              finally
              {
                // The exit trace is written on both normal and exceptional exits, with this
                // method's own constant.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 3252u);
                // The guard keeps LeavePublisherScope from running when no scope was entered.
                if (sessionStateEntered)
                  global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Landavio");
              }
            }
          }

          /// <summary>
          /// Checks the single ID OrderTakerPersonnelNumber and otherwise defers to the extension
          /// check for "HcmWorker_OrderTaker". It works the same way as DS2 and DS3.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          protected virtual bool isAnyMappedDataSourceFieldSet_DS4([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool ignoreDisabledConfigKey = true)
          {
            unchecked
            {
              // As in the other three methods, this stays false unless EnterPublisherScope
              // returned true.
              bool sessionStateEntered = false;
              try
              {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 3262u);
                sessionStateEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Landavio");
                // The same default applies here: the key reaches the extension check only when the
                // caller sets ignoreDisabledConfigKey to false.
                if ((ignoreDisabledConfigKey))
                  disabledConfigKey = null;
                bool __localReturn = false;
                  do
                  {
                    // OrderTakerPersonnelNumber is the only directly tested ID in this group. A
                    // true here skips the extension check.
                    if ((_solveTraSalesOrderHeaderV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.__k_OrderTakerPersonnelNumber_ID)))
                      {@__localReturn = true; break;}
                    bool __localTemp18 = false;
                    // This is reached only when OrderTakerPersonnelNumber is not set, and whatever
                    // it returns becomes the method's result.
                    __localTemp18 = isAnyMappedDataSourceExtensionFieldSet((global::Microsoft.Dynamics.Ax.Xpp.Common) _solveTraSalesOrderHeaderV2Entity, "HcmWorker_OrderTaker", disabledConfigKey);
                    @__localReturn = __localTemp18;
                  }
                  while(false);
                // The return value is fixed here before finally runs the exit trace and the scope
                // release.
                bool __xppLocalReturnValue = @__localReturn;
                return __xppLocalReturnValue;
              }
              finally
              {
                // The exit event pairs with the enter event of this method through the same source
                // string, method name and constant.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 3262u);
                // This last guarded leave balances the enter call of DS4 and is skipped when entry
                // did not succeed.
                if (sessionStateEntered)
                  global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Landavio");
              }
            }
          }
        }
    }
}
