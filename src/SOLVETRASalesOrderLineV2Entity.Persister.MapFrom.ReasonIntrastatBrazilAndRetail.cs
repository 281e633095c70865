/*
 * Copies one sales order line's joined table buffers into an integration entity instance, one
 * private method per data source (DS10 to DS17), 31 field copies in all. All eight methods have
 * the same shape. A trace enter event is written first. Then the field pairs are copied, each as a
 * source field id and a target entity field id. Next the per-buffer extension call runs, then
 * `fromViewDataSource` with the context id and the buffer. A trace exit event is written in a
 * `finally` block. The methods share no state beyond the entity and context passed in, so the
 * order in which the persister calls them is decided outside these methods.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.ApplicationFoundation;
    using global::Dynamics.AX.ApplicationFoundation0;
    using global::Dynamics.AX.ApplicationSuite;
    using global::Dynamics.AX.Directory;
    using global::Dynamics.AX.FiscalBooks;
    using global::Dynamics.AX.Ledger;
    using global::Dynamics.AX.Ledger0;
    using global::Dynamics.AX.PersonnelCore;
    using global::Dynamics.AX.Retail;
    using global::Dynamics.AX.Dimensions;
    using global::Microsoft.Dynamics.AX.Data.Core;
    using global::Microsoft.Dynamics.AX.Data.Core.DataEntityRuntime;
    using global::Microsoft.Dynamics.AX.Data.Core.DataEntityRuntime.Attributes;
    using global::Microsoft.Dynamics.AX.FormsEngine;
    using global::Microsoft.Dynamics.AX.FormsEngine.Data;
    using global::Microsoft.Dynamics.AX.Metadata.DataModel;
    using global::Microsoft.Dynamics.AX.Metadata.MetaModel;
    using global::Microsoft.Dynamics.AX.Server.Core;
    using global::Microsoft.Dynamics.AX.Server.Core.DataEntityRuntime;
    using global::Microsoft.Dynamics.AX.Server.Core.DataReflection;
    using global::Microsoft.Dynamics.AX.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.Xpp.Support;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    // Summary:
    //     Data entity <see cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />
    //     and its class data persister.
    public partial class SOLVETRASalesOrderLineV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        // Summary:
        //     Class implementing the data persister of the entity <see
        //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
        new private partial class __Persister__ :
            global::Dynamics.AX.Application.SysDataEntityPersister
        {
            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS10" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _creditNoteReasonTableRef:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS10" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS10(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.ReasonTableRef _creditNoteReasonTableRef,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // The try/finally pairs the enter trace with an exit trace, so a failure in any
                // copy or hook below still produces a matching exit event before the exception
                // propagates.
                try
                {
                    // The enter call sits inside the try, so the finally runs even if writing this
                    // event throws. The trailing numeric argument is repeated unchanged in the
                    // exit call below, which keeps the two events identical apart from their kind.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS10", 2064u);
                    // A single field pair is copied here: the reason table's `Reason` field
                    // becomes the entity's `CreditNoteReasonCode`. The pair is given as constant
                    // field ids, so renaming either side means changing that constant, not a
                    // string. The trailing `false` is passed the same way in all 31 copies in this
                    // class.
                    mapDataSourceFieldToEntityField(
                        _creditNoteReasonTableRef,
                        global::Dynamics.AX.Application.ReasonTableRef.__k_Reason_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CreditNoteReasonCode_ID,
                        false
                    );

                    // This runs after the copy above, so any handler reached through it sees
                    // `CreditNoteReasonCode` already set and can read or overwrite it for this
                    // buffer.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _creditNoteReasonTableRef,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // This step is last, so the entity's own hook gets the buffer only after both
                    // the generated copy and the extension call have run. The context id tells the
                    // entity which data source the buffer came from, because a single hook
                    // receives buffers from every DS method.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _creditNoteReasonTableRef
                    );
                }
                finally
                {
                    // This has the same three arguments as the enter event, so a trace reader can
                    // pair the two by method name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS10", 2064u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS11" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _salesLine_Intrastat:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS11" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS11(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.SalesLine_Intrastat _salesLine_Intrastat,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // The same trace bracket is used as in DS10, so an exit event is recorded whether
                // the Intrastat copy succeeds or throws.
                try
                {
                    // The numeric argument differs from the one in the DS10 method and is repeated
                    // in this method's exit call. That keeps each method's enter/exit pair
                    // distinguishable in traces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS11", 2071u);
                    // The source and target names differ. `SpecialMovement_CZ` on the Intrastat
                    // buffer lands in `IntrastatSpecialMovementCode`, so only the id pair links
                    // them; nothing here matches fields by name.
                    mapDataSourceFieldToEntityField(
                        _salesLine_Intrastat,
                        global::Dynamics.AX.Application.SalesLine_Intrastat.__k_SpecialMovement_CZ_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IntrastatSpecialMovementCode_ID,
                        false
                    );

                    // The extension call comes after the single copy, so anything it changes on
                    // the entity is what `fromViewDataSource` below observes.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _salesLine_Intrastat,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // The context id passed here is what separates this Intrastat buffer from the
                    // other buffers handed to the same entity hook by the sibling methods.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _salesLine_Intrastat
                    );
                }
                finally
                {
                    // This closes the bracket opened by the enter event with identical arguments.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS11", 2071u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS12" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _salesLine_BR:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS12" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS12(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.SalesLine_BR _salesLine_BR,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // Five copies follow inside one try, and a throw in any of them skips the
                // remaining copies and both hooks. The finally still writes the exit event.
                try
                {
                    // This writes the enter event for the SalesLine_BR mapping. Its number is
                    // echoed unchanged by the exit event at the end.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS12", 2082u);
                    // The entity target is a RecId-named field fed from `DeliveryCFOPTable_BR`. A
                    // separate method, DS13, fills `DeliveryCFOPCode` from a different buffer, so
                    // the reference and the code reach the entity independently.
                    mapDataSourceFieldToEntityField(
                        _salesLine_BR,
                        global::Dynamics.AX.Application.SalesLine_BR.__k_DeliveryCFOPTable_BR_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPRecId_ID,
                        false
                    );
                    // This mirrors the copy above for the non-delivery side. `CFOPTable_BR` goes
                    // to `CFOPTableRecId`, while its readable code is filled by DS14 from its own
                    // buffer.
                    mapDataSourceFieldToEntityField(
                        _salesLine_BR,
                        global::Dynamics.AX.Application.SalesLine_BR.__k_CFOPTable_BR_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CFOPTableRecId_ID,
                        false
                    );
                    // `FiscalDocumentType_BR` goes to the RecId-named entity field. The matching
                    // `FiscalDocumentTypeId` is set separately in DS15.
                    mapDataSourceFieldToEntityField(
                        _salesLine_BR,
                        global::Dynamics.AX.Application.SalesLine_BR.__k_FiscalDocumentType_BR_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeRecId_ID,
                        false
                    );
                    // `SuframaDiscount_BR` is copied into `SuframaDiscountPercentage`. The target
                    // name is the only place the percentage wording appears, and nothing here
                    // converts the value.
                    mapDataSourceFieldToEntityField(
                        _salesLine_BR,
                        global::Dynamics.AX.Application.SalesLine_BR.__k_SuframaDiscount_BR_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_SuframaDiscountPercentage_ID,
                        false
                    );
                    // This is the last of the five SalesLine_BR copies: `TaxServiceCode_BR` goes
                    // into `ServiceFiscalInformationCode`. Copies within a method are independent,
                    // so reordering them does not change the result unless the mapping helper
                    // itself depends on order.
                    mapDataSourceFieldToEntityField(
                        _salesLine_BR,
                        global::Dynamics.AX.Application.SalesLine_BR.__k_TaxServiceCode_BR_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_ServiceFiscalInformationCode_ID,
                        false
                    );

                    // All five Brazilian fields are on the entity by now, so an extension here can
                    // derive one from another, for example reading `CFOPTableRecId` together with
                    // `DeliveryCFOPRecId`.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _salesLine_BR,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // The entity hook runs after the extension call and receives the SalesLine_BR
                    // buffer tagged with this data source's context id.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _salesLine_BR
                    );
                }
                finally
                {
                    // This ends the SalesLine_BR trace bracket with the same arguments as its
                    // enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS12", 2082u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS13" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _deliveryCFOPTable:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS13" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS13(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.CFOPTable_BR _deliveryCFOPTable,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // This uses the same trace bracket as the other methods, around a single copy from
                // a CFOP buffer.
                try
                {
                    // This writes the enter event for the delivery CFOP mapping. Its number is
                    // repeated in the exit call below.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS13", 2089u);
                    // The same source field id, `CFOPTable_BR.CFOPId`, is used in DS14. Which
                    // entity field receives it, `DeliveryCFOPCode` here or `CFOPCode` there,
                    // depends only on which method the persister calls with which buffer instance.
                    // Passing the wrong buffer would silently swap the two codes.
                    mapDataSourceFieldToEntityField(
                        _deliveryCFOPTable,
                        global::Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_DeliveryCFOPCode_ID,
                        false
                    );

                    // The extension call gets this delivery CFOP buffer with `DeliveryCFOPCode`
                    // already written. Like this method, it can tell this buffer apart from the
                    // DS14 buffer only through the context.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _deliveryCFOPTable,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // Both DS13 and DS14 pass a `CFOPTable_BR` buffer to the entity. The context
                    // id from `_dataSourceCtx.id()` is what lets the entity's hook tell the
                    // delivery buffer from the other one.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _deliveryCFOPTable
                    );
                }
                finally
                {
                    // This writes the exit event for the delivery CFOP mapping, matching its enter
                    // event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS13", 2089u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS14" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _cFOPTable_BR:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS14" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS14(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.CFOPTable_BR _cFOPTable_BR,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // This bracket has the same structure as DS13, because this method differs from it
                // only in its target field and trace number.
                try
                {
                    // This writes the enter event for the second CFOP mapping. The number differs
                    // from DS13's, so the two otherwise similar methods stay separable in traces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS14", 2096u);
                    // This copies the same `CFOPId` source field as DS13, but into `CFOPCode`. For
                    // example, if this buffer's `CFOPId` were 5102 and the DS13 buffer's were
                    // 6102, the entity would end with `CFOPCode` 5102 and `DeliveryCFOPCode` 6102.
                    mapDataSourceFieldToEntityField(
                        _cFOPTable_BR,
                        global::Dynamics.AX.Application.CFOPTable_BR.__k_CFOPId_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_CFOPCode_ID,
                        false
                    );

                    // The hook sees `CFOPCode` set from this buffer, while `DeliveryCFOPCode`
                    // holds whatever DS13 wrote, or is unset if DS13 has not run yet.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _cFOPTable_BR,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // The context id tags this buffer as this data source, so the entity hook can
                    // treat it differently from the identically typed delivery CFOP buffer.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _cFOPTable_BR
                    );
                }
                finally
                {
                    // This writes the exit event for the second CFOP mapping with the same
                    // arguments as its enter.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS14", 2096u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS15" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _fiscalDocumentType_BR:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS15" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS15(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.FiscalDocumentType_BR _fiscalDocumentType_BR,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // This trace bracket wraps a single fiscal document type copy.
                try
                {
                    // This writes the enter event for the fiscal document type mapping. Its number
                    // returns unchanged in the exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS15", 2103u);
                    // Here the source and target share a name, `FiscalDocumentTypeId`, but they
                    // are still joined only by the two id constants. This code fill the readable
                    // id, while DS12 fills `FiscalDocumentTypeRecId` from SalesLine_BR.
                    mapDataSourceFieldToEntityField(
                        _fiscalDocumentType_BR,
                        global::Dynamics.AX.Application.FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FiscalDocumentTypeId_ID,
                        false
                    );

                    // This runs once the fiscal document type id is on the entity, and before the
                    // entity-level hook.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _fiscalDocumentType_BR,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // This passes the fiscal document type buffer with its context id as the final
                    // step, matching the order used in all the other methods.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _fiscalDocumentType_BR
                    );
                }
                finally
                {
                    // This writes the exit event for the fiscal document type mapping.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS15", 2103u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS16" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _mCRSalesLine:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS16" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS16(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.MCRSalesLine _mCRSalesLine,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // Seven gift card copies follow. An exception in any of them skips the rest and
                // both hooks, but the finally still writes the exit trace.
                try
                {
                    // This writes the enter event for the MCRSalesLine mapping, with a number
                    // reused in its exit call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS16", 2116u);
                    // The first of seven gift card fields is copied here. Source and target names
                    // match one-to-one for every field in this method, which makes it the simplest
                    // block to extend with a new pair.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerEmail_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerEmail_ID,
                        false
                    );
                    // This copies the buyer name alongside the buyer email above. Each pair is a
                    // separate call, so one missing field on the buffer does not stop the others
                    // from being attempted in turn.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardBuyerName_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerName_ID,
                        false
                    );
                    // The gift message text is copied as is, with no trimming or conversion in
                    // this method.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardGiftMessage_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardGiftMessage_ID,
                        false
                    );
                    // The gift card number is copied into the field of the same name on the
                    // entity.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardNumber_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardNumber_ID,
                        false
                    );
                    // The recipient email comes from the same MCRSalesLine buffer as the buyer
                    // details, so both sides of the gift are copied from one row.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientEmail_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientEmail_ID,
                        false
                    );
                    // The recipient name completes the recipient pair started by the email copy
                    // above.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardRecipientName_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientName_ID,
                        false
                    );
                    // The gift card type is the seventh and last copy. After this, all seven gift
                    // card entity fields reflect this buffer.
                    mapDataSourceFieldToEntityField(
                        _mCRSalesLine,
                        global::Dynamics.AX.Application.MCRSalesLine.__k_GiftCardType_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardType_ID,
                        false
                    );

                    // The extension call sees all seven gift card fields populated, so it can
                    // adjust them together before the entity hook.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _mCRSalesLine,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // This passes the MCRSalesLine buffer and its context id to the entity's own
                    // hook.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _mCRSalesLine
                    );
                }
                finally
                {
                    // This writes the exit event for the gift card mapping with the same arguments
                    // as its enter.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS16", 2116u);
                }
            }

            // Summary:
            //     Maps mapping of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS17" />
            //     to the properties of the entity 'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            // Parameters:
            //   _dataSourceCtx:
            //     The data source runtime context.
            //
            //   _retailSalesLine:
            //     The buffer of the data source <see
            //     cref="F:Dynamics.AX.Application.DataEntityView.SOLVETRASalesOrderLineV2Entity.DS17" />
            //     providing values for the entity  'this' <see
            //     cref="T:Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity" />.
            //
            //   _solveTraSalesOrderLineV2Entity:
            //     The instance of the entity.
            private void mapFromDataSource_DS17(
                [InAttribute] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext
                    _dataSourceCtx,
                [InAttribute] global::Dynamics.AX.Application.RetailSalesLine _retailSalesLine,
                [InAttribute] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity
            )
            {
                // The longest method, with fourteen copies, sits inside one try/finally. The exit
                // trace is written even if a late copy such as `Catalog` fails, in which case the
                // hooks below do not run.
                try
                {
                    // This writes the enter event for the RetailSalesLine mapping. Its number is
                    // repeated by the exit call at the end.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS17", 2136u);
                    // Retail source names are shortened, while entity names are prefixed
                    // `RetailCalculated`. This one maps `LineDscAmount` to
                    // `RetailCalculatedLineDiscountAmount`, so a search by one name will not find
                    // the other.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_LineDscAmount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountAmount_ID,
                        false
                    );
                    // This is the percentage partner of the line discount amount above. The amount
                    // and the percentage are copied independently, and nothing here checks that
                    // they agree.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_LinePercentageDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountPercentage_ID,
                        false
                    );
                    // The manual line discount amount is copied, kept separate from the calculated
                    // line discount copied above.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_LineManualDiscountAmount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountAmount_ID,
                        false
                    );
                    // The manual line discount percentage pairs with the amount above, again with
                    // no cross-check.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_LineManualDiscountPercentage_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountPercentage_ID,
                        false
                    );
                    // The source is plain `PeriodicDiscount`, with no amount in its name, while
                    // the target says `PeriodicDiscountAmount`. Only the target name marks which
                    // of the pair this is.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_PeriodicDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountAmount_ID,
                        false
                    );
                    // The periodic percentage comes from `PeriodicPercentageDiscount`, whose word
                    // order differs from the target's `PeriodicDiscountPercentage`.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_PeriodicPercentageDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountPercentage_ID,
                        false
                    );
                    // `TotalDiscount` goes to the total discount amount. Nothing here sums the
                    // individual discounts; the total is whatever the buffer already holds.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_TotalDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountAmount_ID,
                        false
                    );
                    // `TotalPctDiscount` goes to the total discount percentage, the abbreviated
                    // counterpart of the amount above.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_TotalPctDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountPercentage_ID,
                        false
                    );
                    // `TenderDiscount` goes to the tender discount amount field.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_TenderDiscount_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountAmount_ID,
                        false
                    );
                    // This completes the five amount/percentage discount pairs (line, manual,
                    // periodic, total, tender) with the tender percentage.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_TenderDiscountPercentage_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountPercentage_ID,
                        false
                    );
                    // The discount fields end here, and the copies switch to fulfillment state.
                    // Fulfillment status is copied under the same name.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_FulfillmentStatus_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStatus_ID,
                        false
                    );
                    // The fulfillment store id is copied alongside the status above, both from
                    // this one retail line buffer.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_FulfillmentStoreId_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStoreId_ID,
                        false
                    );
                    // The price lock flag is copied directly from the retail line.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_IsPriceLocked_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsPriceLocked_ID,
                        false
                    );
                    // This is the fourteenth and final copy, so the extension call and the entity
                    // hook below both run with every retail field already set.
                    mapDataSourceFieldToEntityField(
                        _retailSalesLine,
                        global::Dynamics.AX.Application.RetailSalesLine.__k_Catalog_ID,
                        _solveTraSalesOrderLineV2Entity,
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_Catalog_ID,
                        false
                    );

                    // The hook sees all fourteen retail values at once, so an extension that
                    // recomputes, for example, a total from its parts can do so here before the
                    // entity hook.
                    mapFromDataSourceExtensions(
                        _dataSourceCtx,
                        _retailSalesLine,
                        _solveTraSalesOrderLineV2Entity
                    );
                    // This is the last step for the retail buffer: the entity gets the buffer
                    // tagged with this data source's context id.
                    _solveTraSalesOrderLineV2Entity.fromViewDataSource(
                        _dataSourceCtx.id(),
                        _retailSalesLine
                    );
                }
                finally
                {
                    // This writes the exit event for the RetailSalesLine mapping, matching its
                    // enter arguments.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapFromDataSource_DS17", 2136u);
                }
            }
        }
    }
}
