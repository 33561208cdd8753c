/*
 * Holds the application settings. Default is one shared, synchronized instance, and
 * ConnectionString reads the application-scoped value from configuration, or the built-in default
 * when none is set.
 */
namespace WindowsFormsApplication1.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("server=127.0.0.1;port=3306;user id=root;password=;database=shop;pooling=false;sslmode=none")]
        public string ConnectionString
        {
            get
            {
                // The base indexer returns object, so the value is cast to string.
                return ((string)(this["ConnectionString"]));
            }
        }
    }
}
