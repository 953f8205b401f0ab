using System;
using System.IO;
using App.StringTables;

namespace App
{
    /// <summary>
    /// Where the program finds its tools and writes its output and logs.
    /// </summary>
    internal static class AppPaths
    {
        /// <summary>
        /// The program's own folder, ending with a separator; the tools sit beside the program.
        /// </summary>
        internal static readonly string appDirectory = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// The signing tool, run from the program's folder.
        /// </summary>
        internal static readonly string installerPath = appDirectory;

        /// <summary>
        /// The file a command run through the shell writes its output to, read back when it ends.
        /// </summary>
        internal static readonly string dataDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// The folder the day's log files are written to.
        /// </summary>
        internal static string logDirectory
        {
            get { return GetDataRoot() + StringTable.GetString675(); }
        }

        /// <summary>
        /// Today's log file.
        /// </summary>
        internal static string fullLogPath
        {
            get { return GetDataRoot() + StringTable.GetString676() + FormatTimestamp() + StringTable.GetString543(); }
        }

        internal static string GetDataRoot()
        {
            return appDirectory;
        }

        /// <summary>
        /// Names one log file a day.
        /// </summary>
        internal static string FormatTimestamp()
        {
            return DateTime.Now.ToString("yyyy-MM-dd");
        }
    }
}
