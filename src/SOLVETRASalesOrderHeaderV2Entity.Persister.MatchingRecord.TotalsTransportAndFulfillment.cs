/*
 * Five private mapping methods sit in the entity's nested persister type. Each takes a data-source
 * runtime context, an incoming record and the existing record it matches, and passes chosen fields
 * of the incoming record to mapEntityFieldToDataSourceField one field at a time, naming the same
 * field ID on both sides. Every call is also given the database operation read from the context,
 * so the handling of a field can depend on that operation. Each method calls
 * mapToMatchingRecordExtensions exactly once, tagged with the entity name. In three of the methods
 * some fields are mapped only after that call. The methods keep no fields of their own and work
 * only on their arguments.
 */
namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591, 3009
    
    
    #region Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity
    /// <summary>
    /// The entity class is serializable and derives from Common. The mapping methods live in the
    /// private nested type below, so they can be reached only from within this class.
    /// </summary>
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        /// <summary>
        /// Every method in this nested type follows the same shape. A try block writes an entry
        /// trace event, then runs the mappings. A finally block writes the matching exit trace with
        /// the same method name and number, so the exit event is recorded even when a mapping call
        /// throws.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// DS17 works on order totals: six amount fields, then the extension hook, then
            /// SalesId. Both record arguments are of type SalesOrderTotals, so each field ID passed
            /// twice names the same field on the incoming record and on the matching one.
            /// </summary>
            private void mapToMatchingRecord_DS17([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] SalesOrderTotals _salesOrderTotals, [In] SalesOrderTotals _matchingRecord)
            { try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS17", 4254u);
                #line 4254
                // The context is asked for its database operation again on every call rather than
                // once per method. The final argument, 1, is passed unchanged to every mapping
                // call in this class.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalAmount_ID, (int)(1U));
                
                #line 4257
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalChargesAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalChargesAmount_ID, (int)(1U));
                
                #line 4260
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalDiscountAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalDiscountAmount_ID, (int)(1U));
                
                #line 4263
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalTaxAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_OrderTotalTaxAmount_ID, (int)(1U));
                
                #line 4266
                // Note the two similar names: OrderHeaderTaxAmount here and OrderTotalTaxAmount
                // just above are separate fields, each mapped to itself. The same applies to
                // TotalDiscountAmount below and OrderTotalDiscountAmount.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_OrderHeaderTaxAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_OrderHeaderTaxAmount_ID, (int)(1U));

                #line 4269
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_TotalDiscountAmount_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_TotalDiscountAmount_ID, (int)(1U));

                #line 4272
                // The hook receives the context, the entity name and both records. It runs after
                // all six amounts and before SalesId. A new amount field added above this call
                // keeps the present order.
                mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _salesOrderTotals, _matchingRecord);
                
                #line 4273
                // SalesId is the only field of this record handled after the hook. Moving it above
                // the hook would change which mappings have already run when the hook is called.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesOrderTotals, Dynamics.AX.Application.SalesOrderTotals.__k_SalesId_ID, _matchingRecord, Dynamics.AX.Application.SalesOrderTotals.__k_SalesId_ID, (int)(1U));
                
                #line 4274
                }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS17", 4254u);
#line default
            }
}
            
            /// <summary>
            /// DS18 maps a single field, LineId, of a transportation document and then calls the
            /// hook. Unlike DS17, nothing follows the hook here.
            /// </summary>
            private void mapToMatchingRecord_DS18([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TransportationDocument _transportationDocument, [In] TransportationDocument _matchingRecord)
            { try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS18", 4260u);
                #line 4260
                // As in every other call, the incoming record and the matching record are of the
                // same type, TransportationDocument, and source and target use one field ID.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _transportationDocument, Dynamics.AX.Application.TransportationDocument.__k_LineId_ID, _matchingRecord, Dynamics.AX.Application.TransportationDocument.__k_LineId_ID, (int)(1U));
                
                #line 4263
                // This hook call is the last step, so any field added later decides by its
                // position whether it runs before or after the extension.
                mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _transportationDocument, _matchingRecord);
                
                #line 4264
                }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS18", 4260u);
#line default
            }
}
            
            /// <summary>
            /// DS19 works on BaseDocument_IT in two groups. Eight document fields (date, CIPEcode,
            /// number, type, item number, line number, order-or-agreement code and tender code) are
            /// mapped first. Then comes the hook, then the two reference fields.
            /// </summary>
            private void mapToMatchingRecord_DS19([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] BaseDocument_IT _baseDocument_IT, [In] BaseDocument_IT _matchingRecord)
            { try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS19", 4276u);
                #line 4276
                // The mapping order within the first group follows the field list as written here;
                // each field is handled independently of the others in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentDate_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentDate_ID, (int)(1U));
                
                #line 4279
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_CIPEcode_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_CIPEcode_ID, (int)(1U));
                
                #line 4282
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentNumber_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentNumber_ID, (int)(1U));
                
                #line 4285
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentType_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_DocumentType_ID, (int)(1U));
                
                #line 4288
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_ItemNumber_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_ItemNumber_ID, (int)(1U));
                
                #line 4291
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_LineNumber_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_LineNumber_ID, (int)(1U));
                
                #line 4294
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_OrderOrAgreementCode_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_OrderOrAgreementCode_ID, (int)(1U));
                
                #line 4297
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_TenderCode_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_TenderCode_ID, (int)(1U));

                #line 4300
                // The hook sits between the two groups, so it runs after all eight document fields
                // and before RefRecId and RefTableId.
                mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _baseDocument_IT, _matchingRecord);
                
                #line 4301
                // RefRecId and RefTableId are the only fields of this record mapped after the
                // hook, and they are handled one straight after the other, RefRecId first.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_RefRecId_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_RefRecId_ID, (int)(1U));
                
                #line 4304
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _baseDocument_IT, Dynamics.AX.Application.BaseDocument_IT.__k_RefTableId_ID, _matchingRecord, Dynamics.AX.Application.BaseDocument_IT.__k_RefTableId_ID, (int)(1U));
                
                #line 4307
                }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS19", 4276u);
#line default
            }
}
            
            /// <summary>
            /// DS20 handles WHSSourceOrderFullfillmentPolicy: FulfillmentPolicy before the hook and
            /// OrderNumber after it. This is the same split as DS17, where the order identifier
            /// comes last.
            /// </summary>
            private void mapToMatchingRecord_DS20([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy, [In] WHSSourceOrderFullfillmentPolicy _matchingRecord)
            { try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS20", 4284u);
                #line 4284
                // The parameter name follows the type name as written, and both records share that
                // type, so the field ID is the same on each side.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSSourceOrderFullfillmentPolicy, Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy.__k_FulfillmentPolicy_ID, _matchingRecord, Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy.__k_FulfillmentPolicy_ID, (int)(1U));
                
                #line 4287
                mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _wHSSourceOrderFullfillmentPolicy, _matchingRecord);
                
                #line 4288
                // OrderNumber is mapped after the extension call. Keeping it in that position
                // preserves the order the hook currently runs in.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _wHSSourceOrderFullfillmentPolicy, Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy.__k_OrderNumber_ID, _matchingRecord, Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy.__k_OrderNumber_ID, (int)(1U));
                
                #line 4289
                }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS20", 4284u);
#line default
            }
}
            
            /// <summary>
            /// DS21 maps only Name of a WHSFulfillmentPolicy record and then calls the hook. Here
            /// the incoming parameter is named _fulfillmentPolicy rather than after its type,
            /// unlike the other four methods.
            /// </summary>
            private void mapToMatchingRecord_DS21([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] WHSFulfillmentPolicy _fulfillmentPolicy, [In] WHSFulfillmentPolicy _matchingRecord)
            { try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS21", 4290u);
                #line 4290
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _fulfillmentPolicy, Dynamics.AX.Application.WHSFulfillmentPolicy.__k_Name_ID, _matchingRecord, Dynamics.AX.Application.WHSFulfillmentPolicy.__k_Name_ID, (int)(1U));
                
                #line 4294
                // The hook is again the last step, as in DS18, so no field of this record is
                // mapped after the extension runs.
                mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _fulfillmentPolicy, _matchingRecord);
                
                #line 4295
                }
            finally
            { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", @"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS21", 4290u);
#line default
            }
}
        }
    }
    #endregion
}
#pragma warning restore 1591, 3009
