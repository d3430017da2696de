/*
 * Logging contract with three Log overloads (by severity, with an exception, or message only) plus
 * a separate Message call.
 */
using System;
using System.Windows.Forms;

namespace ValriVik.SDKCommon.Common
{
    //********************************************
    public interface ILogger
    { 
        //****************************************
        void Log(Severity p_sevirity, string m_msg);
        void Log(Exception p_e, string m_msg);
        void Log(string m_msg);

        void Message(string m_msg);

       
    }
}
