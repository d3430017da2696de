namespace ValriVik.SDKCommon.Langs
{
    //************************************
    public enum LanguagesEnum
    {
        Arabic_Saudi_Arabia = 1025,
        Bulgarian_Bulgaria = 1026,
        German_Germany = 1031,
        Greek_Greece = 1032,
        French_France = 1036,
        Hebrew_Israel = 1037,
        Russian_Russia = 1049,
        Persian_Iran = 1065,
        Vietnamese_Vietnam = 1066,
        Afrikaans_South_Africa = 1078,
        Georgian_Georgia = 1079,
        Azeri_Cyrillic_Azerbaijan = 2092,
        //Hebrew layout shown as Latin-1 text: the Hebrew LCID in the low word
        Hebrew_Gibrish = 0x1040D,
    }
}
