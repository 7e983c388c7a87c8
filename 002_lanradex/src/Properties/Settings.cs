namespace lanradex.Properties
{
    // The user's settings: the server address (网络与登录设置), the import column layout and the photo switch.
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValue("http://127.0.0.1:18967/Service.asmx")]
        public string lanradex_NorbevioWebService_Service
        {
            get { return (string)this["lanradex_NorbevioWebService_Service"]; }
            set { this["lanradex_NorbevioWebService_Service"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ColName
        {
            get { return (string)this["ColName"]; }
            set { this["ColName"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("True")]
        public string IsShowPhoto
        {
            get { return (string)this["IsShowPhoto"]; }
            set { this["IsShowPhoto"] = value; }
        }
    }
}
