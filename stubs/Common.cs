// Stand-in for the host's table buffer (Common) and its database: records are kept in memory,
// one list per table, so the project's code can insert, update, delete and find them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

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

    /// <summary>A table buffer: field values by name, written to and read from the in-memory database.</summary>
    public class Common : XppObjectBase
    {
        private Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private bool forUpdate;

        public virtual string TableName => GetType().Name;

        internal void Load(Dictionary<string, object> row) =>
            values = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);

        public long RecId { get => Get<long>(); set => Set(value); }
        public string DataAreaId { get => Get<string>(); set => Set(value); }

        /// <summary>Reads a field by its property name; a field never set reads as its type's empty value.</summary>
        protected T Get<T>([CallerMemberName] string field = null) =>
            values.TryGetValue(field, out var v) && v != null ? (T)ConvertTo(v, typeof(T)) : (T)EmptyValue(typeof(T));

        protected void Set<T>(T value, [CallerMemberName] string field = null) => values[field] = value;

        private static object EmptyValue(Type type) =>
            type == typeof(string) ? string.Empty : type.IsValueType ? Activator.CreateInstance(type) : null;

        private static object ConvertTo(object value, Type type)
        {
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return value is string name ? Enum.Parse(type, name, true) : Enum.ToObject(type, Convert.ToInt64(value));
            if (value is Enum) return Convert.ChangeType(Convert.ToInt64(value), type);
            return Convert.ChangeType(value, type);
        }

        private PropertyInfo Field(string name) =>
            GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);

        public object getFieldValue(string name)
        {
            var property = Field(name);
            if (values.TryGetValue(name, out var v)) return property == null || v == null ? v : ConvertTo(v, property.PropertyType);
            return property == null ? null : EmptyValue(property.PropertyType);
        }

        public void setFieldValue(string name, object value)
        {
            var property = Field(name);
            values[property?.Name ?? name] = property == null || value == null ? value : ConvertTo(value, property.PropertyType);
        }

        public Common GetMapTable() => this;
        public void SetNullCursor() { values.Clear(); }
        public void selectForUpdate(bool update) => forUpdate = update;
        public bool selectForUpdate() => forUpdate;

        /// <summary>Copies every field of another buffer of the same table into this one.</summary>
        public void data(Common other) => Load(other.values);

        public virtual void initValue() { }

        public virtual void insert() => doInsert();
        public virtual void update() => doUpdate();
        public virtual void delete() => doDelete();

        public void doInsert()
        {
            if (RecId == 0) RecId = Database.NewRecId();
            var rows = Database.Rows(TableName);
            lock (rows) rows.Add(new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase));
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
        }

        public void doDelete()
        {
            var rows = Database.Rows(TableName);
            lock (rows) rows.RemoveAll(r => r.TryGetValue("RecId", out var id) && (long)id == RecId);
        }

        public void write() { if (RecId == 0) insert(); else update(); }

        public override string ToString() =>
            TableName + " {" + string.Join(", ", values.Where(kv => kv.Value != null && !(kv.Value is string s && s.Length == 0))
                .OrderBy(kv => kv.Key).Select(kv => kv.Key + "=" + kv.Value)) + "}";
    }
}
