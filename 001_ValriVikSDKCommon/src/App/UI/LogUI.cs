/*
 * Gives one shared instance that forwards each message to the shared Logger at Info severity,
 * prefixed with "LogUI: ". Init writes a single start-up line.
 */
using ValriVik.SDKCommon.Common;

namespace ValriVik.SDKCommon.App.UI
{
    //********************************************
    /// <summary>
    /// the start-up trace, written to the Logger's file
    /// </summary>
    public class LogUI
    {
        /// <summary>
        /// Created when the class is first used, and the private constructor keeps this the only
        /// instance.
        /// </summary>
        private static LogUI m_instance = new LogUI();

        //****************************************
        private LogUI() { }
        //****************************************
        public static LogUI Instance
        {
            get { return LogUI.m_instance; }
        }
        //****************************************
        public void Init()
        {
            Log("start-up trace");
        }
        //****************************************
        public void Log(string p_msg)
        {
            Logger.Instance.Log(Severity.Info, "LogUI: " + p_msg);
        }
    }
}
