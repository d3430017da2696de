/*
 * Two character-set modes valued 1 and 2, with no zero member.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum CharSetIsUnicodeEnum
    {
        ModeA_UniCode = 1,
        ModeB_SpecifiedCharSetLater = 2
    }
}
