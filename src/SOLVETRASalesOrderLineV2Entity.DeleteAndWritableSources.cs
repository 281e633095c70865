/*
 * Deletes records of a sales order line entity and reports which of its backing data sources are
 * writable. A delete builds a runtime context holding the delete operation, the entity itself and
 * a fresh nested persister, sets two custom flags on it, and hands it to persistEntity. The
 * persister's mapEntityToDataSources copies entity values into each of its table buffers and
 * checks the validation flag only once, after every buffer and the extension hook have been
 * processed. The isAnyFieldSet checks report whether a category, inventory dimension or address
 * buffer received any value, stopping at the first set field. Per-name call-count stacks live in
 * an instance dictionary, while four numbered stack slots are stored in session state keyed by
 * this type.
 */
#pragma warning disable 437, 618
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using PubEntry = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class SOLVETRASalesOrderLineV2Entity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Deletes the current entity record by passing a delete-mode runtime context to
        /// persistEntity instead of deleting a table directly, so the per-table work goes through
        /// the nested persister created here.
        /// </summary>
        public override void __doDelete()
        {
            // Holds whether EnterPublisherScope succeeded, not a method result; the finally block
            // uses it so LeavePublisherScope runs only for a scope that was actually entered.
            bool __return_value = false;
            try
            {
                // The enter event is written inside the try so the matching exit event in finally
                // is still written if persisting throws; the source path, method name and number
                // must stay identical between the two calls.
                PubEntry.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doDelete", 1099);
                // The scope name, count and model name here must match the LeavePublisherScope
                // call below exactly, or enter and leave would not pair.
                __return_value = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.__doDelete", 1, "Landavio");
                // VerifyKernelClass is applied to both the new persister and the context, and each
                // result is cast back; creating a new __Persister__ per call means every delete
                // starts with freshly initialised table buffers.
                var __entityCtx = (DataEntityRuntimeContext)((XppObjectBase)new DataEntityRuntimeContext(
                    DataEntityDatabaseOperation.Delete,
                    this,
                    (DataEntityPersister)((XppObjectBase)new __Persister__()).VerifyKernelClass())).VerifyKernelClass();
                // Both custom properties are set before persistEntity so they are on the context
                // for the whole delete; they are boolean flags boxed as objects and looked up by
                // name, so the key strings must not change.
                __entityCtx.setCustomProperty((string)"__HasDimensionDataSources__", (object)true);
                __entityCtx.setCustomProperty((string)"__NeedsCountryRegionCode__", (object)true);
                // All table-level delete work happens inside this call; if it throws, the finally
                // block still writes the exit event and leaves the scope.
                this.persistEntity(__entityCtx);
            }
            finally
            {
                // Runs on normal return and on exception alike.
                PubEntry.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::__doDelete", 1099);
                // When entering the scope returned false, leaving is skipped, so a scope that was
                // never entered is never closed.
                if (__return_value == true)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.__doDelete", 1, "Landavio");
                }
            }
        }

        /// <summary>
        /// Reports the writable data sources as one comma-separated string; the value is fixed and
        /// does not depend on the entity's field values.
        /// </summary>
        protected override System.String getDataEntityWritableDataSourceIds()
        {
            bool __return_value = false;
            System.String __result;
            try
            {
                PubEntry.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::getDataEntityWritableDataSourceIds", 1104);
                __return_value = ManagedSessionState.EnterPublisherScope("table:SOLVETRASalesOrderLineV2Entity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                // Seven ids in ascending order, returned exactly as written, so editing this
                // string directly changes which sources are reported as writable.
                __result = "1,5,7,10,12,16,17";
            }
            finally
            {
                PubEntry.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxDataEntityView_SOLVETRASalesOrderLineV2Entity.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity::getDataEntityWritableDataSourceIds", 1104);
                if (__return_value == true)
                {
                    ManagedSessionState.LeavePublisherScope("table:SOLVETRASalesOrderLineV2Entity.getDataEntityWritableDataSourceIds", 1, "Landavio");
                }
            }
            // Returned after finally has run, so the exit event and scope leave are recorded
            // before the caller receives the string.
            return __result;
        }

        /// <summary>
        /// Returns the call-count stack registered under _name, creating the dictionary on first
        /// use and an empty stack on the first request for a name; later calls with the same name
        /// return that same instance, so pushes and pops made by a caller persist between calls.
        /// Example: two calls with "m" yield one shared stack and one dictionary entry.
        /// </summary>
        private System.Collections.Generic.Stack<int> __Get_Stack_For_Method_(System.String _name)
        {
            // Lazy creation leaves the dictionary null until a stack is first requested.
            if (this.__MethodCallCounts == null)
                this.__MethodCallCounts = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();

            System.Collections.Generic.Stack<int> _ret;
            // A single lookup serves both outcomes; a null _name throws ArgumentNullException
            // here, because Dictionary rejects null keys.
            bool stackFound = this.__MethodCallCounts.TryGetValue(_name, out _ret);

            if (stackFound)
            {
                return _ret;
            }
            else
            {
                // A missing name gets a new empty stack that is stored before being returned, so
                // the next lookup finds it instead of creating another.
                _ret = new System.Collections.Generic.Stack<int>();
                this.__MethodCallCounts.Add(_name, _ret);
                return _ret;
            }
        }

        /// <summary>
        /// Drops the stack kept for _name so a later __Get_Stack_For_Method_ call starts from a new
        /// empty stack; a name that is not present leaves the dictionary unchanged.
        /// </summary>
        private void __Remove_Stack_For_Method_(System.String _name)
        {
            // Precondition: __Get_Stack_For_Method_ has run at least once on this instance,
            // because the dictionary is created only there.
            this.__MethodCallCounts.Remove(_name);
        }

        /// <summary>
        /// Reads the stack stored in the current session under a key built from this type's runtime
        /// handle and slot 1; the value belongs to the session rather than to an instance, and is
        /// cast to Stack&lt;int&gt;.
        /// </summary>
        [SpecialName()]
        public static Stack<int> _s__MethodCallCounts_isAnyFieldSet_DS2391179291()
        {
            // The type handle is cast to long and combined with slot number 1; the setter below
            // must build the same key for reads and writes to meet.
            Stack<int> __stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                1));
            return __stack;
        }
        /// <summary>
        /// Stores the stack for slot 1 of the current session; storing a new stack replaces the
        /// previous one rather than merging with it.
        /// </summary>
        [SpecialName()]
        public static void _s_SET__MethodCallCounts_isAnyFieldSet_DS2391179291(Stack<int> stack)
        {
            // Same key construction as the getter above, so the next read of slot 1 in this
            // session returns this object.
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                    1),
                (object)stack);
        }
        /// <summary>
        /// Same pattern as slot 1 but keyed with slot 2; all slots share the type handle and differ
        /// only by number, so each getter and setter pair needs its own distinct number.
        /// </summary>
        [SpecialName()]
        public static Stack<int> _s__MethodCallCounts_isAnyFieldSet_DS6131179291()
        {
            Stack<int> __stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                2));
            return __stack;
        }
        [SpecialName()]
        public static void _s_SET__MethodCallCounts_isAnyFieldSet_DS6131179291(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                    2),
                (object)stack);
        }
        /// <summary>
        /// Slot 3 pair; slots 1 through 4 are each used by exactly one getter and one setter here,
        /// and reusing a number would make two stacks share storage.
        /// </summary>
        [SpecialName()]
        public static Stack<int> _s__MethodCallCounts_isAnyFieldSet_DS7233179291()
        {
            Stack<int> __stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                3));
            return __stack;
        }
        [SpecialName()]
        public static void _s_SET__MethodCallCounts_isAnyFieldSet_DS7233179291(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                    3),
                (object)stack);
        }
        /// <summary>
        /// Slot 4 pair, named without a data source suffix but stored the same way as slots 1 to 3.
        /// </summary>
        [SpecialName()]
        public static Stack<int> _s__MethodCallCounts_4()
        {
            Stack<int> __stack = (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
                (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                4));
            return __stack;
        }
        [SpecialName()]
        public static void _s_SET__MethodCallCounts_4(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity).TypeHandle.Value,
                    4),
                (object)stack);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden makes
        /// the debugger show the returned object's members directly instead of a node for the
        /// property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // The property stores nothing itself; each read repeats the lookup for this exact
                // type and instance.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity), this);
            }
        }

        /// <summary>
        /// Persister used by __doDelete; it owns one table buffer per backing data source and maps
        /// entity values into them by data source name.
        /// </summary>
        private partial class __Persister__ : Dynamics.AX.Application.SysDataEntityPersister
        {
            /// <summary>
            /// Buffers are created in the constructor, so every persister holds empty records
            /// before any mapping runs.
            /// </summary>
            public __Persister__()
            {
                __InitFields();
            }

            /// <summary>
            /// Creates a new buffer for each of the fifteen data sources; EcoResCategory and
            /// CFOPTable_BR each appear twice, and each alias gets its own instance so their
            /// records stay separate.
            /// </summary>
            private void __InitFields()
            {
                this.m_SalesLine = new Dynamics.AX.Application.SalesLine();
                this.m_EcoResCategory = new Dynamics.AX.Application.EcoResCategory();
                this.m_SalesLineForeignTradeCategory = new Dynamics.AX.Application.SalesLineForeignTradeCategory();
                this.m_InventDim = new Dynamics.AX.Application.InventDim();
                this.m_LogisticsPostalAddressBaseEntity = new Dynamics.AX.Application.LogisticsPostalAddressBaseEntity();
                // A distinct instance from m_EcoResCategory; sharing one object would make both
                // aliases read and write the same record.
                this.m_EcoResCategory_IntrastatCommodity = new Dynamics.AX.Application.EcoResCategory();
                this.m_TaxWithholdItemGroupHeading_TH = new Dynamics.AX.Application.TaxWithholdItemGroupHeading_TH();
                this.m_CreditNoteReasonTableRef = new Dynamics.AX.Application.ReasonTableRef();
                this.m_SalesLine_Intrastat = new Dynamics.AX.Application.SalesLine_Intrastat();
                this.m_SalesLine_BR = new Dynamics.AX.Application.SalesLine_BR();
                // Likewise separate from m_CFOPTable_BR below, although both use the same table
                // type.
                this.m_DeliveryCFOPTable = new Dynamics.AX.Application.CFOPTable_BR();
                this.m_CFOPTable_BR = new Dynamics.AX.Application.CFOPTable_BR();
                this.m_FiscalDocumentType_BR = new Dynamics.AX.Application.FiscalDocumentType_BR();
                this.m_MCRSalesLine = new Dynamics.AX.Application.MCRSalesLine();
                this.m_RetailSalesLine = new Dynamics.AX.Application.RetailSalesLine();
            }

            /// <summary>
            /// Maps entity values into every data source in a fixed order, then runs the extension
            /// mapping, and only afterwards raises an error if the validation flag is set; the flag
            /// is read once, after all fifteen calls and the extension hook.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool __return_value = false;
                try
                {
                    PubEntry.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapEntityToDataSources", 63);
                    __return_value = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    // Reset first so the check at the end reflects only this mapping pass and not
                    // a value left from an earlier pass on the same persister.
                    this.validateFieldFailed = false;
                    // Each data source context is fetched by name, so these strings must match the
                    // data source names held by the entity context exactly.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesLine"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesLineForeignTradeCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("InventDim"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("LogisticsPostalAddressBaseEntity"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory_IntrastatCommodity"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("TaxWithholdItemGroupHeading_TH"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CreditNoteReasonTableRef"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesLine_Intrastat"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("SalesLine_BR"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("DeliveryCFOPTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("CFOPTable_BR"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("FiscalDocumentType_BR"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MCRSalesLine"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("RetailSalesLine"));
                    // Runs after all fifteen sources have been mapped and before the flag is
                    // checked, so the flag is read only after extensions have had their turn.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // Thrown at most once, after all mapping; the finally block still writes the
                    // exit event and leaves the scope when this throws.
                    if (this.validateFieldFailed == true)
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Microsoft.Dynamics.Ax.Xpp.XppErrorSigInfo.FrameworkInternalDataEntityError);
                }
                finally
                {
                    // Runs both on normal completion and on the validation throw above.
                    PubEntry.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::mapEntityToDataSources", 63);
                    if (__return_value == true)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 1, "Landavio");
                    }
                }
            }

            /// <summary>
            /// Reports whether the EcoResCategory buffer received a value: it tests Name, then
            /// CategoryHierarchy, returns true on the first set field, and consults
            /// isAnyFieldSet_Extensions only when neither is set. Example: with Name unset and
            /// CategoryHierarchy set, it returns true after two checks without calling the
            /// extensions.
            /// </summary>
            private bool isAnyFieldSet_DS2([In] EcoResCategory _ecoResCategory, [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                // No publisher scope is entered here, only trace events; the finally block writes
                // the exit event on each early return as well.
                try
                {
                    PubEntry.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS2", 81);
                    bool _isAnyFieldSet = false;
                    // Tests the flag on the table returned by GetConcreteTable for the buffer
                    // rather than on the buffer reference itself, unlike the InventDim and address
                    // checks below.
                    if (((EcoResCategory)((Common)_ecoResCategory).GetConcreteTable()).isFieldSet(EcoResCategory.__k_Name_ID) == true)
                    {
                        return true;
                    }
                    if (((EcoResCategory)((Common)_ecoResCategory).GetConcreteTable()).isFieldSet(EcoResCategory.__k_CategoryHierarchy_ID) == true)
                    {
                        return true;
                    }
                    // Reached only when neither listed field is set, so the result then depends
                    // entirely on the extensions.
                    _isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _ecoResCategory);
                    return _isAnyFieldSet;
                }
                finally
                {
                    PubEntry.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS2", 81);
                }
            }

            /// <summary>
            /// Same stop-at-first-match scheme for the InventDim buffer over eleven dimension
            /// fields, from configId through inventSerialId. Example: if only InventSiteId is set,
            /// the fifth check returns true and the remaining six checks and the extensions are
            /// skipped; if none is set, the extension result is returned.
            /// </summary>
            private bool isAnyFieldSet_DS6([In] InventDim _inventDim, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    PubEntry.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS6", 131);
                    bool _isAnyFieldSet = false;
                    // The order of the checks changes only how many of them run, not the result,
                    // since any single set field yields true.
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_configId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_inventBatchId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventColorId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventLocationId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventSiteId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventSizeId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventStatusId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventStyleId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_InventVersionId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_wMSLocationId_ID) == true)
                    {
                        return true;
                    }
                    if (((InventDim)_inventDim).isFieldSet(InventDim.__k_inventSerialId_ID) == true)
                    {
                        return true;
                    }
                    // Fallback for a buffer with none of the eleven fields set; whatever the
                    // extensions report is returned, false included.
                    _isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _inventDim);
                    return _isAnyFieldSet;
                }
                finally
                {
                    PubEntry.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS6", 131);
                }
            }


            /// <summary>
            /// Same scheme for the delivery address buffer over twenty-four address fields.
            /// Example: with only ZipCode set, nineteen checks run before true is returned; with
            /// none set, the answer comes from isAnyFieldSet_Extensions.
            /// </summary>
            private bool isAnyFieldSet_DS7([In] LogisticsPostalAddressBaseEntity _logisticsPostalAddressBaseEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    PubEntry.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS7", 233);
                    bool _isAnyFieldSet = false;
                    // AddressRecId is checked first, followed by the descriptive address parts; a
                    // further field that should count as set needs its own check placed before the
                    // extension fallback.
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_AddressRecId_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_FormattedDeliveryAddress_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_BuildingCompliment_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_City_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_CountryRegionId_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_CountryRegionISOCode_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_County_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_Description_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_DistrictName_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_DunsNumber_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_IsPrivate_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_Latitude_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_LocationId_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_Longitude_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_PostBox_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_State_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_Street_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_StreetNumber_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_ZipCode_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_CityInKana_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_StreetInKana_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_TimeZone_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_ValidFrom_ID) == true)
                    {
                        return true;
                    }
                    if (((LogisticsPostalAddressBaseEntity)_logisticsPostalAddressBaseEntity).isFieldSet(LogisticsPostalAddressBaseEntity.__k_ValidTo_ID) == true)
                    {
                        return true;
                    }
                    // Fallback once all twenty-four fields are found unset.
                    _isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _logisticsPostalAddressBaseEntity);
                    return _isAnyFieldSet;
                }
                finally
                {
                    // Written on every return path, including each early true.
                    PubEntry.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderLineV2Entity+__Persister__.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineV2Entity+__Persister__::isAnyFieldSet_DS7", 233);
                }
            }
        }
    }
}
#pragma warning restore 437, 618
