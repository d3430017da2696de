/*
 * Appends timestamped lines to ValriVik.log in the user's temp folder through one shared instance,
 * and can show a message box. Every Log overload ends in the severity-and-message form, which
 * serializes writes with a lock and swallows any exception, so a logging failure never reaches the
 * caller.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ValriVik.SDKCommon.Common
{
    //********************************************
    public class Logger : ILogger
    {
        private static ILogger m_instance = new Logger();
        /// <summary>
        /// The path is resolved once when the type loads, and every write goes to this one file.
        /// </summary>
        private static string m_logFile = Path.Combine(Path.GetTempPath(), "ValriVik.log");
        private object m_lockObj = new object();

        //****************************************
        private Logger() { }
        //****************************************
        public static ILogger Instance
        {
            get { return Logger.m_instance; }
        }
        //****************************************
        public void Log(Severity p_sevirity, string p_msg)
        {
            try
            {
                lock (m_lockObj)
                {
                    // The "s" format gives a sortable local timestamp, followed by the severity
                    // name and the message, one line per call.
                    File.AppendAllText(m_logFile, DateTime.Now.ToString("s") + " " + p_sevirity + " " + p_msg + Environment.NewLine);
                }
            }
            catch (Exception) { }
        }
        //****************************************
        public void Log(Exception p_e, string p_msg)
        {
            // The exception's ToString text, including its stack trace, follows the caller's
            // message after a colon.
            Log(Severity.Error, p_msg + ": " + p_e);
        }
        //****************************************
        public void Log(string p_msg)
        {
            Log(Severity.Info, p_msg);
        }
        //****************************************
        public void Message(string p_msg)
        {
            MessageBox.Show(p_msg, "ValriVik");
        }
    }
}
