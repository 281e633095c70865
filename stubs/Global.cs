// Stand-in for the host's Global class and its infolog: messages are kept in memory.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public static class Global
    {
        private static readonly List<string> infolog = new List<string>();

        /// <summary>What info, warning and error have logged, oldest first.</summary>
        public static IReadOnlyList<string> Infolog => infolog;
        public static void clearInfolog() => infolog.Clear();

        /// <summary>Logs an error and returns it, so the caller can throw it.</summary>
        public static string error(string message) { infolog.Add("Error: " + message); return message; }
        public static bool checkFailed(string message) { error(message); return false; }
        public static void warning(string message) => infolog.Add("Warning: " + message);
        public static void info(string message) => infolog.Add("Info: " + message);
    }
}
