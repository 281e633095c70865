// Stand-in for the ERP host's X++ kernel (Microsoft.Dynamics.Ax.Xpp and friends). It is not the host:
// it holds only the members the project's code calls, with plain working bodies, so that code runs.
using System;
using System.Collections.Generic;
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

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Base of every X++ class.</summary>
    public class XppObjectBase
    {
        public virtual int handle() => 0;
        protected virtual bool __shouldCallNew(Type type) => false;
        public virtual void @new() { }
    }

    public enum XppEventHandlerCalledWhen { Pre, Post }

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
        public static string GetNullString() => string.Empty;
        public static void ttsbegin() => Database.TtsBegin();
        public static void ttscommit() => Database.TtsCommit();
        public static void ttsabort() => Database.TtsAbort();
    }

    public static class EdtHelper
    {
        /// <summary>The stand-in knows no string lengths of extended data types, so nothing is cut.</summary>
        public static string GetEdtStringTruncated(string value, string edtName) => value ?? string.Empty;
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
                case IConvertible cv: return cv.ToDouble(null) != 0;
                default: return true;
            }
        }
        public static string ObjectToString(object value) => value == null ? string.Empty : value.ToString();
        public static Common ObjectToCommon(object value) => value as Common;
    }

    /// <summary>An X++ exception as thrown by error() and throw.</summary>
    public class XppException : Exception
    {
        public XppException(string message) : base(message) { }
    }

    public static class XppExceptions
    {
        public static Exception Throw(object value) => value as Exception ?? new XppException(CastHelper.ObjectToString(value));
    }

    /// <summary>Chain of command into the host's own method: the stand-in host has no body behind it.</summary>
    public static class CommonChainOfCommandManager
    {
        public static object MakeCoCNextCall(string method, object[] args) => null;
    }
}
