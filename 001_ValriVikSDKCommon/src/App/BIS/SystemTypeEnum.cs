/*
 * Three operating system kinds, numbered implicitly 0, 1 and 2 in declared order.
 */
namespace ValriVik.SDKCommon.App.BIS
{
    //********************************************
    public enum SystemTypeEnum
    {
        Windows,
        Linux,
        Mac
    }
}
