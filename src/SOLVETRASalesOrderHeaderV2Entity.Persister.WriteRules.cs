/*
 * Enforces write-time rules for the sales order header entity. validateConfigurationKeys rejects a
 * write when a needed configuration key is off, getValidTimeStateUpdateModeForDataSource fixes the
 * effective-date update mode for one data source, and hasDataSourceRecordChanged sends each change
 * check to a comparer for its source. Each override wraps its body in an enter/exit trace pair and
 * a publisher scope, and releases both in a finally block so every exit path closes them. Records
 * arrive as Common and become typed buffers through GetMapTable. NullRecord supplies an empty
 * typed buffer when only a bare Common is present.
 */
using global::Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
public partial class SOLVETRASalesOrderHeaderV2Entity : Common
{
  private partial class __Persister__ : SysDataEntityPersister
  {
    /// <summary>
    /// Returns the buffer it is given after marking it as a null cursor, so callers get a typed,
    /// empty record instead of a C# null. Every fallback in this class builds its empty buffer
    /// through this helper.
    /// </summary>
    private static T NullRecord<T>(T _record) where T : Common
    {
      // The buffer is changed in place, and the same instance is returned so the call can sit
      // inside a conditional expression.
      _record.SetNullCursor();
      return _record;
    }

    /// <summary>
    /// Runs the key checks in a fixed order and throws at the first one that fails, so later checks
    /// are skipped. For example, with LedgerBasic off and WHSandTMS on, only the LedgerBasic source
    /// check runs and can throw.
    /// </summary>
    protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
    {
      // Starts false so that the finally block does not leave a scope that was never entered, for
      // instance when the trace write or EnterPublisherScope throws.
      bool inPublisherScope = false;
      try
      {
        // This enter trace is paired with the exit trace in finally, and both must use the same
        // method name and id to match up.
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateConfigurationKeys", 4400U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
        // LogisticsBasic is the only key whose absence fails the write outright, whatever fields
        // the record carries.
        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
        {
          // Global.error posts the formatted message, and its result is thrown as an X++
          // exception, which ends validation.
          throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[1] { (object) "LogisticsBasic" })));
        }
        // When WHSandTMS is off, the write fails only if the record sets a field mapped from the
        // TMSSalesTable source. An order that leaves those fields empty still passes.
        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("WHSandTMS")))
        {
          // A missing entity record becomes an empty Common. A bare Common, with no concrete table
          // type, then yields a null-cursor entity buffer instead of a cast. Any other record is
          // cast to this entity through GetMapTable, so the context is expected to carry this
          // entity type.
          Common entityRecord = _entityCtx.getEntityRecord() ?? NullRecord(new Common());
          SOLVETRASalesOrderHeaderV2Entity solvetraSalesOrderHeaderV2Entity1 = (entityRecord.GetType() != typeof (Common)
            ? (SOLVETRASalesOrderHeaderV2Entity) entityRecord.GetMapTable()
            : NullRecord(new SOLVETRASalesOrderHeaderV2Entity()));
          // The configuration key name is passed along with the record. A true result means the
          // record has data for a source whose key is disabled.
          if (this.isAnyMappedDataSourceFieldSet_DS7(solvetraSalesOrderHeaderV2Entity1, "WHSandTMS"))
          {
            // The message names both the data source and the key, so the user can tell which part
            // of the order blocked the write.
            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[2]
            {
              (object) "TMSSalesTable",
              (object) "WHSandTMS"
            })));
          }
        }
        // Same pattern as above, for the credit note reason source under LedgerBasic.
        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
        {
          Common entityRecord = _entityCtx.getEntityRecord() ?? NullRecord(new Common());
          SOLVETRASalesOrderHeaderV2Entity solvetraSalesOrderHeaderV2Entity1 = (entityRecord.GetType() != typeof (Common)
            ? (SOLVETRASalesOrderHeaderV2Entity) entityRecord.GetMapTable()
            : NullRecord(new SOLVETRASalesOrderHeaderV2Entity()));
          if (this.isAnyMappedDataSourceFieldSet_DS9(solvetraSalesOrderHeaderV2Entity1, "LedgerBasic"))
          {
            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[2]
            {
              (object) "CreditNoteReasonTableRef",
              (object) "LedgerBasic"
            })));
          }
        }
        // Same pattern, for the ExportSalesOrder source under LedgerBasicSalesTax.
        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasicSalesTax")))
        {
          Common entityRecord = _entityCtx.getEntityRecord() ?? NullRecord(new Common());
          SOLVETRASalesOrderHeaderV2Entity solvetraSalesOrderHeaderV2Entity1 = (entityRecord.GetType() != typeof (Common)
            ? (SOLVETRASalesOrderHeaderV2Entity) entityRecord.GetMapTable()
            : NullRecord(new SOLVETRASalesOrderHeaderV2Entity()));
          if (this.isAnyMappedDataSourceFieldSet_DS10(solvetraSalesOrderHeaderV2Entity1, "LedgerBasicSalesTax"))
          {
            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[2]
            {
              (object) "ExportSalesOrder",
              (object) "LedgerBasicSalesTax"
            })));
          }
        }
        // WHSandTMS is tested a second time, for the FulfillmentPolicy source. When the key is
        // off, both WHSandTMS blocks run, and TMSSalesTable fields are reported first.
        if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("WHSandTMS")))
        {
          Common entityRecord = _entityCtx.getEntityRecord() ?? NullRecord(new Common());
          SOLVETRASalesOrderHeaderV2Entity solvetraSalesOrderHeaderV2Entity1 = (entityRecord.GetType() != typeof (Common)
            ? (SOLVETRASalesOrderHeaderV2Entity) entityRecord.GetMapTable()
            : NullRecord(new SOLVETRASalesOrderHeaderV2Entity()));
          if (this.isAnyMappedDataSourceFieldSet_DS21(solvetraSalesOrderHeaderV2Entity1, "WHSandTMS"))
          {
            throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[2]
            {
              (object) "FulfillmentPolicy",
              (object) "WHSandTMS"
            })));
          }
        }
      }
      finally
      {
        // Runs on success and on any throw above, so the exit trace is written even when
        // validation rejects the record.
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateConfigurationKeys", 4400U);
        // Leaves the scope only if it was entered, keeping enter and leave calls balanced.
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Landavio");
      }
    }

    /// <summary>
    /// Data source 8 always gets update mode 1, and every other source uses the base class choice.
    /// For example, id 8 returns 1 without calling base, while id 3 falls through to base with the
    /// same arguments.
    /// </summary>
    protected override int getValidTimeStateUpdateModeForDataSource(DataEntityRuntimeContext _entityCtx, int _dataSourceId, string _dataSourceName)
    {
      bool inPublisherScope = false;
      try
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource", 4415U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
        return !EqualHelper.Equal(_dataSourceId, 8) ? base.getValidTimeStateUpdateModeForDataSource(_entityCtx, _dataSourceId, _dataSourceName) : 1;
      }
      finally
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::getValidTimeStateUpdateModeForDataSource", 4415U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:__Persister__.getValidTimeStateUpdateModeForDataSource", 1, "Landavio");
      }
    }

    /// <summary>
    /// Picks a comparer by data source id and returns its verdict. Ids 2, 3, 4, 8, 9, 12, 14, 15
    /// and 21 each have their own typed comparer. Any other id is reported as changed.
    /// </summary>
    protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
    {
      bool inPublisherScope = false;
      try
      {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::hasDataSourceRecordChanged", 4453U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
        // The tests run in sequence and each match returns at once, so at most one comparer runs
        // per call.
        if (EqualHelper.Equal(_dataSourceId, 2))
        {
          // Both original and updated records go through the same bare-Common test, so a comparer
          // always receives two typed buffers, with a null-cursor buffer standing in for a bare
          // Common.
          CustDirectDebitMandate originalMandate = (_originalRecord.GetType() != typeof (Common) ? (CustDirectDebitMandate) _originalRecord.GetMapTable() : NullRecord(new CustDirectDebitMandate()));
          CustDirectDebitMandate updatedMandate = (_updatedRecord.GetType() != typeof (Common) ? (CustDirectDebitMandate) _updatedRecord.GetMapTable() : NullRecord(new CustDirectDebitMandate()));
          return this.hasDataSourceRecordChanged_DS2(originalMandate, updatedMandate);
        }
        if (EqualHelper.Equal(_dataSourceId, 3))
        {
          HcmWorker originalWorker = (_originalRecord.GetType() != typeof (Common) ? (HcmWorker) _originalRecord.GetMapTable() : NullRecord(new HcmWorker()));
          HcmWorker updatedWorker = (_updatedRecord.GetType() != typeof (Common) ? (HcmWorker) _updatedRecord.GetMapTable() : NullRecord(new HcmWorker()));
          return this.hasDataSourceRecordChanged_DS3(originalWorker, updatedWorker);
        }
        // Sources 3 and 4 both hold HcmWorker records but keep separate comparers, so a change to
        // one worker source does not count as a change to the other.
        if (EqualHelper.Equal(_dataSourceId, 4))
        {
          HcmWorker originalWorker = (_originalRecord.GetType() != typeof (Common) ? (HcmWorker) _originalRecord.GetMapTable() : NullRecord(new HcmWorker()));
          HcmWorker updatedWorker = (_updatedRecord.GetType() != typeof (Common) ? (HcmWorker) _updatedRecord.GetMapTable() : NullRecord(new HcmWorker()));
          return this.hasDataSourceRecordChanged_DS4(originalWorker, updatedWorker);
        }
        // Source 8 holds the postal address, the same source whose effective-date update mode is
        // fixed above.
        if (EqualHelper.Equal(_dataSourceId, 8))
        {
          LogisticsPostalAddressBaseEntity originalAddress = (_originalRecord.GetType() != typeof (Common) ? (LogisticsPostalAddressBaseEntity) _originalRecord.GetMapTable() : NullRecord(new LogisticsPostalAddressBaseEntity()));
          LogisticsPostalAddressBaseEntity updatedAddress = (_updatedRecord.GetType() != typeof (Common) ? (LogisticsPostalAddressBaseEntity) _updatedRecord.GetMapTable() : NullRecord(new LogisticsPostalAddressBaseEntity()));
          return this.hasDataSourceRecordChanged_DS8(originalAddress, updatedAddress);
        }
        if (EqualHelper.Equal(_dataSourceId, 9))
        {
          ReasonTableRef originalReason = (_originalRecord.GetType() != typeof (Common) ? (ReasonTableRef) _originalRecord.GetMapTable() : NullRecord(new ReasonTableRef()));
          ReasonTableRef updatedReason = (_updatedRecord.GetType() != typeof (Common) ? (ReasonTableRef) _updatedRecord.GetMapTable() : NullRecord(new ReasonTableRef()));
          return this.hasDataSourceRecordChanged_DS9(originalReason, updatedReason);
        }
        if (EqualHelper.Equal(_dataSourceId, 12))
        {
          BankConstantSymbol originalSymbol = (_originalRecord.GetType() != typeof (Common) ? (BankConstantSymbol) _originalRecord.GetMapTable() : NullRecord(new BankConstantSymbol()));
          BankConstantSymbol updatedSymbol = (_updatedRecord.GetType() != typeof (Common) ? (BankConstantSymbol) _updatedRecord.GetMapTable() : NullRecord(new BankConstantSymbol()));
          return this.hasDataSourceRecordChanged_DS12(originalSymbol, updatedSymbol);
        }
        if (EqualHelper.Equal(_dataSourceId, 14))
        {
          SalesPurchOperationType_BR originalOperationType = (_originalRecord.GetType() != typeof (Common) ? (SalesPurchOperationType_BR) _originalRecord.GetMapTable() : NullRecord(new SalesPurchOperationType_BR()));
          SalesPurchOperationType_BR updatedOperationType = (_updatedRecord.GetType() != typeof (Common) ? (SalesPurchOperationType_BR) _updatedRecord.GetMapTable() : NullRecord(new SalesPurchOperationType_BR()));
          return this.hasDataSourceRecordChanged_DS14(originalOperationType, updatedOperationType);
        }
        if (EqualHelper.Equal(_dataSourceId, 15))
        {
          FiscalDocumentType_BR originalDocumentType = (_originalRecord.GetType() != typeof (Common) ? (FiscalDocumentType_BR) _originalRecord.GetMapTable() : NullRecord(new FiscalDocumentType_BR()));
          FiscalDocumentType_BR updatedDocumentType = (_updatedRecord.GetType() != typeof (Common) ? (FiscalDocumentType_BR) _updatedRecord.GetMapTable() : NullRecord(new FiscalDocumentType_BR()));
          return this.hasDataSourceRecordChanged_DS15(originalDocumentType, updatedDocumentType);
        }
        // Any id not matched above returns true, so a source without a comparer is always treated
        // as changed. For example, id 5 or id 10 returns true.
        if (!EqualHelper.Equal(_dataSourceId, 21))
          return true;
        // Only id 21 reaches this point and is compared as fulfillment policy records.
        WHSFulfillmentPolicy originalPolicy = (_originalRecord.GetType() != typeof (Common) ? (WHSFulfillmentPolicy) _originalRecord.GetMapTable() : NullRecord(new WHSFulfillmentPolicy()));
        WHSFulfillmentPolicy updatedPolicy = (_updatedRecord.GetType() != typeof (Common) ? (WHSFulfillmentPolicy) _updatedRecord.GetMapTable() : NullRecord(new WHSFulfillmentPolicy()));
        return this.hasDataSourceRecordChanged_DS21(originalPolicy, updatedPolicy);
      }
      finally
      {
        // The exit trace and scope release run after whichever return above was taken.
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::hasDataSourceRecordChanged", 4453U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Landavio");
      }
    }
  }
}
}
