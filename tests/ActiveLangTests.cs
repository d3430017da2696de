/*
 * Checks that the language reported for the active window, and the conversions that depend on it,
 * follow the layout forced through an environment variable or through ActivateKeyboardLayout.
 * Dispose clears the variable after each test.
 */
using System;
using ValriVik.BIS.Infra;
using ValriVik.SDK;
using ValriVik.SDKCommon.Common;
using ValriVik.SDKCommon.Langs;
using Xunit;

// the active window's keyboard layout comes from stubs/user32 (libuser32.so)
public class ActiveLangTests : IDisposable
{
    const string LayoutVariable = "USER32_KEYBOARD_LAYOUT";

    public void Dispose()
    {
        // A null value removes the variable, so the next test starts with no forced layout.
        Environment.SetEnvironmentVariable(LayoutVariable, null);
    }

    [Fact]
    public void ActiveWindowLanguage_IsTheActiveKeyboardLayout()
    {
        long v_lang;
        Environment.SetEnvironmentVariable(LayoutVariable, "1037");
        Assert.Equal(1037, CommonFunc.getActiveLang());
        Assert.False(CommonFunc.IsActiveWindowLangEnglish(out v_lang));
        Assert.Equal(1037, v_lang);

        Environment.SetEnvironmentVariable(LayoutVariable, "1033");
        Assert.True(CommonFunc.IsActiveWindowLangEnglish(out v_lang));
        LangConvertor_default v_de = ValriVikFactory.Instance.CreateLC(LanguagesEnum.German_Germany);
        Assert.True(v_de.SetIsActiveWindowLangEnglish());

        // After activating 1031, the reported language is expected to be 1031 even though the
        // variable still says 1033, so the German converter no longer sees an English window.
        DllImport.ActivateKeyboardLayout(1031, 8u);
        Assert.Equal(1031, LangConvertor_default.GetActiveLang());
        Assert.False(v_de.IsActiveWindowLangEnglish());
    }

    [Fact]
    public void ValriVikHelper_ConvertsTowardTheActiveLayout()
    {
        ValriVikHelper.Instance.LangConvertor = ValriVikFactory.Instance.CreateLC(LanguagesEnum.German_Germany);
        Environment.SetEnvironmentVariable(LayoutVariable, "1033");
        Assert.Equal("yör", ValriVikHelper.Instance.ConvertVirtualLang("z;r"));
        Environment.SetEnvironmentVariable(LayoutVariable, "1031");
        Assert.Equal("y<r", ValriVikHelper.Instance.ConvertVirtualLang("z;r"));
    }
}
