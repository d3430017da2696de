/*
 * Desktop or web environment, with Desktop as the zero default.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum EnviormentEnum
    {
        Desktop = 0,
        Web = 1
    }
}
