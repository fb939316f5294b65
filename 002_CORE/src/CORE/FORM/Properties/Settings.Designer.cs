namespace CORE.FORM.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Language {
            get { return ((string)(this["Language"])); }
            set { this["Language"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserID {
            get { return ((string)(this["UserID"])); }
            set { this["UserID"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string JobCode {
            get { return ((string)(this["JobCode"])); }
            set { this["JobCode"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserType {
            get { return ((string)(this["UserType"])); }
            set { this["UserType"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LoginID {
            get { return ((string)(this["LoginID"])); }
            set { this["LoginID"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection DLL_LIST {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["DLL_LIST"])); }
            set { this["DLL_LIST"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal LABEL_X {
            get { return ((decimal)(this["LABEL_X"])); }
            set { this["LABEL_X"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal LABEL_Y {
            get { return ((decimal)(this["LABEL_Y"])); }
            set { this["LABEL_Y"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection SerialPort {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["SerialPort"])); }
            set { this["SerialPort"] = value; }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Collections.Specialized.StringCollection Printer {
            get { return ((global::System.Collections.Specialized.StringCollection)(this["Printer"])); }
            set { this["Printer"] = value; }
        }
    }
}
