/*
 * Process-wide static mode fields in SettingModes that any code can reassign, plus SettingsStruct,
 * an instance holder for two boolean options about English and upper-case characters.
 */
namespace ValriVik.SDKCommon.Common
{
    public class SettingModes
    {
        public static ApplicationWorkModeEnum ApplicationWorkMode = ApplicationWorkModeEnum.ReleaseWorkMode;
       

        

        public static  VkRunTimeMode VkRunTimeMode = VkRunTimeMode.FromGenerateCode;
        public static SelectedUnicodeLangControlPanel SelectedUnicodeLangControlPanel = SelectedUnicodeLangControlPanel.NONE;


    }



    public class SettingsStruct
    {
        public bool ToIgnoreEnglishWhenReverse;
        public bool ToIgnoreUpperCaseChar;
    }
}
