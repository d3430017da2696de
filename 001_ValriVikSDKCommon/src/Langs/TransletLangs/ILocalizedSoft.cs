namespace ValriVik.SDKCommon.Langs.TransletLangs
{
    //************************************
    public interface ILocalizedSoft
    {
    }
}
