// Stand-in for the host's table buffer (Common) and its database: records are kept in memory,
// one list per table, so the project's code can insert, update, delete and find them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    /// <summary>A cursor the kernel hands to a buffer's constructor.</summary>
    public interface ICursor { }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The in-memory database: one list of rows per table name.</summary>
    public static class Database
    {
        private static readonly Dictionary<string, List<Dictionary<string, object>>> tables =
            new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        private static long nextRecId = 5637144576;
        private static int ttsLevel;

        public static int TtsLevel => ttsLevel;
        public static void TtsBegin() => ttsLevel++;
        public static void TtsCommit() { if (ttsLevel > 0) ttsLevel--; }
        public static void TtsAbort() => ttsLevel = 0;

        /// <summary>Empties every table, as a new company database would be.</summary>
        public static void Reset() { lock (tables) { tables.Clear(); ttsLevel = 0; } }

        internal static List<Dictionary<string, object>> Rows(string table)
        {
            lock (tables)
            {
                if (!tables.TryGetValue(table, out var rows)) tables[table] = rows = new List<Dictionary<string, object>>();
                return rows;
            }
        }

        internal static long NewRecId() => Interlocked.Increment(ref nextRecId);

        /// <summary>Every row of table T, each read into its own buffer.</summary>
        public static IEnumerable<T> Select<T>() where T : Common, new() =>
            Rows(new T().TableName).ToList().Select(row => { var t = new T(); t.Load(row); return t; });

        /// <summary>The first row of T that fits, or an empty buffer.</summary>
        public static T Find<T>(Func<T, bool> where, bool forUpdate = false) where T : Common, new()
        {
            var found = Select<T>().FirstOrDefault(where) ?? new T();
            found.selectForUpdate(forUpdate);
            return found;
        }
    }

    internal static class Interlocked
    {
        public static long Increment(ref long value) => System.Threading.Interlocked.Increment(ref value);
    }

    /// <summary>Ids of tables and fields: each name gets a number the first time it is asked for.</summary>
    public static class TableIds
    {
        private static readonly Dictionary<string, int> tables = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<(int, string), int> fields = new Dictionary<(int, string), int>();
        private static readonly Dictionary<int, string> fieldNames = new Dictionary<int, string>();

        public static int Table(string name) { lock (tables) { if (!tables.TryGetValue(name, out var id)) tables[name] = id = 10000 + tables.Count; return id; } }
        public static string TableName(int tableId) { lock (tables) return tables.FirstOrDefault(t => t.Value == tableId).Key ?? throw new XppException("Unknown table id " + tableId); }

        public static int Field(int tableId, string name)
        {
            lock (fields)
            {
                var key = (tableId, name.ToLowerInvariant());
                if (!fields.TryGetValue(key, out var id)) { fields[key] = id = 1 + fields.Count; fieldNames[id] = name; }
                return id;
            }
        }

        /// <summary>The kernel's own fields, which every table has under the same id.</summary>
        private static readonly Dictionary<int, string> systemFields = new Dictionary<int, string> { [65534] = "RecId", [61448] = "DataAreaId", [61444] = "CreatedDateTime" };

        public static string FieldName(int fieldId)
        {
            if (systemFields.TryGetValue(fieldId, out var system)) return system;
            lock (fields) return fieldNames.TryGetValue(fieldId, out var name) ? name : throw new XppException("Unknown field id " + fieldId);
        }
    }


    /// <summary>A table buffer: field values by name, written to and read from the in-memory database.</summary>
    public class Common : XppObjectBase
    {
        private Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, object> original = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> fieldsSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private bool forUpdate;

        public Common() { }
        public Common(int tableIdOrBuffer) { }
        public Common(ICursor cursor) { }

        public virtual string TableName => GetType().Name;
        /// <summary>The fields the table's metadata marks mandatory.</summary>
        public virtual string[] MandatoryFields => Array.Empty<string>();
        /// <summary>The id of a base table's field, as its static __k_..._ID members hold it.</summary>
        protected static int FieldIdOf(string table, string field) => TableIds.Field(TableIds.Table(table), field);
        public virtual int __tablehandle() => TableIds.Table(TableName);
        public virtual Common makeRecord() => (Common)Activator.CreateInstance(GetType());

        internal void Load(Dictionary<string, object> row)
        {
            values = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);
            original = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);
            fieldsSet.Clear();
        }

        /// <summary>A field by id, as the generated table classes read it.</summary>
        protected object Field(int fieldId) => getFieldValue(TableIds.FieldName(fieldId));
        protected void FieldSet(object value, int fieldId) => setFieldValue(TableIds.FieldName(fieldId), value);
        public object getFieldValueById(int fieldId) => Field(fieldId);
        public void setFieldValueById(int fieldId, object value) => FieldSet(value, fieldId);

        /// <summary>Whether the field was given a value since the buffer was read or created.</summary>
        public bool isFieldSet(int fieldId) => fieldsSet.Contains(TableIds.FieldName(fieldId));
        public bool isFieldSet(string name) => fieldsSet.Contains(name);
        public void trackFieldExternallySet(bool track) { }
        internal bool anyFieldSet() => fieldsSet.Count > 0;
        /// <summary>Puts a value the database computes into the record as read, not as given by the caller.</summary>
        public void readComputedColumn(string name, object value) { setFieldValue(name, value); original[name] = values[name]; fieldsSet.Remove(name); }
        /// <summary>The fields given a value that differs from the one read or last written.</summary>
        public int[] modifiedFieldIds() => fieldsSet.Where(f => !Equals(values.TryGetValue(f, out var v) ? v : null, original.TryGetValue(f, out var o) ? o : null))
            .Select(f => TableIds.Field(__tablehandle(), f)).ToArray();
        /// <summary>After a write the record reads as stored: what it holds is its original, and no field counts as newly set.</summary>
        internal void markSaved() { original = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase); fieldsSet.Clear(); }

        /// <summary>The record as it was read from the database.</summary>
        public Common orig() { var o = makeRecord(); o.Load(original); return o; }
        public Common data() { var copy = makeRecord(); copy.Load(values); return copy; }
        public Common data(Common other) { values = new Dictionary<string, object>(other.values, StringComparer.OrdinalIgnoreCase); return this; }

        public object GetDebuggerDisplay(string name) => getFieldValue(name);
        public void SetNullableFieldValue(string name, object value) => setFieldValue(name, value);
        public void SetInt64FieldValue(string name, object value) => setFieldValue(name, Convert.ToInt64(value));
        public void fromViewDataSource(int dataSourceId, Common buffer) { }

        /// <summary>Hands a data entity record to its persister: the host's data entity framework.</summary>
        public void persistEntity(global::Dynamics.AX.Application.DataEntityRuntimeContext context) => context.persister.persist(context);
        protected virtual string getDataEntityWritableDataSourceIds() => string.Empty;

        public long RecId { get => Get<long>(); set => Set(value); }
        /// <summary>The record's version: the stand-in counts the updates it was written with.</summary>
        public int recVersion { get => Get<int>(); set => Set(value); }
        /// <summary>Whether number sequence checks are left out for the record; the kernel leaves none out.</summary>
        public virtual bool skipNumberSequenceCheck() => false;
        public string DataAreaId { get => Get<string>(); set => Set(value); }

        /// <summary>Reads a field by its property name; a field never set reads as its type's empty value.</summary>
        protected T Get<T>([CallerMemberName] string field = null) =>
            values.TryGetValue(field, out var v) && v != null ? (T)ConvertTo(v, typeof(T)) : (T)EmptyValue(typeof(T));

        protected void Set<T>(T value, [CallerMemberName] string field = null) { values[field] = value; fieldsSet.Add(field); }

        private static object EmptyValue(Type type) =>
            type == typeof(string) ? string.Empty : type.IsValueType ? Activator.CreateInstance(type) : null;

        private static object ConvertTo(object value, Type type)
        {
            if (type.IsInstanceOfType(value)) return value;
            if (value is string text && text.Length == 0) return EmptyValue(type);
            if (type == typeof(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)) return Microsoft.Dynamics.Ax.Xpp.AxShared.Date.Parse(value);
            if (type == typeof(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime))
                return new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime(value is DateTime t ? t : DateTime.Parse(value.ToString(), null, System.Globalization.DateTimeStyles.AdjustToUniversal));
            if (type == typeof(DateTime) && value is Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utc) return utc.ToDateTime();
            if (type == typeof(DateTime) && value is Microsoft.Dynamics.Ax.Xpp.AxShared.Date day) return day.ToDateTime();
            if (type.IsEnum) return value is string name ? Enum.Parse(type, name, true) : Enum.ToObject(type, Convert.ToInt64(value));
            if (value is Enum) return Convert.ChangeType(Convert.ToInt64(value), type);
            return Convert.ChangeType(value, type);
        }

        private PropertyInfo FieldProperty(string name) =>
            GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);

        public object getFieldValue(string name)
        {
            var property = FieldProperty(name);
            if (values.TryGetValue(name, out var v)) return property == null || v == null ? v : ConvertTo(v, property.PropertyType);
            return property == null ? null : EmptyValue(property.PropertyType);
        }

        public void setFieldValue(string name, object value)
        {
            var property = FieldProperty(name);
            values[property?.Name ?? name] = property == null || value == null ? value : ConvertTo(value, property.PropertyType);
            fieldsSet.Add(property?.Name ?? name);
        }

        public Common GetMapTable() => this;
        public Common GetConcreteTable() => this;
        /// <summary>Marks the stage a field's value has reached; the stand-in keeps no field states.</summary>
        public void fieldState(int fieldId, object stage) { }
        /// <summary>Whether the kernel leaves a field out of data source validation; it validates every field.</summary>
        public bool skipDataSourceValidateField(int fieldId) => false;
        public void SetNullCursor() { values.Clear(); original.Clear(); fieldsSet.Clear(); }
        public void selectForUpdate(bool update) => forUpdate = update;
        public bool selectForUpdate() => forUpdate;


        public virtual void initValue() => Initvalue();

        // The kernel's own bodies behind a record's methods, which an override reaches through base.
        public void Initvalue() { }
        public void Insert() => __doInsert();
        public void Update() => __doUpdate();
        public void Postload() { }
        public bool Validatewrite() => true;
        public bool Validatedelete() => true;
        public bool Validatefield(int fieldId) => true;
        public virtual void postLoad() => Postload();
        public virtual bool validateWrite() => Validatewrite();
        public virtual bool validateDelete() => Validatedelete();
        public virtual bool validateField(int fieldId) => Validatefield(fieldId);

        // What a data entity record does for each of its data sources while the kernel persists it; an entity overrides these.
        public virtual void initializeEntityDataSource(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) { }
        public virtual Common findEntityDataSource(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) => ctx.persister.findDataSource(ctx, ds);
        public virtual void mapEntityToDataSource(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) => ctx.persister.mapToDataSource(ctx, ds);
        public virtual void mapDataSourceToEntity(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) => ctx.persister.mapFromDataSource(ctx, ds);
        public virtual bool insertEntityDataSource(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) { ds.getBuffer().insert(); return true; }
        public virtual bool updateEntityDataSource(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) { ds.getBuffer().update(); return true; }
        public virtual bool HasOverridenInsertMethod() => false;
        public virtual TableExtension getExtension() => null;
        /// <summary>The fields a record defaults, each with the fields its default depends on; none by default.</summary>
        public virtual object[] getDefaultingDependencies() => Array.Empty<object>();
        public virtual void defaultField(int fieldId) => Defaultfield(fieldId);
        public void Defaultfield(int fieldId) { }
        public virtual bool HasOverridenUpdateMethod() => false;

        // Methods of the host's sales order line entity that the project's line entity overrides; the host's bodies are not rebuilt.
        protected virtual bool shouldRecalculateWhenUpdateManualLineDiscountPercentage(global::Dynamics.AX.Application.SalesTable salesTable) => false;
        protected virtual bool allowEditCheckFailed(string fieldLabel) => global::Dynamics.AX.Application.Global.checkFailed("Field " + fieldLabel + " cannot be edited.");
        protected virtual bool isFieldModified(int fieldId) => !Equals(getFieldValueById(fieldId), orig().getFieldValueById(fieldId));
        protected virtual bool mustValidateSalesProductCategory() => true;
        protected virtual string getInventProjCategoryId(global::Dynamics.AX.Application.InventTable inventTable) => string.Empty;
        protected virtual void initializeDefaultInventDimForDirectDelivery(global::Dynamics.AX.Application.SalesLine salesLine) { }
        protected virtual void mapSalesCategoryFromSalesLineToEntity(global::Dynamics.AX.Application.DataEntityRuntimeContext ctx, global::Dynamics.AX.Application.SalesLine salesLine) { }
        protected virtual void setIntegration(global::Dynamics.AX.Application.SalesLine salesLine) { }
        protected virtual void validateWriteSalesLineDataSource(global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext ds) { }
        public virtual long deliveryAddressPartyRecId() => 0;
        /// <summary>Whether a delete that finds no record is an error; the kernel says no.</summary>
        public virtual bool shouldThrowExceptionOnZeroDelete() => false;

        public virtual void insert() => __doInsert();
        public virtual void update() => __doUpdate();
        public virtual void delete() => __doDelete();
        public virtual void __doInsert() => doInsert();
        public virtual void __doUpdate() => doUpdate();
        public virtual void __doDelete() => doDelete();

        public void doInsert()
        {
            if (RecId == 0) RecId = Database.NewRecId();
            if (!values.ContainsKey("CreatedDateTime")) values["CreatedDateTime"] = DateTime.UtcNow;
            var rows = Database.Rows(TableName);
            lock (rows) rows.Add(new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase));
            original = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
        }

        public void doUpdate()
        {
            var rows = Database.Rows(TableName);
            lock (rows)
            {
                int i = rows.FindIndex(r => r.TryGetValue("RecId", out var id) && (long)id == RecId);
                if (i < 0) throw new XppException($"Cannot edit a record in {TableName}. The record has never been selected.");
                rows[i] = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
            }
            original = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Deletes the record; one that is no longer there is an error only where the table says so.</summary>
        public void doDelete()
        {
            var rows = Database.Rows(TableName);
            int deleted;
            lock (rows) deleted = rows.RemoveAll(r => r.TryGetValue("RecId", out var id) && (long)id == RecId);
            if (deleted == 0 && shouldThrowExceptionOnZeroDelete())
                throw XppExceptions.Throw(global::Dynamics.AX.Application.Global.error($"Cannot delete a record in {TableName}. The record no longer exists."));
        }

        public void write() { if (RecId == 0) insert(); else update(); }

        public override string ToString() =>
            TableName + " {" + string.Join(", ", values.Where(kv => kv.Value != null && !(kv.Value is string s && s.Length == 0) && kv.Key != "CreatedDateTime")
                .OrderBy(kv => kv.Key).Select(kv => kv.Key + "=" + kv.Value)) + "}";
    }
}
