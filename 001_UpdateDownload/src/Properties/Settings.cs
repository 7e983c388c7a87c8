/*
 * Gives typed, read-only access to two application-scoped strings. Each string falls back to its
 * DefaultSettingValue, a local address, when the config file does not set it.
 */
namespace UpdateDownload.Properties
{
    // The server's addresses, read from app.config.
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized makes the settings object lock itself on each access, so threads can share
        /// the one instance that Default returns.
        /// </summary>
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// SpecialSetting.WebServiceUrl marks the value as the address of a web service.
        /// </summary>
        [System.Configuration.ApplicationScopedSetting()]
        [System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValue("http://127.0.0.1:18967/Service.asmx")]
        public string UpdateDownload_NorbevioService_Service
        {
            get { return (string)this["UpdateDownload_NorbevioService_Service"]; }
        }

        /// <summary>
        /// Base address for downloads; it has only a getter because application-scoped settings are
        /// fixed at run time.
        /// </summary>
        [System.Configuration.ApplicationScopedSetting()]
        [System.Configuration.DefaultSettingValue("http://127.0.0.1:18967/webapp/")]
        public string DownLoadAddress
        {
            get { return (string)this["DownLoadAddress"]; }
        }
    }
}
