/*
 * Two static helpers. One pauses the calling thread and logs failures instead of throwing. The
 * other reports the file version of the first loaded assembly whose full name contains a fixed
 * substring, falling back to 0.0.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.App.BIS;
using ValriVik.SDKCommon.Langs;

namespace ValriVik.SDKCommon.Common
{
    public class Util
    {
        //**************************************
        public static void Sleep(int p_milisecond)
        {
            try
            {
                // A negative value other than -1 makes Thread.Sleep throw; that is logged and the
                // call returns without waiting.
                System.Threading.Thread.Sleep(p_milisecond);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(e, "Sleep");
            }
        }

        //**************************************
        public static Version GetVersion()
        {
            FileVersionInfo v_FileVersionInfo = null;
            // Returned unchanged when no assembly matches or any step throws.
            Version v_VersionInfo = new Version(0, 0);
            try
            {
                //All assembway refrences 
                Assembly[] v_AssamblyArray = AppDomain.CurrentDomain.GetAssemblies();
                foreach (Assembly item in v_AssamblyArray)
                {
                    if (item.FullName.Contains("ValriVikSDK"))
                    {
                        v_FileVersionInfo = FileVersionInfo.GetVersionInfo(item.Location);
                        break;
                    }
                }

                if (v_FileVersionInfo != null)
                {
                    // A null or non-numeric FileVersion makes this constructor throw, and the
                    // empty catch then keeps the 0.0 default.
                    v_VersionInfo = new Version(v_FileVersionInfo.FileVersion);
                }
            }
            catch (Exception) { }
            return v_VersionInfo;
        }

    }
}
