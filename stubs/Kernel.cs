// Stand-in for the ERP host's X++ kernel (Microsoft.Dynamics.Ax.Xpp and friends). It is not the host:
// it holds only the members the project's code calls, with plain working bodies, so that code runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, uint line) { }
        public static void WriteEventXppMethodExit(string source, string method, uint line) { }
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Storage { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.ReverseConstLookups { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Serialization { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.ErrorHandling { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.DateTimeExtension { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.Ax.Xpp.Data { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Data.Core { internal static class NamespaceHolder { } }
namespace Microsoft.Dynamics.AX.Server.Core { internal static class NamespaceHolder { } }

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Base of every X++ class.</summary>
    public class XppObjectBase
    {
        public virtual int handle() => 0;
        protected virtual bool __shouldCallNew(Type type) => false;
        public virtual void @new() { }
        public XppObjectBase VerifyKernelClass() => this;
    }

    /// <summary>Debugger views of a record's system and extension fields.</summary>
    public class TableSystemFields { public TableSystemFields(Common record) { } }
    public class TableExtensionFields { public TableExtensionFields(Common record) { } }

    public enum XppEventHandlerCalledWhen { Pre, Post }
    public enum DbBackend { Native = 0, Sql = 1 }
    public enum PublisherType { Table = 0, Class = 1 }
    public enum CommonCastMode { Cast = 0, As = 1, LocalOnly = 2, Dynamic = 3 }
    public enum CommonCastContext { None = 0, System = 1, Runtime = 2 }
    public enum XppErrorSigInfo { FrameworkInternalDataEntityError = 18 }

    /// <summary>A duplicate key met by an insert: the transaction may be retried.</summary>
    public class DuplicateKeyException : Exception { }
    public enum NoYes { No = 0, Yes = 1 }
    public enum Types { Void = 0, String = 1, Integer = 2, Real = 3, Date = 4, Enum = 5, Container = 7, Record = 8, Int64 = 13, Class = 16 }

    /// <summary>X++ List: an ordered list of values of one type.</summary>
    public class List : XppObjectBase
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();
        public List(Types type) { }
        public void addEnd(object value) => items.Add(value);
        public void addStart(object value) => items.Insert(0, value);
        public int elements() => items.Count;
        public ListEnumerator getEnumerator() => new ListEnumerator(items);
    }

    public class ListEnumerator : XppObjectBase
    {
        private readonly System.Collections.Generic.List<object> items;
        private int position = -1;
        internal ListEnumerator(System.Collections.Generic.List<object> items) { this.items = items; }
        public bool Movenext() => ++position < items.Count;
        public object Current() => items[position];
        public void reset() => position = -1;
    }

    /// <summary>Arguments handed to pre and post event handlers.</summary>
    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;
        private XppEventHandlerCalledWhen calledWhen = XppEventHandlerCalledWhen.Pre;
        public XppPrePostArgs(object caller) { Caller = caller; }
        public object Caller { get; }
        public object getThis() => Caller;
        public void addArg(string name, object value) => args[name] = value;
        public void setArg(string name, object value) => args[name] = value;
        public object getArg(string name) => args.TryGetValue(name, out var v) ? v : null;
        public void setCalledWhen(XppEventHandlerCalledWhen when) => calledWhen = when;
        public XppEventHandlerCalledWhen getCalledWhen() => calledWhen;
        public void setReturnValue(object value) => returnValue = value;
        public object getReturnValue() => returnValue;
    }

    public delegate void XppPrePostEventHandler(XppPrePostArgs args);

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string scope, int kind, string model) => true;
        public static void LeavePublisherScope(string scope, int kind, string model) { }
        public static bool EnterPublisherScope(string scope, PublisherType kind, string model) => true;
        public static void LeavePublisherScope(string scope, PublisherType kind, string model) { }
    }

    /// <summary>Registers X++ types and gives each class name a stable id.</summary>
    public static class ReflectionCallHelper
    {
        public static void InitializeXppType(string name) => PredefinedFunctions.ClassName2Id(name);
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) => null;
    }

    /// <summary>Static variables that X++ keeps per session; the stand-in has one session per thread.</summary>
    public static class XppSessionStaticVariableHelper
    {
        private static readonly ThreadLocal<Dictionary<(long, long), object>> session =
            new ThreadLocal<Dictionary<(long, long), object>>(() => new Dictionary<(long, long), object>());
        public static (long, long) GetKey(long typeHandle, long slot) => (typeHandle, slot);
        public static object GetObjectInSession((long, long) key) => session.Value.TryGetValue(key, out var v) ? v : null;
        public static void SetObjectInSession((long, long) key, object value) => session.Value[key] = value;
    }

    public static class PredefinedFunctions
    {
        private static readonly Dictionary<string, int> classIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        public static int ClassName2Id(string name)
        {
            lock (classIds)
            {
                if (!classIds.TryGetValue(name, out var id)) classIds[name] = id = 50000 + classIds.Count;
                return id;
            }
        }
        public static string ClassId2Name(int id) { lock (classIds) return classIds.FirstOrDefault(c => c.Value == id).Key; }
        public static string GetNullString() => string.Empty;
        public static int Tablename2id(string name) => TableIds.Table(name);
        public static int Fieldname2id(int tableId, string name) => TableIds.Field(tableId, name);
        public static int ConfigurationKeyNum(string name) => global::Dynamics.AX.Application.Global.configurationKeyName2Id(name);
        public static string Fieldid2pname(int tableId, int fieldId, int arrayIndex) => TableIds.FieldName(fieldId);
        public static int Indexname2id(int tableId, string name) => TableIds.Field(tableId, "index:" + name);

        /// <summary>X++ strfmt: %1..%9 are replaced by the arguments.</summary>
        public static string strfmt(string format, params object[] args)
        {
            for (int i = args.Length; i >= 1; i--) format = format.Replace("%" + i, CastHelper.ObjectToString(args[i - 1]));
            return format;
        }
        public static int Strlen(string s) => (s ?? string.Empty).Length;
        /// <summary>X++ delstr: removes count characters from the 1-based position.</summary>
        public static string delstr(string s, int position, int count)
        {
            if (position < 1 || position > s.Length) return s;
            return s.Remove(position - 1, Math.Min(count, s.Length - position + 1));
        }
        /// <summary>Puts a value into a container's slot; a packed container's values are spliced in from that slot on.</summary>
        public static void AddToContainer(object value, int index, object[] container)
        {
            if (value is object[] packed) Array.Copy(packed, 0, container, index, Math.Min(packed.Length, container.Length - index));
            else container[index] = value;
        }
        public static object[] ContainerPack(params object[] values) => values;
        public static int qlen(object[] container) => container?.Length ?? 0;
        /// <summary>X++ conpeek: the 1-based item of a container.</summary>
        public static object qpeek(object[] container, int position) => container[position - 1];

        // The kernel's bookkeeping of retried try blocks: one retry count and try level per thread.
        [ThreadStatic] private static int retryCount, tryLevel;
        public static int RetryCount => retryCount;
        public static int SwapOutRetryCount() { var saved = retryCount; retryCount = 0; return saved; }
        public static void ReplaceRetryCount(int saved) => retryCount = saved;
        public static void IncrementRetryCount() => retryCount++;
        public static void ThrowIfMaximumRetryCountExceeded(Exception e) { if (retryCount >= 5) throw e; }
        public static int TryStart(ref IntPtr handle) => ++tryLevel;
        public static int TryBlockLevelCount() => tryLevel;
        public static void SetTryBlockLevelCount(int level) => tryLevel = level;
        public static void EnterTryBlock() => tryLevel++;
        public static void catchUCDK(int tryId) { }
        public static void delprefix(IntPtr handle) { }
        public static void truncate_infolog() => global::Dynamics.AX.Application.Global.clearInfolog();
        public static string Enum2Str(object value) => value?.ToString() ?? string.Empty;

        public static void ttsbegin() => Database.TtsBegin();
        public static void ttscommit() => Database.TtsCommit();
        public static void ttsabort() => Database.TtsAbort();
    }

    public static class EdtHelper
    {
        /// <summary>The stand-in knows no string lengths of extended data types, so nothing is cut.</summary>
        public static string GetEdtStringTruncated(string value, string edtName) => value ?? string.Empty;
        /// <summary>The part to append to an existing value of the type: all of it, for the same reason.</summary>
        public static string GetEdtStringConcatenated(string addition, string edtName, string existing) => addition ?? string.Empty;
    }

    public static class ContainerHelper
    {
        public static readonly object[] connull = new object[0];
    }

    public static class EqualHelper
    {
        public static bool Equal(object a, object b) => Equals(a, b) || (IsNumber(a) && IsNumber(b) && Convert.ToDecimal(a) == Convert.ToDecimal(b));
        private static bool IsNumber(object v) => v is Enum || v is int || v is long || v is decimal || v is double || v is short || v is byte;
    }

    public static class PlusHelper
    {
        public static string Plus(string a, string b) => a + b;
    }

    /// <summary>The host's label files: the stand-in carries its own wording of the few labels the code asks for.</summary>
    public static class LabelHelper
    {
        private static readonly Dictionary<string, string> labels = new Dictionary<string, string>
        {
            ["DataEntityConfigKeyDisabled"] = "The configuration key %1 of this data entity is disabled.",
            ["DataEntityDataSourceConfigKeyDisabled"] = "Data source %1 cannot be written: its configuration key %2 is disabled.",
            ["DataEntityReadonlyDataSourceNotFoundWithKey"] = "No record of data source %1 was found with the key %2.",
        };
        public static string GetLabel(string module, string id) => labels.TryGetValue(id, out var text) ? text : "@" + module + ":" + id;
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(object value) => CastHelper.ToBoolean(value);
    }

    public static class CastHelper
    {
        public static bool ToBoolean(object value)
        {
            switch (value)
            {
                case null: return false;
                case bool b: return b;
                case string s: return s.Length > 0;
                case Common c: return c.RecId != 0;
                case Enum e: return Convert.ToInt64(e) != 0;
                case DateTime d: return d > new DateTime(1900, 1, 1);
                case IConvertible cv: return cv.ToDouble(null) != 0;
                default: return true;
            }
        }
        public static string ObjectToString(object value) => value == null ? string.Empty : value.ToString();
        public static Common ObjectToCommon(object value) => value as Common;
        public static int ObjectToInt(object value) => value == null ? 0 : Convert.ToInt32(value);
        public static object[] ObjectToContainer(object value) => value as object[] ?? new object[0];
        public static long ObjectToInt64(object value) => value == null ? 0 : Convert.ToInt64(value);
        /// <summary>A record seen through a table map or another table type: the record itself when it is one, else a map over it.</summary>
        public static T CastCommon<T>(Common record, CommonCastMode mode, CommonCastContext context) where T : Common =>
            record as T ?? (T)Activator.CreateInstance(typeof(T), record);
    }

    /// <summary>An X++ exception as thrown by error() and throw.</summary>
    public class XppException : Exception
    {
        public XppException(string message) : base(message) { }
    }

    /// <summary>Throws as X++ throw does: an exception kind carries the last error of the infolog as its message.</summary>
    public static class XppExceptions
    {
        public static Exception Throw(object value) => value switch
        {
            Exception e => e,
            string message => new XppException(message),
            _ => new XppException(global::Dynamics.AX.Application.Global.Infolog.LastOrDefault(m => m.StartsWith("Error: "))?.Substring(7) ?? "Error"),
        };
    }

    /// <summary>Chain of command into the host's own method: the stand-in host has no body behind it.</summary>
    public static class CommonChainOfCommandManager
    {
        public static object MakeCoCNextCall(string method, object[] args) => null;
    }
}
