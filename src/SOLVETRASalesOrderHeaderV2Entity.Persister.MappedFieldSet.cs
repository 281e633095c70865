/*
 * Answers, for one data source of the sales order header entity, whether any field mapped from
 * that source is set on the entity's current record. The single overridden method reads the data
 * source id from the data source context. It then walks a chain of equality tests over ids 1 to 4
 * and 6 to 21, and on a match turns the entity context's record into a typed entity and hands it
 * to the matching per-source helper. Any other id goes to the extensions helper with both contexts
 * unchanged. Trace events and a publisher scope bracket the whole call, and the closing work sits
 * in a finally block so it runs on normal return and on exceptions alike.
 */
using System;
using System.Runtime.InteropServices;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SOLVETRASalesOrderHeaderV2Entity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns the answer for the data source described by _dataSourceCtx, using the record
			/// held by _entityCtx; this method only reads the two contexts. Example: a context
			/// whose id() is 7 fails the tests for 1 to 4 and 6, reaches the id 7 branch, and the
			/// result of isAnyMappedDataSourceFieldSet_DS7 is returned as is.
			/// </summary>
			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Starts false so that the finally block skips LeavePublisherScope if an exception
				// is thrown before EnterPublisherScope returns, or if that call itself returns
				// false.
				bool enteredScope = false;
				try
				{
					// The enter event is written inside the try, so the matching exit event in the
					// finally block is written even if scope entry or dispatch throws. The path,
					// method name and number passed here must stay identical to those in the exit
					// call so the two events pair up.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 3781u);
					// The scope name, the 1 and the "Landavio" string are passed unchanged to
					// LeavePublisherScope in the finally block; changing them here without
					// changing them there would leave the enter and leave calls mismatched.
					enteredScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
					// Every branch below assigns this variable, so the initial false is never what
					// the method returns; the result is always a helper's answer.
					bool result = false;
					// The id is read once and then compared in sequence, and the first equal test
					// wins. Example: for id 3 the tests for 1 and 2 fail and the third branch
					// runs; no later test is evaluated.
					int id = _dataSourceCtx.id();
					if (EqualHelper.Equal(id, 1))
					{
						// Local alias of this, used only to call the per-source helper; it carries
						// no state of its own.
						SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
						// The context may return null, which the next check handles so that the
						// later type test and the helper never see a null reference.
						Common record = _entityCtx.getEntityRecord();
						if (record == null)
						{
							// A null record becomes an empty Common with a null cursor; because
							// its runtime type is exactly Common, it then takes the else branch of
							// the type test below.
							record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
							record.SetNullCursor();
						}
						SOLVETRASalesOrderHeaderV2Entity entity;
						// Compares the exact runtime type rather than assignability: only a plain
						// Common goes to the else branch, while an instance of any derived table
						// type is taken through GetMapTable. Example: the Common created above for
						// a null record fails this test and leads to an empty entity.
						if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							// The cast requires GetMapTable to return a
							// SOLVETRASalesOrderHeaderV2Entity or null; any other table type raises
							// InvalidCastException from the C# cast. That exception passes out
							// through the finally block, which still writes the exit event.
							entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
						}
						else
						{
							// With no typed record available, a new entity with a null cursor is
							// passed, so the helper receives an object rather than null.
							entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
							entity.SetNullCursor();
						}
						// Which fields belong to data source 1, and what counts as set, is decided
						// inside the helper; this method only selects the helper and returns its
						// answer.
						result = persister.isAnyMappedDataSourceFieldSet_DS1(entity);
					}
					else
					{
						// Reached only when id is not 1; each further else level excludes one more
						// id, so the nesting deepens with every data source handled.
						if (EqualHelper.Equal(id, 2))
						{
							// Each branch declares its own persister, record and entity locals
							// inside its block, which is why the same names can repeat without
							// clashing.
							SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
							// The record preparation for id 1 repeats in each of the twenty
							// branches. A change to how the record is fetched, or to how null and
							// plain Common are handled, has to be made in every copy, or the data
							// sources will be checked against differently prepared records.
							Common record = _entityCtx.getEntityRecord();
							if (record == null)
							{
								record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
								record.SetNullCursor();
							}
							SOLVETRASalesOrderHeaderV2Entity entity;
							if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
							{
								entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
							}
							else
							{
								entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
								entity.SetNullCursor();
							}
							// Id 2 is sent to its own helper with the typed entity, or with a
							// null-cursor entity when the context held no typed record.
							result = persister.isAnyMappedDataSourceFieldSet_DS2(entity);
						}
						else
						{
							if (EqualHelper.Equal(id, 3))
							{
								SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
								Common record = _entityCtx.getEntityRecord();
								if (record == null)
								{
									record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
									record.SetNullCursor();
								}
								SOLVETRASalesOrderHeaderV2Entity entity;
								if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
								{
									entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
								}
								else
								{
									entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
									entity.SetNullCursor();
								}
								// As with the earlier branches, the answer for id 3 comes entirely
								// from its helper.
								result = persister.isAnyMappedDataSourceFieldSet_DS3(entity);
							}
							else
							{
								if (EqualHelper.Equal(id, 4))
								{
									SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
									Common record = _entityCtx.getEntityRecord();
									if (record == null)
									{
										record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
										record.SetNullCursor();
									}
									SOLVETRASalesOrderHeaderV2Entity entity;
									if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
									{
										entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
									}
									else
									{
										entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
										entity.SetNullCursor();
									}
									// Id 4 is the last id in the first unbroken run; the next test
									// skips straight to 6.
									result = persister.isAnyMappedDataSourceFieldSet_DS4(entity);
								}
								else
								{
									// No test compares the id with 5. A context reporting id 5
									// fails every comparison in the chain and is answered by the
									// extensions helper at the end.
									if (EqualHelper.Equal(id, 6))
									{
										SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
										Common record = _entityCtx.getEntityRecord();
										if (record == null)
										{
											record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
											record.SetNullCursor();
										}
										SOLVETRASalesOrderHeaderV2Entity entity;
										if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
										{
											entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
										}
										else
										{
											entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
											entity.SetNullCursor();
										}
										// Helper for id 6 receives an entity prepared the same way
										// as in the earlier branches.
										result = persister.isAnyMappedDataSourceFieldSet_DS6(entity);
									}
									else
									{
										if (EqualHelper.Equal(id, 7))
										{
											SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
											Common record = _entityCtx.getEntityRecord();
											if (record == null)
											{
												record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
												record.SetNullCursor();
											}
											SOLVETRASalesOrderHeaderV2Entity entity;
											if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
											{
												entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
											}
											else
											{
												entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
												entity.SetNullCursor();
											}
											// Id 7 branch; its result overwrites result like every
											// other branch and is returned after the finally block
											// runs.
											result = persister.isAnyMappedDataSourceFieldSet_DS7(entity);
										}
										else
										{
											if (EqualHelper.Equal(id, 8))
											{
												SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
												Common record = _entityCtx.getEntityRecord();
												if (record == null)
												{
													record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
													record.SetNullCursor();
												}
												SOLVETRASalesOrderHeaderV2Entity entity;
												if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
												{
													entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
												}
												else
												{
													entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
													entity.SetNullCursor();
												}
												result = persister.isAnyMappedDataSourceFieldSet_DS8(entity);
											}
											else
											{
												if (EqualHelper.Equal(id, 9))
												{
													SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
													Common record = _entityCtx.getEntityRecord();
													if (record == null)
													{
														record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
														record.SetNullCursor();
													}
													SOLVETRASalesOrderHeaderV2Entity entity;
													if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
													{
														entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
													}
													else
													{
														entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
														entity.SetNullCursor();
													}
													// Reaching this call means the tests for ids 1 to 4
													// and 6 to 8 all failed before id 9 matched.
													result = persister.isAnyMappedDataSourceFieldSet_DS9(entity);
												}
												else
												{
													if (EqualHelper.Equal(id, 10))
													{
														SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
														Common record = _entityCtx.getEntityRecord();
														if (record == null)
														{
															record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
															record.SetNullCursor();
														}
														SOLVETRASalesOrderHeaderV2Entity entity;
														if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
														{
															entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
														}
														else
														{
															entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
															entity.SetNullCursor();
														}
														// Id 10 is handled by its own helper; no value from
														// an earlier failed test carries into this branch.
														result = persister.isAnyMappedDataSourceFieldSet_DS10(entity);
													}
													else
													{
														if (EqualHelper.Equal(id, 11))
														{
															SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
															Common record = _entityCtx.getEntityRecord();
															if (record == null)
															{
																record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																record.SetNullCursor();
															}
															SOLVETRASalesOrderHeaderV2Entity entity;
															if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
															{
																entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
															}
															else
															{
																entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																entity.SetNullCursor();
															}
															result = persister.isAnyMappedDataSourceFieldSet_DS11(entity);
														}
														else
														{
															if (EqualHelper.Equal(id, 12))
															{
																SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																Common record = _entityCtx.getEntityRecord();
																if (record == null)
																{
																	record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																	record.SetNullCursor();
																}
																SOLVETRASalesOrderHeaderV2Entity entity;
																if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																{
																	entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																}
																else
																{
																	entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																	entity.SetNullCursor();
																}
																// Helper call for id 12, following the same record
																// preparation as the other branches.
																result = persister.isAnyMappedDataSourceFieldSet_DS12(entity);
															}
															else
															{
																if (EqualHelper.Equal(id, 13))
																{
																	SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																	Common record = _entityCtx.getEntityRecord();
																	if (record == null)
																	{
																		record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																		record.SetNullCursor();
																	}
																	SOLVETRASalesOrderHeaderV2Entity entity;
																	if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																	{
																		entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																	}
																	else
																	{
																		entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																		entity.SetNullCursor();
																	}
																	// Id 13 branch; the prepared entity is passed to the
																	// helper and not stored anywhere else.
																	result = persister.isAnyMappedDataSourceFieldSet_DS13(entity);
																}
																else
																{
																	if (EqualHelper.Equal(id, 14))
																	{
																		SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																		Common record = _entityCtx.getEntityRecord();
																		if (record == null)
																		{
																			record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																			record.SetNullCursor();
																		}
																		SOLVETRASalesOrderHeaderV2Entity entity;
																		if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																		{
																			entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																		}
																		else
																		{
																			entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																			entity.SetNullCursor();
																		}
																		result = persister.isAnyMappedDataSourceFieldSet_DS14(entity);
																	}
																	else
																	{
																		if (EqualHelper.Equal(id, 15))
																		{
																			SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																			Common record = _entityCtx.getEntityRecord();
																			if (record == null)
																			{
																				record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																				record.SetNullCursor();
																			}
																			SOLVETRASalesOrderHeaderV2Entity entity;
																			if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																			{
																				entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																			}
																			else
																			{
																				entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																				entity.SetNullCursor();
																			}
																			// For id 15, fourteen earlier comparisons fail first
																			// (ids 1 to 4 and 6 to 15 minus itself), so ids
																			// later in the chain take more tests to reach.
																			result = persister.isAnyMappedDataSourceFieldSet_DS15(entity);
																		}
																		else
																		{
																			if (EqualHelper.Equal(id, 16))
																			{
																				SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																				Common record = _entityCtx.getEntityRecord();
																				if (record == null)
																				{
																					record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																					record.SetNullCursor();
																				}
																				SOLVETRASalesOrderHeaderV2Entity entity;
																				if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																				{
																					entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																				}
																				else
																				{
																					entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																					entity.SetNullCursor();
																				}
																				result = persister.isAnyMappedDataSourceFieldSet_DS16(entity);
																			}
																			else
																			{
																				if (EqualHelper.Equal(id, 17))
																				{
																					SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																					Common record = _entityCtx.getEntityRecord();
																					if (record == null)
																					{
																						record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																						record.SetNullCursor();
																					}
																					SOLVETRASalesOrderHeaderV2Entity entity;
																					if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																					{
																						entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																					}
																					else
																					{
																						entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																						entity.SetNullCursor();
																					}
																					// Id 17 is dispatched to its helper after the same
																					// null and type checks.
																					result = persister.isAnyMappedDataSourceFieldSet_DS17(entity);
																				}
																				else
																				{
																					if (EqualHelper.Equal(id, 18))
																					{
																						SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																						Common record = _entityCtx.getEntityRecord();
																						if (record == null)
																						{
																							record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																							record.SetNullCursor();
																						}
																						SOLVETRASalesOrderHeaderV2Entity entity;
																						if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																						{
																							entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																						}
																						else
																						{
																							entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																							entity.SetNullCursor();
																						}
																						result = persister.isAnyMappedDataSourceFieldSet_DS18(entity);
																					}
																					else
																					{
																						// Reaching this test means 17 comparisons have
																						// already failed: ids 1 to 4 and 6 to 18.
																						if (EqualHelper.Equal(id, 19))
																						{
																							SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																							Common record = _entityCtx.getEntityRecord();
																							if (record == null)
																							{
																								record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																								record.SetNullCursor();
																							}
																							SOLVETRASalesOrderHeaderV2Entity entity;
																							if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																							{
																								entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																							}
																							else
																							{
																								entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																								entity.SetNullCursor();
																							}
																							// Id 19 helper result becomes the method's return
																							// value.
																							result = persister.isAnyMappedDataSourceFieldSet_DS19(entity);
																						}
																						else
																						{
																							if (EqualHelper.Equal(id, 20))
																							{
																								SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																								Common record = _entityCtx.getEntityRecord();
																								if (record == null)
																								{
																									record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																									record.SetNullCursor();
																								}
																								SOLVETRASalesOrderHeaderV2Entity entity;
																								if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																								{
																									entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																								}
																								else
																								{
																									entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																									entity.SetNullCursor();
																								}
																								// Id 20 branch; like the others it depends on
																								// getEntityRecord returning either null, a plain
																								// Common, or a record whose map table is this entity
																								// type.
																								result = persister.isAnyMappedDataSourceFieldSet_DS20(entity);
																							}
																							else
																							{
																								// Id 21 is the last id with its own branch; 19
																								// comparisons have failed to get here. A data source
																								// with a new id needs its own branch before the
																								// extensions fallback, or its id will be answered
																								// there instead.
																								if (EqualHelper.Equal(id, 21))
																								{
																									SOLVETRASalesOrderHeaderV2Entity.__Persister__ persister = this;
																									Common record = _entityCtx.getEntityRecord();
																									if (record == null)
																									{
																										record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
																										record.SetNullCursor();
																									}
																									SOLVETRASalesOrderHeaderV2Entity entity;
																									if (((object)record).GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
																									{
																										entity = (SOLVETRASalesOrderHeaderV2Entity)record.GetMapTable();
																									}
																									else
																									{
																										entity = new global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity();
																										entity.SetNullCursor();
																									}
																									result = persister.isAnyMappedDataSourceFieldSet_DS21(entity);
																								}
																								else
																								{
																									// Ids that match no branch, such as 0, 5 or 22, are
																									// answered by the extensions helper. It receives
																									// both original contexts rather than a prepared
																									// entity, and its result is returned unchanged.
																									result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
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
									}
								}
							}
						}
					}
					// Single return point inside the try; the finally block runs after result has
					// been evaluated and does not change it.
					return result;
				}
				finally
				{
					// Runs on every way out of the try, including exceptions from a helper or from
					// the cast. The exit event is written before the scope is left.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::isAnyMappedDataSourceFieldSet", 3781u);
					// The scope is left only when entry reported success, so a failed or skipped
					// entry is never balanced by a leave call.
					if (enteredScope)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Landavio");
					}
				}
			}
		}
	}
}
