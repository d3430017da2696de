using System.Configuration;

namespace mValriVik
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class ValriVikSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static ValriVikSettings defaultInstance = ((ValriVikSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new ValriVikSettings())));
        
        public static ValriVikSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ToIgnoreUpperCaseChar {
            get {
                return ((bool)(this["ToIgnoreUpperCaseChar"]));
            }
            set {
                this["ToIgnoreUpperCaseChar"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ToIgnoreEnglishWhenReverse {
            get {
                return ((bool)(this["ToIgnoreEnglishWhenReverse"]));
            }
            set {
                this["ToIgnoreEnglishWhenReverse"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01")]
        public global::System.DateTime LastUpdateMsgDateTime {
            get {
                return ((global::System.DateTime)(this["LastUpdateMsgDateTime"]));
            }
            set {
                this["LastUpdateMsgDateTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01")]
        public global::System.DateTime InstallDateTime {
            get {
                return ((global::System.DateTime)(this["InstallDateTime"]));
            }
            set {
                this["InstallDateTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool IsFirstTimeUsage {
            get {
                return ((bool)(this["IsFirstTimeUsage"]));
            }
            set {
                this["IsFirstTimeUsage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SearchTipMsgApear {
            get {
                return ((bool)(this["SearchTipMsgApear"]));
            }
            set {
                this["SearchTipMsgApear"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Windows")]
        public string SystemType {
            get {
                return ((string)(this["SystemType"]));
            }
            set {
                this["SystemType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NONE")]
        public string TranslateToLang {
            get {
                return ((string)(this["TranslateToLang"]));
            }
            set {
                this["TranslateToLang"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long TranslateToLangID {
            get {
                return ((long)(this["TranslateToLangID"]));
            }
            set {
                this["TranslateToLangID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NONE")]
        public string TranslateFromLang {
            get {
                return ((string)(this["TranslateFromLang"]));
            }
            set {
                this["TranslateFromLang"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long TranslateFromLangID {
            get {
                return ((long)(this["TranslateFromLangID"]));
            }
            set {
                this["TranslateFromLangID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ToRunAtStartUp {
            get {
                return ((bool)(this["ToRunAtStartUp"]));
            }
            set {
                this["ToRunAtStartUp"] = value;
            }
        }
    }
}
