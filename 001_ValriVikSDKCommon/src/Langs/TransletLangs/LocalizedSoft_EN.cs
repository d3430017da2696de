namespace ValriVik.SDKCommon.Langs.TransletLangs
{
    //************************************
    public class LocalizedSoft_EN : ILocalizedSoft
    {
    }
}
