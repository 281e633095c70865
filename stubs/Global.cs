// Stand-in for the host's Global class and its infolog: messages are kept in memory.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public static class Global
    {
        private static readonly HashSet<string> disabledKeys = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);

        /// <summary>Configuration keys are on unless the host turns one off.</summary>
        public static int configurationKeyName2Id(string name) => Microsoft.Dynamics.Ax.Xpp.TableIds.Table("configkey:" + name);
        public static bool isConfigurationkeyEnabled(int id) => !disabledKeys.Contains(id.ToString());
        public static void setConfigurationKey(string name, bool enabled)
        {
            var id = configurationKeyName2Id(name).ToString();
            if (enabled) disabledKeys.Remove(id); else disabledKeys.Add(id);
        }

        /// <summary>A value as a query range takes it: an enum by its number.</summary>
        public static string queryValue(object value) => value is System.Enum e ? System.Convert.ToInt64(e).ToString() : value?.ToString() ?? string.Empty;

        private static readonly List<string> infolog = new List<string>();

        /// <summary>What info, warning and error have logged, oldest first.</summary>
        public static IReadOnlyList<string> Infolog => infolog;
        public static void clearInfolog() => infolog.Clear();

        /// <summary>Logs an error and returns the number of X++'s Error exception kind, so the caller can throw it.</summary>
        public static int error(string message) { infolog.Add("Error: " + message); return 3; }
        public static bool checkFailed(string message) { error(message); return false; }
        public static void warning(string message) => infolog.Add("Warning: " + message);
        public static void info(string message) => infolog.Add("Info: " + message);
    }
}
