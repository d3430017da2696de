/*
 * Runtime modes, with NONE at zero and the others at 10, 20 and 30.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum VkRunTimeMode
    {
        NONE = 0,
        InGenerateCode = 10,
        FromGenerateCode = 20,
        FromRealAPI = 30,
    }
}
