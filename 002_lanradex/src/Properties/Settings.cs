namespace lanradex.Properties
{
    // The user's settings: the server address (网络与登录设置), the import column layout, the photo switch
    // and the news and help pages.
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        // Mono saves every setting not assigned in this run as empty (the news page would be lost
        // after 网络与登录设置), so each is given its own value first.
        public override void Save()
        {
            foreach (System.Configuration.SettingsProperty property in this.Properties)
            {
                this[property.Name] = this[property.Name];
            }
            base.Save();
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

        // The start page's news (F_StartForm) and the manual (使用帮助): pages the stand-in serves.
        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("http://127.0.0.1:18967/webapp/news.htm")]
        public string NewsUrl
        {
            get { return (string)this["NewsUrl"]; }
            set { this["NewsUrl"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("http://127.0.0.1:18967/webapp/help.htm")]
        public string HelpUrl
        {
            get { return (string)this["HelpUrl"]; }
            set { this["HelpUrl"] = value; }
        }
    }
}
