/*
 * Copies keys from the sales order record held in the entity's runtime context into two child
 * records, validates those fields, and raises an error if any check fails.
 * foreignKeyPropagation_DS19 writes the order's RecId and table id into a BaseDocument_IT record.
 * foreignKeyPropagation_DS20 writes the order id and the fulfillment policy's RecId into a
 * WHSSourceOrderFullfillmentPolicy record. The isAnyFieldSet methods report whether a child record
 * has any of a fixed set of fields set, and otherwise defer to isAnyFieldSet_Extensions. The
 * propagation methods look up parent records by data source name in the context passed in, so
 * those buffers must be filled before they run.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Each method here wraps its body in enter and exit trace events using try/finally, so the
        /// exit event is written even when the method returns early or throws.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Points the BaseDocument_IT record at the current sales order through RefRecId and
            /// RefTableId, then validates both fields under the BaseDocument_IT data source's
            /// database operation.
            /// </summary>
            private void foreignKeyPropagation_DS19([In]DataEntityRuntimeContext _entityCtx, [In]BaseDocument_IT _baseDocument_IT)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS19", 881U);
                    // The order is read from the context registered under the name SalesTable, so
                    // the keys copied are whatever that buffer holds when this runs.
                    Common salesTableBuffer = _entityCtx.getRuntimeContextByName(@"SalesTable").getBuffer();
                    // A missing buffer is replaced by an empty null-cursor record, so the code
                    // below never dereferences null.
                    if (System.Object.ReferenceEquals(salesTableBuffer, null))
                    {
                        salesTableBuffer = new Common();
                        salesTableBuffer.SetNullCursor();
                    }

                    SalesTable salesTable;
                    // A plain Common has no concrete table behind it and cannot be cast, so an
                    // empty SalesTable record is used instead, and its keys are the ones copied.
                    if (salesTableBuffer.GetType() == typeof(Common))
                    {
                        salesTable = new SalesTable();
                        salesTable.SetNullCursor();
                    }
                    else
                    {
                        salesTable = (SalesTable)salesTableBuffer.GetMapTable();
                    }

                    // The field is assigned only when it differs, so a record that already points
                    // at this order is left untouched.
                    if (_baseDocument_IT.RefRecId != salesTable.RecId)
                    {
                        _baseDocument_IT.RefRecId = salesTable.RecId;
                    }

                    // RefTableId always becomes the SalesTable table id, which tells the reference
                    // which table RefRecId belongs to.
                    if (_baseDocument_IT.RefTableId != SalesTable.__k_SalesTableId)
                    {
                        _baseDocument_IT.RefTableId = SalesTable.__k_SalesTableId;
                    }

                    // Failures are collected in this flag rather than thrown at once, so both
                    // fields are validated and reported before a single error is raised.
                    bool throwError = false;
                    // Validation uses the operation of the BaseDocument_IT data source, not the
                    // entity's, so checks follow whether this child row is being inserted or
                    // updated.
                    DataEntityDatabaseOperation _entityDbOperation = _entityCtx.getRuntimeContextByName(@"BaseDocument_IT").getDatabaseOperation();
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (System.Object.ReferenceEquals(entityRecord, null))
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }

                    SOLVETRASalesOrderHeaderV2Entity table;
                    if (entityRecord.GetType() == typeof(Common))
                    {
                        table = new SOLVETRASalesOrderHeaderV2Entity();
                        table.SetNullCursor();
                    }
                    else
                    {
                        table = (SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable();
                    }

                    // The field name string identifies the field in validation messages, while the
                    // field id selects the value checked in the buffer.
                    if (!validateDataSourceField(_entityDbOperation, @"BaseDocument_IT.RefRecId", (Common)_baseDocument_IT, BaseDocument_IT.__k_RefRecId_ID, false, false, false, 1))
                    {
                        throwError = true;
                    }

                    if (!validateDataSourceField(_entityDbOperation, @"BaseDocument_IT.RefTableId", (Common)_baseDocument_IT, BaseDocument_IT.__k_RefTableId_ID, false, false, false, 1))
                    {
                        throwError = true;
                    }

                    if (throwError)
                    {
                        // Raised only after every check has run, so a caller sees every failing
                        // field at once.
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS19", 881U);
                }
            }

            /// <summary>
            /// Returns true as soon as any of eight listed BaseDocument_IT fields is set. RefRecId
            /// and RefTableId are not among them, so keys written by propagation do not by
            /// themselves satisfy these checks.
            /// </summary>
            private bool isAnyFieldSet_DS19([In]BaseDocument_IT _baseDocument_IT, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS19", 919U);
                    bool _pIsAnyFieldSet = false;
                    // The checks short-circuit in this order, so with DocumentDate set the later
                    // fields are never tested.
                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_DocumentDate_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_CIPEcode_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_DocumentNumber_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_DocumentType_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_ItemNumber_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_LineNumber_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_OrderOrAgreementCode_ID))
                    {
                        return true;
                    }

                    if (_baseDocument_IT.isFieldSet(BaseDocument_IT.__k_TenderCode_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the listed fields is set, and the extension hook
                    // then decides the result for the same buffer.
                    _pIsAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Common)_baseDocument_IT);
                    return _pIsAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS19", 919U);
                }
            }

            /// <summary>
            /// Same pattern for the fulfillment policy record, where Name is the only field checked
            /// before deferring to isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS21([In]WHSFulfillmentPolicy _fulfillmentPolicy, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS21", 929U);
                    bool _pIsAnyFieldSet = false;
                    if (_fulfillmentPolicy.isFieldSet(WHSFulfillmentPolicy.__k_Name_ID))
                    {
                        return true;
                    }

                    _pIsAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Common)_fulfillmentPolicy);
                    return _pIsAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS21", 929U);
                }
            }

            /// <summary>
            /// Copies the order id into OrderNumber and, when a fulfillment policy is present, its
            /// RecId into FulfillmentPolicy, then validates those fields under the
            /// WHSSourceOrderFullfillmentPolicy data source's operation.
            /// </summary>
            private void foreignKeyPropagation_DS20([In]DataEntityRuntimeContext _entityCtx, [In]WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS20", 974U);
                    Common salesTableBuffer = _entityCtx.getRuntimeContextByName(@"SalesTable").getBuffer();
                    if (System.Object.ReferenceEquals(salesTableBuffer, null))
                    {
                        salesTableBuffer = new Common();
                        salesTableBuffer.SetNullCursor();
                    }

                    SalesTable salesTable;
                    if (salesTableBuffer.GetType() == typeof(Common))
                    {
                        salesTable = new SalesTable();
                        salesTable.SetNullCursor();
                    }
                    else
                    {
                        salesTable = (SalesTable)salesTableBuffer.GetMapTable();
                    }

                    // For example, if SalesId differs from the current OrderNumber, the value is
                    // replaced. If they already match, nothing is written.
                    if (!EqualHelper.Equal(_wHSSourceOrderFullfillmentPolicy.OrderNumber, salesTable.SalesId))
                    {
                        // The value is cut to the string length of the WHSOrderNum type. If that
                        // type allowed 10 characters, a 12-character SalesId would keep its first
                        // 10.
                        _wHSSourceOrderFullfillmentPolicy.OrderNumber = EdtHelper.GetEdtStringTruncated(salesTable.SalesId, @"WHSOrderNum");
                    }

                    // The fulfillment policy buffer gets the same null and plain-Common handling
                    // as the sales order buffer above.
                    Common fulfillmentPolicyBuffer = _entityCtx.getRuntimeContextByName(@"FulfillmentPolicy").getBuffer();
                    if (System.Object.ReferenceEquals(fulfillmentPolicyBuffer, null))
                    {
                        fulfillmentPolicyBuffer = new Common();
                        fulfillmentPolicyBuffer.SetNullCursor();
                    }

                    WHSFulfillmentPolicy whsfulfillmentPolicy;
                    if (fulfillmentPolicyBuffer.GetType() == typeof(Common))
                    {
                        whsfulfillmentPolicy = new WHSFulfillmentPolicy();
                        whsfulfillmentPolicy.SetNullCursor();
                    }
                    else
                    {
                        whsfulfillmentPolicy = (WHSFulfillmentPolicy)fulfillmentPolicyBuffer.GetMapTable();
                    }

                    // The policy reference is overwritten only when conflict detection ran on the
                    // FulfillmentPolicy context or the policy record tests true. An empty policy
                    // buffer therefore leaves an existing FulfillmentPolicy value unchanged.
                    if (_entityCtx.getRuntimeContextByName(@"FulfillmentPolicy").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)whsfulfillmentPolicy))
                    {
                        if (!(_wHSSourceOrderFullfillmentPolicy.FulfillmentPolicy == whsfulfillmentPolicy.RecId))
                        {
                            _wHSSourceOrderFullfillmentPolicy.FulfillmentPolicy = whsfulfillmentPolicy.RecId;
                        }
                    }

                    bool throwError = false;
                    // The operation comes from the WHSSourceOrderFullfillmentPolicy context, so
                    // validation matches that child row's insert or update.
                    DataEntityDatabaseOperation _entityDbOperation = _entityCtx.getRuntimeContextByName(@"WHSSourceOrderFullfillmentPolicy").getDatabaseOperation();
                    Common entityRecord = _entityCtx.getEntityRecord();
                    if (System.Object.ReferenceEquals(entityRecord, null))
                    {
                        entityRecord = new Common();
                        entityRecord.SetNullCursor();
                    }

                    // The entity record is resolved here because it decides below whether the
                    // FulfillmentPolicy field is validated. If the record is missing, an empty
                    // entity makes that decision.
                    SOLVETRASalesOrderHeaderV2Entity table;
                    if (entityRecord.GetType() == typeof(Common))
                    {
                        table = new SOLVETRASalesOrderHeaderV2Entity();
                        table.SetNullCursor();
                    }
                    else
                    {
                        table = (SOLVETRASalesOrderHeaderV2Entity)entityRecord.GetMapTable();
                    }

                    // OrderNumber is validated in every case, because it is always derived from
                    // the sales order above.
                    if (!validateDataSourceField(_entityDbOperation, @"WHSSourceOrderFullfillmentPolicy.OrderNumber", (Common)_wHSSourceOrderFullfillmentPolicy, WHSSourceOrderFullfillmentPolicy.__k_OrderNumber_ID, false, false, false, 1))
                    {
                        throwError = true;
                    }

                    // The entity can opt out of validating FulfillmentPolicy through its own
                    // FulfillmentPolicy field id, and only then is this check skipped.
                    if (!table.skipDataSourceValidateField(SOLVETRASalesOrderHeaderV2Entity.__k_FulfillmentPolicy_ID))
                    {
                        if (!validateDataSourceField(_entityDbOperation, @"WHSSourceOrderFullfillmentPolicy.FulfillmentPolicy", (Common)_wHSSourceOrderFullfillmentPolicy, WHSSourceOrderFullfillmentPolicy.__k_FulfillmentPolicy_ID, false, false, false, 1))
                        {
                            throwError = true;
                        }
                    }

                    if (throwError)
                    {
                        // Raised once after both checks, so an invalid OrderNumber and an invalid
                        // FulfillmentPolicy are both reported.
                        throw XppExceptions.Throw(XppErrorSigInfo.FrameworkInternalDataEntityError);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::foreignKeyPropagation_DS20", 974U);
                }
            }

            /// <summary>
            /// Only FulfillmentPolicy is tested before the extension hook. OrderNumber, which
            /// propagation always writes, does not by itself make this return true.
            /// </summary>
            private bool isAnyFieldSet_DS20([In]WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS20", 984U);
                    bool _pIsAnyFieldSet = false;
                    // A set FulfillmentPolicy returns true at once, and the extension hook is not
                    // consulted.
                    if (_wHSSourceOrderFullfillmentPolicy.isFieldSet(WHSSourceOrderFullfillmentPolicy.__k_FulfillmentPolicy_ID))
                    {
                        return true;
                    }

                    _pIsAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Common)_wHSSourceOrderFullfillmentPolicy);
                    return _pIsAnyFieldSet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyFieldSet_DS20", 984U);
                }
            }
        }
    }
}
