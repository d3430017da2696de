namespace ValriVik.SDKCommon.Langs.TransletLangs
{
    //************************************
    public class LocalizedSoft_RU : ILocalizedSoft
    {
    }
}
