/*
 * One member, LangID, whose name matches the string tag key in the tables.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum LangNameEnum
    {
        LangID = 0
    }
}
