/*
 * Kinds of key action, with None at zero and the rest spaced by ten from 10 to 100.
 */
namespace ValriVik.SDKCommon.Common
{
    //********************************************
    public enum WorkKeyModeEnum
    {
        None = 0,
        VirtualLangKey = 10,
        ReverseLangKey = 20,
        UpperLowerLangKey = 30,
        WebSearchHotKey = 40,
        WebTranslateHotKey = 50,
        TalkLangKey = 60,
        QRCodeKey = 70,
        SaveNewNote = 80,
        LoadNewNote = 90,
        LoadNewNoteWindow = 100,
    }
}
