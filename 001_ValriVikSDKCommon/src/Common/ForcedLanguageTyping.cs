/*
 * Typing-force choice; NonForce is 2, so a zero default means ForceEnglishTyping.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum ForcedLanguageTyping
    {
        ForceEnglishTyping = 0,
        ForceForeignTyping = 1,
        NonForce = 2,
    }
}
