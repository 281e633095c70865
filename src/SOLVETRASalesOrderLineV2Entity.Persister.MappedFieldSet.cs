/*
 * Answers, for one data source of the sales order line entity at a time, whether the incoming
 * entity record carries a value for any field mapped to that source. The override of
 * isAnyMappedDataSourceFieldSet reads the data source id from the runtime context and gets the
 * entity record from the entity context. It then hands that record to the matching per-source
 * check: ids 1, 2 and 5 through 17 each have one, and any other id goes to the extensions check.
 * The two per-source checks defined here, for ids 16 and 17, test a fixed list of entity fields in
 * order and return true on the first one set. If none is set, they ask the extension-field check
 * about a named store instead. Every method brackets its body with enter and exit trace events and
 * a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the entity record has any value for the data source with id 16. It
            /// tests seven gift card fields in a fixed order. If none of them is set, the answer
            /// comes from the extension-field check for the MCRSalesLine store. The method returns
            /// as soon as it has an answer, so later fields are not examined once an earlier one is
            /// set. It is protected and virtual, so a derived persister can replace the whole test.
            /// The attribute keeps it out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS16([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool clearDisabledConfigKey = true)
            {
                // Records whether EnterPublisherScope succeeded. If that call throws or returns
                // false, the finally block skips LeavePublisherScope, so a scope that was never
                // entered is never left.
                bool scopeEntered = false;
                // Starts as false. Every path through the chain below assigns it before the method
                // returns, so this default is only the value a reader sees if the body is
                // abandoned by an exception. In that case the return statement is not reached
                // anyway.
                bool result = default(bool);
                try
                {
                    // The trace event is written inside the try block, so the matching exit event
                    // in the finally block is written even if a later step throws. The source
                    // path, method name and numeric id must stay identical to those in the exit
                    // call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS16", 2866u);
                    // Opens a publisher scope named after this method. The returned flag, not an
                    // assumption, decides whether the scope is closed again in the finally block.
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS16", 1, @"Landavio");
                    
                    #region XBlocks
                    // The flag defaults to true, and then whatever key the caller passed is
                    // discarded before it reaches the extension check. A caller that wants the
                    // extension check to honour a disabled configuration key must pass false
                    // explicitly. For example, a key passed with the flag left at true arrives at
                    // the extension check as null.
                    if (clearDisabledConfigKey)
                    {
                        // Only the local copy of the parameter is cleared. The caller's variable
                        // is unaffected because the string is passed by value.
                        disabledConfigKey = null;
                    }
                    // Holds the extension check's answer. It keeps its initial false whenever one
                    // of the gift card fields is found set first.
                    bool extensionFieldSet = false;
                    // First of seven gift card fields tested. The order only affects how quickly
                    // the answer is reached, not the answer itself. One set field is enough for
                    // true, whichever of the seven it is.
                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerEmail_ID))
                    {
                        // One set field is enough. No further fields and no extension fields are
                        // examined after this point.
                        result = true;
                    }
                    else
                    {
                        // Reached only when the buyer email field is not set.
                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardBuyerName_ID))
                        {
                            result = true;
                        }
                        else
                        {
                            // Reached only when neither buyer field is set.
                            if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardGiftMessage_ID))
                            {
                                result = true;
                            }
                            else
                            {
                                // The card number is tested after the buyer and message fields. A
                                // record that sets only the number still yields true here.
                                if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardNumber_ID))
                                {
                                    result = true;
                                }
                                else
                                {
                                    // Recipient fields follow the card number. Each is tested only
                                    // if everything before it was unset.
                                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientEmail_ID))
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        // Second-to-last gift card field. Only the card type
                                        // remains after this.
                                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardRecipientName_ID))
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            // Last field belonging directly to this data source.
                                            // When it is unset, none of the seven gift card fields
                                            // carried a value.
                                            if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_GiftCardType_ID))
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                // Falls back to extension fields mapped to the
                                                // MCRSalesLine store, passing the configuration key,
                                                // which is null when clearing was requested. The
                                                // method's result is then exactly this call's
                                                // answer. So a record with no gift card values but a
                                                // set extension field on that store still reports
                                                // true, and one with neither reports false.
                                                extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, @"MCRSalesLine", disabledConfigKey);
                                                // The intermediate variable and the result always
                                                // agree on this path. The variable exists only to
                                                // hold the extension answer before it is copied.
                                                result = extensionFieldSet;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    
                }
                finally
                {
                    // Runs on both normal return and exception, pairing with the enter event. Both
                    // trace calls must carry the same identifiers so the two events can be
                    // matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS16", 2866u);
                    // Leaves the scope only if it was entered. This keeps the enter and leave
                    // calls balanced even when EnterPublisherScope threw before setting the flag.
                    if (scopeEntered)
                    {
                        // The scope name and the final two arguments repeat those given to
                        // EnterPublisherScope. A mismatch would leave a different scope than the
                        // one entered.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS16", 1, @"Landavio");
                    }
                }
                // Returned after the finally block has run, so tracing and scope cleanup are
                // complete before the caller sees the answer.
                return result;
            }
            
            /// <summary>
            /// Reports whether the entity record has any value for the data source with id 17. It
            /// tests fourteen fields in a fixed order: ten retail calculated discount amounts and
            /// percentages, two fulfilment fields, the price lock flag and the catalog. If none is
            /// set, it defers to the extension-field check for the RetailSalesLine store. As with
            /// the id 16 check, the first set field ends the search, and a true flag argument
            /// discards the caller's configuration key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS17([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity _solveTraSalesOrderLineV2Entity, [global::System.Runtime.InteropServices.In()] string disabledConfigKey = null, [global::System.Runtime.InteropServices.In()] bool clearDisabledConfigKey = true)
            {
                // Guards the matching LeavePublisherScope in the finally block, for the same
                // reason as in the id 16 check.
                bool scopeEntered = false;
                // Every branch of the chain assigns this value, so the false default matters only
                // if the chain is abandoned by an exception.
                bool result = default(bool);
                try
                {
                    // The enter event carries this method's own name and numeric id. These differ
                    // from the id 16 check and must match the exit call below.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS17", 2928u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS17", 1, @"Landavio");
                    
                    #region XBlocks
                    // With the default true, any key passed in is replaced by null before the
                    // extension check sees it. Pass false to forward the key unchanged.
                    if (clearDisabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    // Assigned only on the final fallback path, after all fourteen direct fields
                    // were found unset.
                    bool extensionFieldSet = false;
                    // The discount fields come in pairs, an amount and then a percentage, for
                    // line, manual line, periodic, total and tender discounts, in that order.
                    // Setting either member of any pair makes the result true.
                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountAmount_ID))
                    {
                        result = true;
                    }
                    else
                    {
                        // Percentage of the line discount, tested only when the line discount
                        // amount is unset.
                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedLineDiscountPercentage_ID))
                        {
                            result = true;
                        }
                        else
                        {
                            // Manual line discount pair: amount first, then percentage.
                            if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountAmount_ID))
                            {
                                result = true;
                            }
                            else
                            {
                                if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedManualLineDiscountPercentage_ID))
                                {
                                    result = true;
                                }
                                else
                                {
                                    // Periodic discount pair. It is reached only after both line
                                    // and manual line pairs were found unset.
                                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountAmount_ID))
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedPeriodicDiscountPercentage_ID))
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            // Total discount pair. A record that sets only the
                                            // total percentage still reaches true, at the second
                                            // test of this pair.
                                            if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountAmount_ID))
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTotalDiscountPercentage_ID))
                                                {
                                                    result = true;
                                                }
                                                else
                                                {
                                                    // Tender discount pair, the last of the five
                                                    // discount pairs. After its percentage, the checks
                                                    // move on to fulfilment fields.
                                                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountAmount_ID))
                                                    {
                                                        result = true;
                                                    }
                                                    else
                                                    {
                                                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_RetailCalculatedTenderDiscountPercentage_ID))
                                                        {
                                                            result = true;
                                                        }
                                                        else
                                                        {
                                                            // Fulfilment status and fulfilment store id belong
                                                            // to this same data source. Setting either is enough
                                                            // for true even when no discount field was touched.
                                                            if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStatus_ID))
                                                            {
                                                                result = true;
                                                            }
                                                            else
                                                            {
                                                                // Store id is tested separately from status, so a
                                                                // record carrying only the store id still reports
                                                                // true.
                                                                if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_FulfillmentStoreId_ID))
                                                                {
                                                                    result = true;
                                                                }
                                                                else
                                                                {
                                                                    // A boolean field counts as set here when the record
                                                                    // marks it set, not when its value is true. This
                                                                    // follows from testing it with isFieldSet rather
                                                                    // than reading it.
                                                                    if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_IsPriceLocked_ID))
                                                                    {
                                                                        result = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Last direct field for this data source. When it
                                                                        // too is unset, all fourteen fields were empty and
                                                                        // only extension fields remain.
                                                                        if (_solveTraSalesOrderLineV2Entity.isFieldSet(global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__k_Catalog_ID))
                                                                        {
                                                                            result = true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same fallback as the id 16 check but against the
                                                                            // RetailSalesLine store. The result equals the
                                                                            // extension check's answer. For example, a record
                                                                            // with only an extension field on that store set
                                                                            // yields true, and a record with nothing set yields
                                                                            // false.
                                                                            extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_solveTraSalesOrderLineV2Entity, @"RetailSalesLine", disabledConfigKey);
                                                                            result = extensionFieldSet;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion
                    
                }
                finally
                {
                    // Written whether the chain finished or threw, matching the enter event
                    // written at the start of the try block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet_DS17", 2928u);
                    // Skips leaving a scope that was never entered, keeping the enter and leave
                    // calls paired.
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS17", 1, @"Landavio");
                    }
                }
                // Returned only after cleanup in the finally block. An exception from the chain
                // propagates instead of reaching this line.
                return result;
            }
            
            /// <summary>
            /// Overrides the base persister's test by dispatching on the data source id. Ids 1, 2
            /// and 5 through 17 each call their own per-source check with a
            /// SOLVETRASalesOrderLineV2Entity built from the entity context. Every other id is passed,
            /// with both contexts, to the extensions check. For example, id 16 runs the gift card
            /// check above, while ids 3 and 4, zero, negatives and anything above 17 reach the
            /// extensions path.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx, [global::System.Runtime.InteropServices.In()] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Guards the LeavePublisherScope call in the finally block. It stays false if
                // EnterPublisherScope throws or reports no scope.
                bool scopeEntered = false;
                // Copied from the inner result only at the end of the dispatch chain. It therefore
                // keeps its false default if an exception leaves the chain early.
                bool returnValue = default(bool);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 2984u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Landavio");
                    
                    #region XBlocks
                    // Every branch of the chain below assigns this, including the final extensions
                    // branch, so its false start value is never returned as-is on a normal path.
                    bool result = false;
                    // Read once and compared against fixed ids in ascending order. Ids 3 and 4
                    // have no branch of their own, so they fall through to the final else.
                    int dataSourceId = _dataSourceCtx.id();
                    // Each branch below repeats the same steps: get the entity record, substitute
                    // an empty buffer if there is none, obtain a typed entity, and call the
                    // per-source check numbered like the id. Only the id and the check differ
                    // between branches.
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 1))
                    {
                        // Local alias for this persister. The per-source call therefore dispatches
                        // virtually, and a derived persister's override of that check is used.
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                        // May return null, for instance when the context holds no record. The next
                        // test turns that into an empty buffer rather than letting a null reach
                        // the cast.
                        global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                        // A null record is replaced by a plain Common with a null cursor. Its
                        // runtime type is exactly Common, so it is then routed to the empty-entity
                        // branch below.
                        if (entityRecord == null)
                        {
                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            // Marks the substitute buffer as having no current row before it is
                            // type-tested.
                            entityRecord.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                        // Compares the exact runtime type, not assignability. Only a bare Common
                        // takes the else branch; any subclass, including this entity type, goes to
                        // the cast. A record whose mapped table is some other table type makes the
                        // cast throw InvalidCastException, which ends the method with that
                        // exception after the finally cleanup.
                        if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            // GetMapTable supplies the table buffer behind the record. It is cast
                            // directly to this entity type, because the per-source checks take
                            // that type as their parameter.
                            entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            // When there was no usable typed record, a fresh entity with a null
                            // cursor stands in. The per-source check then runs against an empty
                            // buffer instead of failing on a missing one.
                            entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                            entity.SetNullCursor();
                        }
                        // The per-source check for data source 1 decides the answer for this id.
                        result = persister.isAnyMappedDataSourceFieldSet_DS1(entity);
                    }
                    else
                    {
                        // Same steps as the id 1 branch, routed to the data source 2 check.
                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 2))
                        {
                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                            global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                entityRecord.SetNullCursor();
                            }
                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                            if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                entity.SetNullCursor();
                            }
                            // Answer for id 2 comes from its own check, called here with the
                            // entity alone.
                            result = persister.isAnyMappedDataSourceFieldSet_DS2(entity);
                        }
                        else
                        {
                            // Ids jump from 2 to 5 here, so a data source id of 3 or 4 matches no
                            // branch in this chain and ends in the extensions call at the bottom.
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 5))
                            {
                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                if (entityRecord == null)
                                {
                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    entityRecord.SetNullCursor();
                                }
                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                {
                                    entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                    entity.SetNullCursor();
                                }
                                // Answer for id 5, from the check with that number.
                                result = persister.isAnyMappedDataSourceFieldSet_DS5(entity);
                            }
                            else
                            {
                                // Same record preparation as above, for data source 6.
                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 6))
                                {
                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                    global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                    if (entityRecord == null)
                                    {
                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        entityRecord.SetNullCursor();
                                    }
                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                    if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                        entity.SetNullCursor();
                                    }
                                    // Answer for id 6.
                                    result = persister.isAnyMappedDataSourceFieldSet_DS6(entity);
                                }
                                else
                                {
                                    // Data source 7 branch, identical in shape to the others.
                                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 7))
                                    {
                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                        global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                        if (entityRecord == null)
                                        {
                                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                            entityRecord.SetNullCursor();
                                        }
                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                        if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                        {
                                            entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                        }
                                        else
                                        {
                                            entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                            entity.SetNullCursor();
                                        }
                                        // Answer for id 7.
                                        result = persister.isAnyMappedDataSourceFieldSet_DS7(entity);
                                    }
                                    else
                                    {
                                        // Data source 8 branch.
                                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 8))
                                        {
                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                            global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                            if (entityRecord == null)
                                            {
                                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                entityRecord.SetNullCursor();
                                            }
                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                            if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                            {
                                                entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                            }
                                            else
                                            {
                                                entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                entity.SetNullCursor();
                                            }
                                            // Answer for id 8.
                                            result = persister.isAnyMappedDataSourceFieldSet_DS8(entity);
                                        }
                                        else
                                        {
                                            // Data source 9 branch.
                                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 9))
                                            {
                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                if (entityRecord == null)
                                                {
                                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                    entityRecord.SetNullCursor();
                                                }
                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                {
                                                    entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                }
                                                else
                                                {
                                                    entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                    entity.SetNullCursor();
                                                }
                                                // Answer for id 9.
                                                result = persister.isAnyMappedDataSourceFieldSet_DS9(entity);
                                            }
                                            else
                                            {
                                                // Data source 10 branch.
                                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 10))
                                                {
                                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                    global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                    if (entityRecord == null)
                                                    {
                                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                        entityRecord.SetNullCursor();
                                                    }
                                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                    if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                    {
                                                        entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                    }
                                                    else
                                                    {
                                                        entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                        entity.SetNullCursor();
                                                    }
                                                    // Answer for id 10.
                                                    result = persister.isAnyMappedDataSourceFieldSet_DS10(entity);
                                                }
                                                else
                                                {
                                                    // Data source 11 branch.
                                                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 11))
                                                    {
                                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                        global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                        if (entityRecord == null)
                                                        {
                                                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                            entityRecord.SetNullCursor();
                                                        }
                                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                        if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                        {
                                                            entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                        }
                                                        else
                                                        {
                                                            entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                            entity.SetNullCursor();
                                                        }
                                                        // Answer for id 11.
                                                        result = persister.isAnyMappedDataSourceFieldSet_DS11(entity);
                                                    }
                                                    else
                                                    {
                                                        // Data source 12 branch.
                                                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 12))
                                                        {
                                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                            global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                            if (entityRecord == null)
                                                            {
                                                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                entityRecord.SetNullCursor();
                                                            }
                                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                            if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                            {
                                                                entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                            }
                                                            else
                                                            {
                                                                entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                entity.SetNullCursor();
                                                            }
                                                            // Answer for id 12.
                                                            result = persister.isAnyMappedDataSourceFieldSet_DS12(entity);
                                                        }
                                                        else
                                                        {
                                                            // Data source 13 branch.
                                                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 13))
                                                            {
                                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                                global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                                if (entityRecord == null)
                                                                {
                                                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                    entityRecord.SetNullCursor();
                                                                }
                                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                                if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                                {
                                                                    entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                                }
                                                                else
                                                                {
                                                                    entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                    entity.SetNullCursor();
                                                                }
                                                                // Answer for id 13.
                                                                result = persister.isAnyMappedDataSourceFieldSet_DS13(entity);
                                                            }
                                                            else
                                                            {
                                                                // Data source 14 branch.
                                                                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 14))
                                                                {
                                                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                                    global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                                    if (entityRecord == null)
                                                                    {
                                                                        entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                        entityRecord.SetNullCursor();
                                                                    }
                                                                    global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                                    if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                                    {
                                                                        entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                                    }
                                                                    else
                                                                    {
                                                                        entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                        entity.SetNullCursor();
                                                                    }
                                                                    // Answer for id 14.
                                                                    result = persister.isAnyMappedDataSourceFieldSet_DS14(entity);
                                                                }
                                                                else
                                                                {
                                                                    // Data source 15 branch.
                                                                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 15))
                                                                    {
                                                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                                        global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                                        if (entityRecord == null)
                                                                        {
                                                                            entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                            entityRecord.SetNullCursor();
                                                                        }
                                                                        global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                                        if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                                        {
                                                                            entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                                        }
                                                                        else
                                                                        {
                                                                            entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                            entity.SetNullCursor();
                                                                        }
                                                                        // Answer for id 15.
                                                                        result = persister.isAnyMappedDataSourceFieldSet_DS15(entity);
                                                                    }
                                                                    else
                                                                    {
                                                                        // Data source 16 is the gift card source. Its check
                                                                        // is defined earlier in this class and falls back to
                                                                        // the MCRSalesLine extension fields.
                                                                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 16))
                                                                        {
                                                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                                            global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                                            if (entityRecord == null)
                                                                            {
                                                                                entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                                entityRecord.SetNullCursor();
                                                                            }
                                                                            global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                                            if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                                            {
                                                                                entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                                            }
                                                                            else
                                                                            {
                                                                                entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                                entity.SetNullCursor();
                                                                            }
                                                                            // Called with the entity alone, so the configuration
                                                                            // key argument of the gift card check is not
                                                                            // supplied here.
                                                                            result = persister.isAnyMappedDataSourceFieldSet_DS16(entity);
                                                                        }
                                                                        else
                                                                        {
                                                                            // Data source 17 is the retail discount, fulfilment,
                                                                            // price lock and catalog source. It is the last id
                                                                            // with a dedicated branch.
                                                                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dataSourceId, 17))
                                                                            {
                                                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity.__Persister__ persister = this;
                                                                                global::Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                                                                if (entityRecord == null)
                                                                                {
                                                                                    entityRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                                                                    entityRecord.SetNullCursor();
                                                                                }
                                                                                global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity entity;
                                                                                if (!(entityRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                                                                {
                                                                                    entity = (global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity)entityRecord.GetMapTable();
                                                                                }
                                                                                else
                                                                                {
                                                                                    entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity();
                                                                                    entity.SetNullCursor();
                                                                                }
                                                                                // Result is the retail field check's answer. That
                                                                                // check falls back to the RetailSalesLine extension
                                                                                // fields when its own fourteen fields are unset.
                                                                                result = persister.isAnyMappedDataSourceFieldSet_DS17(entity);
                                                                            }
                                                                            else
                                                                            {
                                                                                // Catch-all for any id without its own branch: 3, 4,
                                                                                // 0, negatives and values above 17. Both contexts
                                                                                // are passed through unchanged, so the extensions
                                                                                // check does its own record handling and type
                                                                                // checks.
                                                                                result = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The branch result leaves the inner scope here. It is the value returned once
                    // the finally block has run.
                    returnValue = result;
                    #endregion
                    
                }
                finally
                {
                    // Exit trace paired with the enter trace for the dispatcher, written on both
                    // normal and exceptional exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 2984u);
                    // Leaves the dispatcher's publisher scope only when it was actually entered,
                    // keeping scope calls balanced.
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Landavio");
                    }
                }
                // Returned after tracing and scope cleanup. An exception from a per-source check
                // or from the cast propagates instead of reaching this return.
                return returnValue;
            }
        }
    }
}
