/*
 * Appends messages as lines to a log file in the temporary directory through one lazily created
 * shared instance. syncRoot guards both the creation of that instance and each write.
 */
using System.IO;
using System;

namespace Pelrenor.PelvoLio.GMControls
{
    internal class ReportLogger
    {
        #region Data
        /// <summary>
        /// GetTempPath returns a path ending in a directory separator, so plain concatenation with
        /// logFile forms the file path.
        /// </summary>
        private static string logDir = System.IO.Path.GetTempPath();
        private static string logFile = "GMExplorer.log";
        private static object syncRoot = new Object();
        private static ReportLogger _instance;
        #endregion

        #region Constructor
        private ReportLogger() { }
        #endregion

        #region Factory method
        public static ReportLogger Instance
        {
            get
            {
                // The outer null test skips the lock once the instance exists. The inner test
                // stops two threads that both passed the outer test from creating two instances.
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                        {
                            _instance = new ReportLogger();
                        }
                    }
                }
                return _instance;
            }
        }
        #endregion

        #region Method
        public void WriteToLog(string message)
        {
            // Each message opens and closes the file; FileMode.Append creates it when absent.
            // Writes are serialised on syncRoot.
            lock (syncRoot)
            using (var logFilestreamToWrite = File.Open(logDir + logFile, FileMode.Append, FileAccess.Write))
            {
                using (var writer = new StreamWriter(logFilestreamToWrite))
                {
                    writer.WriteLine(string.Format("{0}", message));
                }
            }
        }


        #endregion
    }
}
