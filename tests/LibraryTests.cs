/*
 * Exercises the converter library without the main form: layout fixing per language, reversing,
 * case toggling, layout tables and their XML round trip, translate links and logging. Several
 * tests change process-wide singletons, which works only because TestSupport.cs turns off parallel
 * test runs.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using ValriVik.BIS;
using ValriVik.BIS.Infra;
using ValriVik.SDK;
using ValriVik.SDKCommon.App.UI;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.Langs;
using ValriVik.SDKCommon.Langs.TransletLangs;
using Xunit;

public class LibraryTests
{
    static LangConvertor_default LC(LanguagesEnum p_lang)
    {
        return ValriVikFactory.Instance.CreateLC(p_lang);
    }

    // each converter class fixes text typed on the other layout
    [Theory]
    [InlineData(LanguagesEnum.Hebrew_Israel, "akuo", "שלום")]
    [InlineData(LanguagesEnum.Hebrew_Israel, "שלום", "akuo")]
    [InlineData(LanguagesEnum.Russian_Russia, "ghbdtn", "привет")]
    [InlineData(LanguagesEnum.Russian_Russia, "Привет", "Ghbdtn")]
    [InlineData(LanguagesEnum.Russian_Russia, "{[}]", "ХхЪъ")]
    [InlineData(LanguagesEnum.German_Germany, "yör", "z;r")]
    [InlineData(LanguagesEnum.French_France, "qwerty", "azerty")]
    [InlineData(LanguagesEnum.Arabic_Saudi_Arabia, "lvpfh", "مرحبا")]
    [InlineData(LanguagesEnum.Persian_Iran, "sghl", "سلام")]
    [InlineData(LanguagesEnum.Greek_Greece, "asdf", "ασδφ")]
    [InlineData(LanguagesEnum.Bulgarian_Bulgaria, "qwerty", "луеишщ")]
    [InlineData(LanguagesEnum.Georgian_Georgia, "qwerty", "ღჯუკენ")]
    [InlineData(LanguagesEnum.Vietnamese_Vietnam, "1234", "ăâêô")]
    [InlineData(LanguagesEnum.Azeri_Cyrillic_Azerbaijan, "ghbdtn", "привет")]
    [InlineData((LanguagesEnum)1157, "ghbdtn /?", "привет .,")]
    [InlineData(LanguagesEnum.Afrikaans_South_Africa, "Hallo", "Hallo")]
    [InlineData(LanguagesEnum.Hebrew_Gibrish, "ùìåí", "שלום")]
    [InlineData(LanguagesEnum.Hebrew_Gibrish, "שלום", "ùìåí")]
    public void ConvertVirtualString_FixesTheLayout(LanguagesEnum p_lang, string p_typed, string p_meant)
    {
        // Each row gives the language, the typed text and the text expected back. Conversion runs
        // both ways, so the Hebrew rows also swap input and output, and the Afrikaans row expects
        // its text unchanged.
        Assert.Equal(p_meant, LC(p_lang).ConvertVirtualString(p_typed));
    }

    [Fact]
    public void ConvertVirtual_SingleCharAndForcedTyping()
    {
        LangConvertor_default v_lc = LC(LanguagesEnum.Hebrew_Israel);
        Assert.Equal('ש', v_lc.ConvertVirtualChar('a'));
        // Forcing English typing sends a foreign character back to its English key.
        Assert.Equal('a', v_lc.ConvertVirtualChar('ש', ForcedLanguageTyping.ForceEnglishTyping));
        // With a forced direction the text ends up in one script: the word already in the target
        // script is left as it is, and only the other word is converted.
        Assert.Equal("akuo akuo", v_lc.ConvertVirtualString("שלום akuo", ForcedLanguageTyping.ForceEnglishTyping));
        Assert.Equal("שלום שלום", v_lc.ConvertVirtualString("שלום akuo", ForcedLanguageTyping.ForceForeignTyping));
    }

    [Fact]
    public void ConvertReverseString_HonoursToIgnoreEnglishWhenReverse()
    {
        LangConvertor_default v_lc = LC(LanguagesEnum.Hebrew_Israel);
        try
        {
            // The factory Settings are shared by all converters and tests, so the finally block
            // puts the switch back to false whatever fails.
            ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = false;
            // With the switch off the whole text is reversed, Latin letters included, while the
            // digit run 123 keeps its order.
            Assert.Equal("123 cba שלום", v_lc.ConvertReverseString("םולש abc 123"));
            // A \r\n pair splits lines, and each line is reversed on its own with the blank line
            // kept. Brackets keep facing the same way, so (ab) becomes (ba).
            Assert.Equal("(ba)\r\n\r\ndc", v_lc.ConvertReverseString("(ab)\r\n\r\ncd"));
            // Digit groups keep their inner order while the groups themselves swap: 050-1234 comes
            // out as 1234-050.
            Assert.Equal("1234-050 םש", v_lc.ConvertReverseString("שם 050-1234"));
            // A lone \n does not split lines. The whole text is reversed as one, which moves 12 to
            // the front, still in its own order.
            Assert.Equal("12\nםש", v_lc.ConvertReverseString("שם\n12"));
            Assert.Equal("cba\r\n", v_lc.ConvertReverseString("abc\r\n"));
            ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = true;
            // With the switch on, the Latin word keeps its letter order while the rest is still
            // reversed.
            Assert.Equal("123 abc שלום", v_lc.ConvertReverseString("םולש abc 123"));
        }
        finally
        {
            ValriVikFactory.Instance.Settings.ToIgnoreEnglishWhenReverse = false;
        }
    }

    [Fact]
    public void ConvertUpperLowerString_TogglesByTheFirstLetter()
    {
        LangConvertor_default v_lc = LC(LanguagesEnum.Russian_Russia);
        // The first character decides the direction: a lower-case first letter turns everything
        // upper, and an upper-case one turns everything lower.
        Assert.Equal("HELLO", v_lc.ConvertUpperLowerString("hello"));
        Assert.Equal("hello", v_lc.ConvertUpperLowerString("Hello"));
        // Text that starts with a non-letter, and empty text, give an empty string rather than the
        // input.
        Assert.Equal("", v_lc.ConvertUpperLowerString("1abc"));
        Assert.Equal("", v_lc.ConvertUpperLowerString(""));
    }

    [Fact]
    public void ConverterFacts_CapitalsSamplesAndLocalizedSoft()
    {
        LangConvertor_default v_ru = LC(LanguagesEnum.Russian_Russia);
        // Russian is expected to report capital letters and Hebrew not. Each Sample property is a
        // fixed string pairing two forms around <>.
        Assert.True(v_ru.IsSecondaryLangSupportCapitalChars());
        Assert.False(LC(LanguagesEnum.Hebrew_Israel).IsSecondaryLangSupportCapitalChars());
        Assert.Equal("Привет <> Ghbdtn", v_ru.SampleVirtual);
        Assert.Equal("тевирП <> Привет", v_ru.SampleReverse);
        Assert.Equal("Ghbdtn <> GHBDTN", v_ru.SampleUpper);
        Assert.Equal("שנב <> abc", LC(LanguagesEnum.Hebrew_Israel).SampleVirtual);
        // LocalizedSoft is not always the converter's own language: Hebrew_Gibrish gets the Hebrew
        // class, Persian the Arabic one, and Hebrew_Israel the English one.
        Assert.IsType<LocalizedSoft_RU>(v_ru.LocalizedSoft);
        Assert.IsType<LocalizedSoft_HE>(LC(LanguagesEnum.Hebrew_Gibrish).LocalizedSoft);
        Assert.IsType<LocalizedSoft_AR>(LC(LanguagesEnum.Persian_Iran).LocalizedSoft);
        Assert.IsType<LocalizedSoft_EN>(LC(LanguagesEnum.Hebrew_Israel).LocalizedSoft);
    }

    [Fact]
    public void Automation_ConvertsAFileIntoAnother()
    {
        string v_in = Path.GetTempFileName();
        string v_out = Path.GetTempFileName();
        File.WriteAllText(v_in, "akuo");
        Assert.True(ValriVik.SDKCommon.Automation.Automation.Instance.ConvertVirtualString(v_in, v_out));
        Assert.Equal("שלום", File.ReadAllText(v_out));
        File.WriteAllText(v_in, "שלום");
        Assert.True(ValriVik.SDKCommon.Automation.Automation.Instance.ConvertReverseString(v_in, v_out));
        Assert.Equal("םולש", File.ReadAllText(v_out));
    }

    [Fact]
    public void GetSubConverterByLangID_GivesTheLayoutTableOrNull()
    {
        // A layout table stores its id as a string under the key "LangID", beside char-to-char
        // entries. An unknown id gives null instead of a table.
        Hashtable v_table = SubConvertorGenerator.Instance.GetSubConverterByLangID(1037);
        Assert.Equal("1037", v_table["LangID"]);
        Assert.Equal('ש', v_table['a']);
        Assert.Equal('ж', SubConvertorGenerator.Instance.GetSubConverterByLangID(1049)[';']);
        Assert.Null(SubConvertorGenerator.Instance.GetSubConverterByLangID(99999));
    }

    [Fact]
    public void HashtableSerailizable_WrittenToXmlAndReadBack()
    {
        HashtableSerailizable v_table = SubConvertorGenerator.Instance.GetSubConverterByLangID(1049);
        XmlSerializer v_serializer = new XmlSerializer(typeof(HashtableSerailizable));
        StringWriter v_writer = new StringWriter();
        // Round trip through a string: the lookups use the original char keys, so keys and values
        // must come back as chars for every entry to match.
        v_serializer.Serialize(v_writer, v_table);
        HashtableSerailizable v_read = (HashtableSerailizable)v_serializer.Deserialize(System.Xml.XmlReader.Create(new StringReader(v_writer.ToString())));
        Assert.Equal(v_table.Count, v_read.Count);
        Assert.Equal("1049", v_read["LangID"]);
        foreach (object v_key in v_table.Keys)
        {
            Assert.Equal(v_table[v_key], v_read[v_key]);
        }
        v_writer = new StringWriter();
        v_serializer.Serialize(v_writer, new HashtableSerailizable());
        Assert.Empty((HashtableSerailizable)v_serializer.Deserialize(System.Xml.XmlReader.Create(new StringReader(v_writer.ToString()))));
    }

    [Fact]
    public void WebHelper_TranslateLinkChoosesTheLanguage()
    {
        WebHelper v_web = (WebHelper)WebHelper.Instance;
        AppInternalConfig v_config = GenAppValriVikHelper.Instance.AppInternalConfig;
        v_config.TranslateToLangID = 1037;
        v_config.TranslateModeBetweenLangs = true;
        // In between-langs mode the target follows the text: Hebrew text goes toward en, Latin
        // text toward the configured he. The search text appears in the form
        // CommonFunc.ConvStrToUnicodeX produces.
        Assert.EndsWith("ValriVikTranslate:Google&SearchText=%25d7%25a9&TranslateLangTo=en", v_web.GetTranslateString("Google", "ש", null));
        Assert.EndsWith("&TranslateLangTo=he", v_web.GetTranslateString("Google", "hello", null));
        Assert.EndsWith("&TranslateLangTo=fr", v_web.GetTranslateString("Google", "hello", "fr"));
        Assert.Contains("ValriVikTranslateUrl:Google", v_web.GetTranslateUrl("Google", "http://a", null));
        v_config.TranslateModeBetweenLangs = false;
        // With the mode off, Hebrew text is also sent toward the configured he.
        Assert.EndsWith("&TranslateLangTo=he", v_web.GetTranslateString("Google", "ש", null));
        // A 600-character text is cut: only its first 348 characters are encoded, each 'a' as
        // %2561, and " ..." follows them.
        Assert.Contains("&SearchText=" + new string('a', 348).Replace("a", "%2561") + " ...&", v_web.GetTranslateString("Google", new string('a', 600), null));
    }

    [Fact]
    public void WebHelper_OpeningLinksAndMailIsLoggedWhereMonoCannotOpenThem()
    {
        GenAppValriVikHelper.Instance.AppInternalConfig.AppVersion = new Version(5, 0, 0, 0);
        string v_log = TestSupport.LogOf(() =>
        {
            WebHelper.Instance.LinkTo(WebLinksEnum.ValriVikSiteID);
            WebHelper.Instance.LinkToWebSearch("Google", "akuo");
            WebHelper.Instance.CheckForUdpates();
            WebHelper.Instance.SendMailApp("s", "b", "a@b.example");
        });
        // Splitting on the marker and subtracting one counts its occurrences. Three are expected,
        // while SendMailApp logs its own error and CheckForUdpates logs none.
        Assert.Equal(3, v_log.Split(new[] { "Error goToLink:" }, StringSplitOptions.None).Length - 1);
        Assert.Contains("Error SendMailApp:", v_log);
        Assert.DoesNotContain("Error CheckForUdpates", v_log);
    }

    [Fact]
    public void WebHelper_ConnectionCheckRaisesItsEvent()
    {
        ManualResetEvent v_done = new ManualResetEvent(false);
        bool v_result = false;
        // The handler is removed afterwards because WebHelper.Instance outlives the test.
        ConnectionExistsDone_dlg v_handler = p_exists => { v_result = p_exists; v_done.Set(); };
        WebHelper.Instance.IsConnectionExists += v_handler;
        WebHelper.Instance.CheckConnectionExists();
        Assert.True(v_done.WaitOne(60000));
        WebHelper.Instance.IsConnectionExists -= v_handler;
        Assert.Equal(v_result, WebHelper.Instance.IsConntected);
    }

    [Fact]
    public void CommonFunc_HtmlEncodeAndConvStrToUnicodeX()
    {
        Assert.Equal("&#1513;&#1500;&#1493;&#1501; &lt;b&gt;", CommonFunc.HtmlEncode("שלום <b>"));
        // This is the same encoding the translate links embed; a Latin 'a' becomes %2561, as in
        // the long-text case above.
        Assert.Equal("%25d7%25a9%2561", CommonFunc.ConvStrToUnicodeX("שa"));
    }

    [Fact]
    public void Logger_LogUI_AndUtilGetVersion()
    {
        string v_log = TestSupport.LogOf(() =>
        {
            Logger.Instance.Log(Severity.Warn, "warn text");
            Logger.Instance.Log(new InvalidOperationException("boom"), "method name");
            LogUI.Instance.Log("ui text");
        });
        Assert.Contains("Warn warn text", v_log);
        Assert.Contains("Error method name: System.InvalidOperationException: boom", v_log);
        Assert.Contains("ui text", v_log);
        string v_file = typeof(Logger).Assembly.Location;
        Assert.Equal(new Version(FileVersionInfo.GetVersionInfo(v_file).FileVersion), Util.GetVersion());
    }
}
