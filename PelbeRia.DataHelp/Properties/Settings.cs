namespace PelbeRia.DataHelp.Properties {
    
    
    /// <summary>
    /// Application settings of the library; the web service address can be overridden in the
    /// applicationSettings section of the calling program's .config.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8086/SecWebS.asmx")]
        public string PelbeRia_DataHelp_SecWS_SecWebS {
            get {
                return ((string)(this["PelbeRia_DataHelp_SecWS_SecWebS"]));
            }
        }
    }
}
