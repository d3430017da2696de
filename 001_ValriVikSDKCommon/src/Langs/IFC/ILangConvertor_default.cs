/*
 * Declares the two string conversions that every language converter must provide.
 */
namespace ValriVik.SDKCommon.Langs.IFC
{
    //************************************
    public interface ILangConvertor_default
    {
        string ConvertVirtualString(string p_srcStr);
        string ConvertReverseString(string str);
    }
}
