/*
 * Fills the link fields of three extension records of a sales line (SalesLine_BR, MCRSalesLine,
 * RetailSalesLine) from buffers held in the entity runtime context, and answers whether each
 * extension data source carries any set value. Each foreignKeyPropagation method reads the
 * SalesLine buffer by name and writes its RecId into the extension's SalesLine field; the
 * SalesLine_BR variant also copies the RecIds of the delivery CFOP, CFOP and fiscal document type
 * buffers. Each then runs validateDataSourceField on the written fields and throws a single data
 * entity error once every check has run and at least one failed. The isAnyFieldSet methods test a
 * fixed list of fields and fall back to isAnyFieldSet_Extensions. getBufferAs turns the untyped
 * buffers from the context into typed records, and every other method writes paired enter and exit
 * trace events in a try/finally.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Persister for the entity's data sources; all of its methods are private and get their
        /// inputs (entity context, data source context, extension buffer) as parameters, sharing no
        /// fields of their own.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Returns the buffer as table type T in one of three ways: a null argument or a plain
            /// Common instance both yield a new, empty T with a null cursor, and any other buffer
            /// is cast from its GetMapTable result. The last case uses an explicit cast, which
            /// throws InvalidCastException when the returned object is not a T, so the data source
            /// name passed by callers must match the requested type.
            /// </summary>
            private static T getBufferAs<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                Microsoft.Dynamics.Ax.Xpp.Common buffer = _buffer;

                if (buffer == null)
                {
                    // A null argument becomes a plain Common here so that the exact-type check
                    // below turns it into an empty T instead of dereferencing null.
                    buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    buffer.SetNullCursor();
                }

                // Exact type comparison rather than an is-test: subclasses of Common skip this
                // branch and go to the cast, only the base class itself counts as having no table.
                if (buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T emptyBuffer = new T();
                    emptyBuffer.SetNullCursor();
                    return emptyBuffer;
                }

                return (T)buffer.GetMapTable();
            }

            /// <summary>
            /// True when CFOPId is set on the delivery CFOP buffer; otherwise the answer comes from
            /// isAnyFieldSet_Extensions for the same buffer and contexts.
            /// </summary>
            private bool isAnyFieldSet_DS13(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.CFOPTable_BR _deliveryCFOPTable,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
            )
            {
                try
                {
                    // The method name and number passed here are repeated verbatim in the exit
                    // event in the finally block, so the two stay paired in the trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS13", 462);
                    {
                        bool retVal = false;

                        // Early return skips the extension check; the finally block still writes
                        // the exit event because a return inside try runs it.
                        if (_deliveryCFOPTable.isFieldSet(Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID))
                        {
                            return true;
                        }

                        // The conditional operator maps true to true and false to false, so retVal
                        // is exactly the extension hook's result.
                        retVal = isAnyFieldSet_Extensions(_entityCtx , _dataSourceCtx, _deliveryCFOPTable) ? true : false;
                        return retVal;

                    }
                }
                finally
                {
                    // Runs on the early return, the normal return and any exception, so every
                    // enter event gets a matching exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS13", 462);
                }
            }

            /// <summary>
            /// Same test as isAnyFieldSet_DS13 but on the CFOPTable_BR buffer: CFOPId is the only
            /// field checked before deferring to the extension hook.
            /// </summary>
            private bool isAnyFieldSet_DS14(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.CFOPTable_BR _cFOPTable_BR,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS14", 472);
                    {
                        bool retVal = false;

                        // A set CFOPId alone makes the data source count as set, whatever the
                        // extension hook would say.
                        if (_cFOPTable_BR.isFieldSet(Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID))
                        {
                            return true;
                        }

                        retVal = isAnyFieldSet_Extensions(_entityCtx , _dataSourceCtx, _cFOPTable_BR) ? true : false;
                        return retVal;

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS14", 472);
                }
            }

            /// <summary>
            /// True when FiscalDocumentTypeId is set on the fiscal document type buffer, otherwise
            /// the extension hook decides.
            /// </summary>
            private bool isAnyFieldSet_DS15(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.FiscalDocumentType_BR _fiscalDocumentType_BR,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS15", 482);
                    {
                        bool retVal = false;

                        // FiscalDocumentTypeId is the single field checked directly for this data
                        // source.
                        if (_fiscalDocumentType_BR.isFieldSet(Dynamics.AX.Application.FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID))
                        {
                            return true;
                        }

                        retVal = isAnyFieldSet_Extensions(_entityCtx , _dataSourceCtx, _fiscalDocumentType_BR) ? true : false;
                        return retVal;

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS15", 482);
                }
            }

            /// <summary>
            /// Writes four link fields on _salesLine_BR from buffers named in the entity context,
            /// then validates them and throws if any check failed. The SalesLine link is always
            /// copied; the three fiscal links are copied only under the conditions below.
            /// </summary>
            private void foreignKeyPropagation_DS12(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.SalesLine_BR _salesLine_BR
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS12", 569);
                    {
                        // The data source name SalesLine must resolve to a SalesLine buffer; a
                        // missing buffer gives an empty SalesLine from getBufferAs rather than
                        // null.
                        Dynamics.AX.Application.SalesLine salesLine = getBufferAs<Dynamics.AX.Application.SalesLine>(_entityCtx.getRuntimeContextByName("SalesLine").getBuffer());
                        // Assigns only when the values differ, so a field that already holds the
                        // parent RecId is not written again.
                        if (_salesLine_BR.SalesLine != salesLine.RecId)
                        {
                            _salesLine_BR.SalesLine = salesLine.RecId;
                        }

                        Dynamics.AX.Application.CFOPTable_BR deliveryCFOPTable = getBufferAs<Dynamics.AX.Application.CFOPTable_BR>(_entityCtx.getRuntimeContextByName("DeliveryCFOPTable").getBuffer());
                        // The delivery CFOP link is copied only when conflict detection ran on
                        // that context or the buffer tests true; when neither holds, the existing
                        // DeliveryCFOPTable_BR value is kept rather than overwritten.
                        if (_entityCtx.getRuntimeContextByName("DeliveryCFOPTable").conflictDetectionInvoked() || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(deliveryCFOPTable))
                        {
                            // Same write-only-on-difference rule as the SalesLine link.
                            if (_salesLine_BR.DeliveryCFOPTable_BR != deliveryCFOPTable.RecId)
                            {
                                _salesLine_BR.DeliveryCFOPTable_BR = deliveryCFOPTable.RecId;
                            }

                        }

                        Dynamics.AX.Application.CFOPTable_BR cFOPTable_BR = getBufferAs<Dynamics.AX.Application.CFOPTable_BR>(_entityCtx.getRuntimeContextByName("CFOPTable_BR").getBuffer());
                        // Same condition as the delivery CFOP link, looked up separately under the
                        // CFOPTable_BR name; the two CFOP buffers are independent and may hold
                        // different records.
                        if (_entityCtx.getRuntimeContextByName("CFOPTable_BR").conflictDetectionInvoked() || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(cFOPTable_BR))
                        {
                            if (_salesLine_BR.CFOPTable_BR != cFOPTable_BR.RecId)
                            {
                                _salesLine_BR.CFOPTable_BR = cFOPTable_BR.RecId;
                            }

                        }

                        Dynamics.AX.Application.FiscalDocumentType_BR fiscalDocumentType_BR = getBufferAs<Dynamics.AX.Application.FiscalDocumentType_BR>(_entityCtx.getRuntimeContextByName("FiscalDocumentType_BR").getBuffer());
                        // Third conditional link, for the fiscal document type buffer, under the
                        // same rule.
                        if (_entityCtx.getRuntimeContextByName("FiscalDocumentType_BR").conflictDetectionInvoked() || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fiscalDocumentType_BR))
                        {
                            if (_salesLine_BR.FiscalDocumentType_BR != fiscalDocumentType_BR.RecId)
                            {
                                _salesLine_BR.FiscalDocumentType_BR = fiscalDocumentType_BR.RecId;
                            }

                        }
                        // Failures are collected instead of thrown at once, so all four
                        // validations run and report before the single throw. Example: if the
                        // SalesLine check fails and the other three pass, throwErr becomes true at
                        // the first check, the remaining checks still run, and one error is thrown
                        // at the end.
                        bool throwErr = false;

                        // One database operation, read from the SalesLine_BR context, is used for
                        // all four validations.
                        Dynamics.AX.Application.DataEntityDatabaseOperation _dataEntityDatabaseOperation = _entityCtx.getRuntimeContextByName("SalesLine_BR").getDatabaseOperation();
                        // The entity record is read only for its skip flags below.
                        Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entityRecord = getBufferAs<Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity>(_entityCtx.getEntityRecord());
                        // The SalesLine link is validated unconditionally; unlike the three fiscal
                        // links it has no skip flag.
                        if (! validateDataSourceField(_dataEntityDatabaseOperation, "SalesLine_BR.SalesLine", _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_SalesLine_ID, false, false, false, 1))
                        {
                            throwErr = true;
                        }

                        // Skip flag on the entity field DeliveryCFOPRecId controls validation of
                        // the SalesLine_BR field DeliveryCFOPTable_BR.
                        if (! entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPRecId_ID))
                        {
                            if (! validateDataSourceField(_dataEntityDatabaseOperation, "SalesLine_BR.DeliveryCFOPTable_BR", _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_DeliveryCFOPTable_BR_ID, false, false, false, 1))
                            {
                                throwErr = true;
                            }

                        }

                        // Skip flag on the entity field CFOPTableRecId controls validation of
                        // CFOPTable_BR.
                        if (! entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CFOPTableRecId_ID))
                        {
                            if (! validateDataSourceField(_dataEntityDatabaseOperation, "SalesLine_BR.CFOPTable_BR", _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_CFOPTable_BR_ID, false, false, false, 1))
                            {
                                throwErr = true;
                            }

                        }

                        // Skip flag on the entity field FiscalDocumentTypeRecId controls
                        // validation of FiscalDocumentType_BR.
                        if (! entityRecord.skipDataSourceValidateField(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeRecId_ID))
                        {
                            if (! validateDataSourceField(_dataEntityDatabaseOperation, "SalesLine_BR.FiscalDocumentType_BR", _salesLine_BR, Dynamics.AX.Application.SalesLine_BR.__k_FiscalDocumentType_BR_ID, false, false, false, 1))
                            {
                                throwErr = true;
                            }

                        }

                        // Reached only after every non-skipped validation has run.
                        if (throwErr)
                        {
                            // Thrown from inside try, so the exit trace event in the finally block
                            // is still written.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS12", 569);
                }
            }

            /// <summary>
            /// True as soon as one of five SalesLine_BR fields is set, checked in order:
            /// DeliveryCFOPTable_BR, CFOPTable_BR, FiscalDocumentType_BR, SuframaDiscount_BR,
            /// TaxServiceCode_BR. The SalesLine link is not among them, so a record whose only
            /// value is the link copied by foreignKeyPropagation_DS12 counts as not set unless
            /// isAnyFieldSet_Extensions says otherwise.
            /// </summary>
            private bool isAnyFieldSet_DS12(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.SalesLine_BR _salesLine_BR,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS12", 595);
                    {
                        bool retVal = false;

                        // The order of the checks only decides which field ends the scan first;
                        // the result is true if any of the five is set.
                        if (_salesLine_BR.isFieldSet(Dynamics.AX.Application.SalesLine_BR.__k_DeliveryCFOPTable_BR_ID))
                        {
                            return true;
                        }

                        if (_salesLine_BR.isFieldSet(Dynamics.AX.Application.SalesLine_BR.__k_CFOPTable_BR_ID))
                        {
                            return true;
                        }

                        if (_salesLine_BR.isFieldSet(Dynamics.AX.Application.SalesLine_BR.__k_FiscalDocumentType_BR_ID))
                        {
                            return true;
                        }

                        if (_salesLine_BR.isFieldSet(Dynamics.AX.Application.SalesLine_BR.__k_SuframaDiscount_BR_ID))
                        {
                            return true;
                        }

                        if (_salesLine_BR.isFieldSet(Dynamics.AX.Application.SalesLine_BR.__k_TaxServiceCode_BR_ID))
                        {
                            return true;
                        }

                        // Consulted only when none of the five fields is set.
                        retVal = isAnyFieldSet_Extensions(_entityCtx , _dataSourceCtx, _salesLine_BR) ? true : false;
                        return retVal;

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS12", 595);
                }
            }

            /// <summary>
            /// Copies the SalesLine RecId into _mCRSalesLine.SalesLine and validates that one
            /// field, throwing a data entity error if the check fails.
            /// </summary>
            private void foreignKeyPropagation_DS16(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.MCRSalesLine _mCRSalesLine
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS16", 619);
                    {
                        Dynamics.AX.Application.SalesLine salesLine = getBufferAs<Dynamics.AX.Application.SalesLine>(_entityCtx.getRuntimeContextByName("SalesLine").getBuffer());
                        // Written only when the stored value differs from the parent RecId.
                        if (_mCRSalesLine.SalesLine != salesLine.RecId)
                        {
                            _mCRSalesLine.SalesLine = salesLine.RecId;
                        }

                        // A single check feeds the flag here, so the throw below follows directly
                        // from that one validation.
                        bool throwErr = false;

                        // The database operation comes from the MCRSalesLine context, not from the
                        // SalesLine context whose RecId was copied.
                        Dynamics.AX.Application.DataEntityDatabaseOperation _dataEntityDatabaseOperation = _entityCtx.getRuntimeContextByName("MCRSalesLine").getDatabaseOperation();
                        // No skip flag is consulted for this link; it is validated on every call.
                        if (! validateDataSourceField(_dataEntityDatabaseOperation, "MCRSalesLine.SalesLine", _mCRSalesLine, Dynamics.AX.Application.MCRSalesLine.__k_SalesLine_ID, false, false, false, 1))
                        {
                            throwErr = true;
                        }

                        if (throwErr)
                        {
                            // Thrown inside try, so the exit trace in the finally block still
                            // runs.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS16", 619);
                }
            }

            /// <summary>
            /// True when any of seven gift card fields on _mCRSalesLine is set: buyer email, buyer
            /// name, gift message, card number, recipient email, recipient name and card type. As
            /// in the SalesLine_BR check, the SalesLine link field is not tested, so the propagated
            /// link alone does not make this return true.
            /// </summary>
            private bool isAnyFieldSet_DS16(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.MCRSalesLine _mCRSalesLine,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS16", 653);
                    {
                        bool retVal = false;

                        // Each check returns at once on the first set field; the remaining ones
                        // and the extension hook are skipped.
                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerEmail_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerName_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardGiftMessage_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardNumber_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientEmail_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientName_ID))
                        {
                            return true;
                        }

                        if (_mCRSalesLine.isFieldSet(Dynamics.AX.Application.MCRSalesLine.__k_GiftCardType_ID))
                        {
                            return true;
                        }

                        // Reached only when none of the seven gift card fields is set.
                        retVal = isAnyFieldSet_Extensions(_entityCtx , _dataSourceCtx, _mCRSalesLine) ? true : false;
                        return retVal;

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS16", 653);
                }
            }

            /// <summary>
            /// Same steps as foreignKeyPropagation_DS16 for RetailSalesLine: copy the SalesLine
            /// RecId, validate that field, throw if the check fails.
            /// </summary>
            private void foreignKeyPropagation_DS17(
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
                [System.Runtime.InteropServices.InAttribute()]
                Dynamics.AX.Application.RetailSalesLine _retailSalesLine
            )
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS17", 677);
                    {
                        Dynamics.AX.Application.SalesLine salesLine = getBufferAs<Dynamics.AX.Application.SalesLine>(_entityCtx.getRuntimeContextByName("SalesLine").getBuffer());
                        // Assignment only on difference, as in the other propagation methods.
                        if (_retailSalesLine.SalesLine != salesLine.RecId)
                        {
                            _retailSalesLine.SalesLine = salesLine.RecId;
                        }

                        bool throwErr = false;

                        // The database operation is read from the RetailSalesLine context, so the
                        // validation follows that data source's own insert or update.
                        Dynamics.AX.Application.DataEntityDatabaseOperation _dataEntityDatabaseOperation = _entityCtx.getRuntimeContextByName("RetailSalesLine").getDatabaseOperation();
                        // The SalesLine link is validated on every call; there is no skip flag for
                        // it.
                        if (! validateDataSourceField(_dataEntityDatabaseOperation, "RetailSalesLine.SalesLine", _retailSalesLine, Dynamics.AX.Application.RetailSalesLine.__k_SalesLine_ID, false, false, false, 1))
                        {
                            throwErr = true;
                        }

                        if (throwErr)
                        {
                            // The finally block below still writes the exit event after this
                            // throw.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                        }

                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::foreignKeyPropagation_DS17", 677);
                }
            }
        }
    }
}
