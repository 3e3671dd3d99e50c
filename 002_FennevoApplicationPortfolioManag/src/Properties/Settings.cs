namespace Fennevo.Application.Portfolio.Manager.Properties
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

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string StockFile
        {
            get
            {
                return ((string)(this["StockFile"]));
            }
            set
            {
                this["StockFile"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8181/")]
        public string YahooAddress
        {
            get
            {
                return ((string)(this["YahooAddress"]));
            }
            set
            {
                this["YahooAddress"] = value;
            }
        }
    }
}
