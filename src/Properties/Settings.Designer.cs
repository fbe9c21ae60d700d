/*
 * The library's settings. valvavexConnectionString1 opens gexvocce.sdf in the data directory, the
 * folder of the application that loads the library, where the library itself lies.
 */
namespace VALVAVEX.Core.Properties {

    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|\\gexvocce.sdf")]
        public string valvavexConnectionString1 {
            get {
                return ((string)(this["valvavexConnectionString1"]));
            }
        }
    }
}
