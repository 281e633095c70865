// Stand-in for the host's data entity framework: the runtime contexts and the persister base that
// a data entity's generated __Persister__ derives from. persist() walks the entity's data sources
// as the host does: configuration keys, data source set-up, then map and save (or find and
// delete) inside one transaction, and reads the saved records back into the entity.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation { Unknown = 0, None = 0, NoneToBeSaved = 0, Insert = 1, Create = 1, Update = 2, Delete = 3 }

    /// <summary>One data source of an entity during a write: its buffer and what is done to it.</summary>
    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly string dataSourceName;
        private readonly int dataSourceId;
        private Common buffer;
        private DataEntityDatabaseOperation operation;
        private bool saved;

        internal DataEntityDataSourceRuntimeContext(string name, int id, Common buffer, DataEntityDatabaseOperation operation)
        {
            dataSourceName = name;
            dataSourceId = id;
            this.buffer = buffer;
            this.operation = operation;
        }

        public int id() => dataSourceId;
        public string name() => dataSourceName;
        public Common getBuffer() => buffer;
        public void setBuffer(Common value) => buffer = value;
        public DataEntityDatabaseOperation getDatabaseOperation() => operation;
        public void setDatabaseOperation(DataEntityDatabaseOperation value) => operation = value;
        public bool getDataSaved() => saved;
        public void setDataSaved(bool value) => saved = value;
        /// <summary>Whether the persister has looked for an existing record matching this source's key.</summary>
        public bool conflictDetectionInvoked() => conflictDetected;
        /// <summary>Forgets which fields of the buffer were given values.</summary>
        public void setAllFieldStatesToNotSet() => buffer?.markSaved();
        internal bool conflictDetected;
    }

    /// <summary>The entity record being written, its operation, its data sources and its persister.</summary>
    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entity;
        internal readonly DataEntityPersister persister;
        internal readonly List<DataEntityDataSourceRuntimeContext> dataSources = new List<DataEntityDataSourceRuntimeContext>();
        private readonly Dictionary<string, object> customProperties = new Dictionary<string, object>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation operation, Common entity, DataEntityPersister persister)
        {
            this.operation = operation;
            this.entity = entity;
            this.persister = persister;
        }

        /// <summary>The entity write the kernel is carrying out now, for the host's helpers that are handed no context.</summary>
        public static DataEntityRuntimeContext Current { get; private set; }
        internal static DataEntityRuntimeContext Enter(DataEntityRuntimeContext ctx) { var outer = Current; Current = ctx; return outer; }

        public new DataEntityRuntimeContext VerifyKernelClass() => this;
        public DataEntityDatabaseOperation getDatabaseOperation() => operation;
        public Common getEntityRecord() => entity;
        public void setCustomProperty(string name, object value) => customProperties[name] = value;
        /// <summary>The existing record matching a data source's key, found as the persister finds it.</summary>
        public Common detectConflictForDatasource(DataEntityDataSourceRuntimeContext ds) { ds.conflictDetected = true; return entity.findEntityDataSource(this, ds); }
        public object getCustomProperty(string name) => customProperties.TryGetValue(name, out var v) ? v : null;

        /// <summary>The data source of that name, or null when the entity has none.</summary>
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string name) =>
            dataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>The kernel's persister: the walk over the data sources, with the steps an entity overrides.</summary>
    public abstract class DataEntityPersister : XppObjectBase
    {
        public new DataEntityPersister VerifyKernelClass() => this;
        /// <summary>Set when mapping a field failed validation; mapEntityToDataSources throws on it.</summary>
        protected bool validateFieldFailed;

        internal void persist(DataEntityRuntimeContext ctx)
        {
            var entity = ctx.getEntityRecord();
            validateConfigurationKeys(ctx);
            initializeDataSources(ctx);
            var outer = DataEntityRuntimeContext.Enter(ctx);
            Database.TtsBegin();
            try
            {
                if (ctx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
                {
                    foreach (var ds in ctx.dataSources)
                    {
                        var found = entity.findEntityDataSource(ctx, ds);
                        if (found != null && found.RecId != 0) ds.setBuffer(found);
                        else if (ds == ctx.dataSources[0]) throw XppExceptions.Throw(Global.error("The record to delete was not found in " + ds.name() + "."));
                    }
                    if (!entity.validateDelete()) throw XppExceptions.Throw(Global.error("The entity cannot be deleted."));
                    if (!deleteDataSources(ctx)) throw XppExceptions.Throw(Global.error("The entity could not be deleted."));
                }
                else
                {
                    foreach (object[] pair in entity.getDefaultingDependencies())
                    {
                        int target = Convert.ToInt32(pair[0]);
                        if (!entity.isFieldSet(target) && ((object[])pair[1]).Any(d => entity.isFieldSet(Convert.ToInt32(d)))) entity.defaultField(target);
                    }
                    if (!entity.modifiedFieldIds().All(entity.validateField) || !entity.validateWrite()) throw XppExceptions.Throw(Global.error("The entity cannot be saved."));
                    mapEntityToDataSources(ctx);
                    if (!saveDataSources(ctx)) throw XppExceptions.Throw(Global.error("The entity could not be saved."));
                    foreach (var ds in ctx.dataSources) entity.mapDataSourceToEntity(ctx, ds);
                    entity.RecId = ctx.dataSources[0].getBuffer().RecId;
                    entity.markSaved();
                }
                Database.TtsCommit();
            }
            catch
            {
                Database.TtsAbort();
                throw;
            }
            finally
            {
                DataEntityRuntimeContext.Enter(outer);
            }
        }

        // The kernel's default steps behind a data entity record's per-data-source methods.
        internal Common findDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => doFindDataSource(ctx, ds);
        internal void mapToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => doMapEntityToDataSource(ctx, ds);
        internal void mapFromDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => doMapDataSourceToEntity(ctx, ds);

        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext ctx) { }
        protected virtual void initializeDataSources(DataEntityRuntimeContext ctx) { }
        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext ctx) { }
        protected virtual bool saveDataSources(DataEntityRuntimeContext ctx) => true;
        protected virtual bool deleteDataSources(DataEntityRuntimeContext ctx) => true;
        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected virtual Common doFindDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => null;
        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => true;
        protected virtual bool validateDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => true;
        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext ds, Common matchingRecord) { }
        protected virtual bool hasDataSourceRecordChanged(int dataSourceId, Common originalRecord, Common updatedRecord) => true;
        protected virtual int getValidTimeStateUpdateModeForDataSource(DataEntityRuntimeContext ctx, int dataSourceId, string dataSourceName) => 0;

        /// <summary>Adds a data source, in the order the entity names them, with its operation taken from the entity's.</summary>
        protected void initializeDataSource(DataEntityRuntimeContext ctx, string name, Common buffer, int dataSourceId, int runtimeId,
            bool isReadOnly, bool a, bool b, bool c, bool d)
        {
            ctx.dataSources.Add(new DataEntityDataSourceRuntimeContext(name, runtimeId, buffer, ctx.getDatabaseOperation()));
        }

        protected int getDataSourceId(string name) => getDataSourceRuntimeId(name);

        /// <summary>The data source ids of the entity's metadata, where the entity gives them.</summary>
        protected virtual IReadOnlyDictionary<string, int> dataSourceIds => null;

        /// <summary>The runtime id of a data source: as the entity's metadata gives it, else numbered from 1 in the order it declares them.</summary>
        protected int getDataSourceRuntimeId(string name)
        {
            if (dataSourceIds != null && dataSourceIds.TryGetValue(name, out var known)) return known;
            if (!runtimeIds.TryGetValue(name, out var id)) runtimeIds[name] = id = runtimeIds.Count + 1;
            return id;
        }
        private readonly Dictionary<string, int> runtimeIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Finds the record behind a data source on update, else starts a new one, then maps the entity's fields onto it.</summary>
        public void mapEntityToDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds)
        {
            var entity = ctx.getEntityRecord();
            if (ds.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
            {
                var found = entity.findEntityDataSource(ctx, ds);
                if (found != null && found.RecId != 0) { found.selectForUpdate(true); ds.setBuffer(found); }
                else ds.setDatabaseOperation(DataEntityDatabaseOperation.Insert);
            }
            if (ds.getDatabaseOperation() == DataEntityDatabaseOperation.Insert)
            {
                var fresh = ds.getBuffer().makeRecord();
                fresh.initValue();
                ds.setBuffer(fresh);
                entity.initializeEntityDataSource(ctx, ds);
            }
            entity.mapEntityToDataSource(ctx, ds);
        }

        /// <summary>X++ string2Enum: the value of the application enum with the given name that has the given symbol.</summary>
        protected static object string2Enum(string symbol, string enumName) =>
            Enum.Parse(typeof(DataEntityPersister).Assembly.GetType("Dynamics.AX.Application." + enumName, true), symbol, true);

        protected bool preSaveDataSource(DataEntityRuntimeContext ctx, string name) => true;
        protected void postSaveDataSource() { }

        /// <summary>
        /// Validates and writes one data source as its operation says; a source already saved is left alone, and a new
        /// record of an optional source that the entity gave no value for is not written.
        /// </summary>
        protected bool saveDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds)
        {
            if (ds.getDataSaved()) return true;
            if (ds.getDatabaseOperation() == DataEntityDatabaseOperation.Insert && ds != ctx.dataSources[0] && !isAnyMappedDataSourceFieldSet(ctx, ds))
            {
                ds.setDataSaved(true);
                return true;
            }
            var buffer = ds.getBuffer();
            switch (ds.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                    if (!validateDataSource(ctx, ds) || !ctx.getEntityRecord().insertEntityDataSource(ctx, ds)) return false;
                    break;
                case DataEntityDatabaseOperation.Update:
                    if (!validateDataSource(ctx, ds) || !ctx.getEntityRecord().updateEntityDataSource(ctx, ds)) return false;
                    break;
                case DataEntityDatabaseOperation.Delete:
                    buffer.delete();
                    break;
            }
            ds.setDataSaved(true);
            return true;
        }

        /// <summary>Copies an entity field onto a data source field when the entity was given a value for it.</summary>
        protected void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation operation, Common entity, int entityFieldId, Common dataSource, int dataSourceFieldId, object mapping)
        {
            if (entity.isFieldSet(entityFieldId))
                dataSource.setFieldValueById(dataSourceFieldId, entity.getFieldValueById(entityFieldId));
        }

        protected void mapDataSourceFieldToEntityField(Common dataSource, int dataSourceFieldId, Common entity, int entityFieldId, bool onlyIfSet = false) =>
            entity.setFieldValueById(entityFieldId, dataSource.getFieldValueById(dataSourceFieldId));

        /// <summary>A mandatory mapped field must have a value.</summary>
        protected bool validateMappedDataSourceField(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds, string a, string b, object[] c,
            Common entity, int entityFieldId, string label, Common dataSource, int dataSourceFieldId, bool isSkipped, bool isMandatory, bool validate, int mapping) =>
            validateDataSourceField(ds.getDatabaseOperation(), label, dataSource, dataSourceFieldId, isSkipped, isMandatory, validate, mapping);

        /// <summary>A field that the data source's table marks mandatory must have a value; the table's own field check runs too.</summary>
        protected bool validateDataSourceField(DataEntityDatabaseOperation operation, string label, Common dataSource, int fieldId, bool isSkipped, bool isMandatory, bool validate, int mapping)
        {
            if (isSkipped || operation == DataEntityDatabaseOperation.Delete) return true;
            if (dataSource.MandatoryFields.Contains(TableIds.FieldName(fieldId), StringComparer.OrdinalIgnoreCase))
            {
                var value = dataSource.getFieldValueById(fieldId);
                if (value == null || value is string s && s.Length == 0 || value is long l && l == 0) return Global.checkFailed("Field '" + label + "' must be filled in.");
            }
            return !validate || !dataSource.isFieldSet(fieldId) || dataSource.validateField(fieldId);
        }

        /// <summary>The existing record that matches the data source's buffer by its key, found as on update.</summary>
        protected Common detectConflictForDataSource(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { ds.conflictDetected = true; return doFindDataSource(ctx, ds); }

        /// <summary>Mappings that extensions installed in the host add after an entity's own; the stand-in host installs none itself.</summary>
        public static readonly List<Action<DataEntityRuntimeContext>> InstalledMapExtensions = new List<Action<DataEntityRuntimeContext>>();
        protected void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext ctx) { foreach (var map in InstalledMapExtensions) map(ctx); }
        /// <summary>Whether an extension gave the data source's buffer any value.</summary>
        protected bool isAnyFieldSet_Extensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds, Common dataSource) => InstalledMapExtensions.Count > 0 && dataSource.anyFieldSet();

        // The other extension points of the framework: they do nothing unless an extension is installed, and none is.
        protected void foreignKeyPropagationExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common dataSource, Common entity) { }
        protected void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext ds, Common dataSource, Common entity) { }
        protected void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) { }
        protected Common doFindDataSourceExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => null;
        protected bool isAnyMappedDataSourceExtensionFieldSet(Common entity, string dataSourceName, string disabledConfigKey) => false;
        protected bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => false;
        protected bool validateDataSourceExtensions(DataEntityRuntimeContext ctx, Common entity, DataEntityDataSourceRuntimeContext ds, Common dataSource) => true;
        protected bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext ctx, DataEntityDataSourceRuntimeContext ds) => true;
        protected void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, string entityName, Common dataSource, Common matchingRecord) { }
        protected void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext ds, Common matchingRecord) { }
        protected void initializeDataSourcesExtensions(DataEntityRuntimeContext ctx) { }
    }

    /// <summary>The application's persister base that generated entity persisters derive from.</summary>
    public class SysDataEntityPersister : DataEntityPersister
    {
    }
}
