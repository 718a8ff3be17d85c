/*
 * Exposes the application setting that holds the AC_Service address, read through one process-wide
 * synchronized instance.
 */
namespace AlviVia.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that concurrent access through Default is serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes the property read-only here. The test still changes it at
        /// runtime through the indexer, and with no configured value the localhost default applies.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8080/AC_Service.asmx")]
        public string AlviVia_WebServi_AC_Service {
            get {
                return ((string)(this["AlviVia_WebServi_AC_Service"]));
            }
        }
    }
}
