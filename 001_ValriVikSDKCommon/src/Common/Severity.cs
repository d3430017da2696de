/*
 * Severity levels rising by ten, so a larger value compares as more severe.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum Severity
    {
        Info = 10,
        Warn = 20,
        Error = 30,
        Fatal  = 40
    }
}
