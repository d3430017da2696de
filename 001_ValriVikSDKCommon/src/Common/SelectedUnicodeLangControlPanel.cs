/*
 * Two-state selection where NONE is the zero default and the selected value is 10.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum SelectedUnicodeLangControlPanel
    {
        NONE = 0,
        SelectedUnicodeLang = 10
    }
}
