/*
 * Holds two user-scoped string settings, StockFile (empty by default) and YahooAddress, in one
 * synchronized shared instance reached through Default. Save is overridden so that every string
 * setting is assigned before the base class writes the user configuration.
 */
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

        /// <summary>
        /// Mono writes a string setting that was read but never assigned as an empty value, so each
        /// one is assigned its own value before saving.
        /// </summary>
        public override void Save()
        {
            // Only string-typed properties are touched; any other setting is saved as the base
            // class already sees it.
            foreach (global::System.Configuration.SettingsProperty property in this.Properties)
            {
                if (property.PropertyType == typeof(string))
                {
                    // The self-assignment runs the indexer setter, so even a value that was only
                    // read, such as a default, counts as assigned when base.Save runs.
                    this[property.Name] = this[property.Name];
                }
            }
            // This call must come after the loop; otherwise the assignments above would not be
            // part of this save.
            base.Save();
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
