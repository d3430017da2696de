/*
 * Three work modes with explicit values 10, 20 and 30.
 */
namespace ValriVik.SDKCommon.Common
{
    //********************************************
    public enum ApplicationWorkModeEnum
    {
        DebugWorkMode = 10,
        ReleaseWorkMode = 20,
        DeveloperWorkMode = 30,
    }
}
