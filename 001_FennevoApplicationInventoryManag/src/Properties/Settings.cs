/*
 * Keeps one user-scoped string setting, InventoryFile, which defaults to empty. It lives in a
 * single synchronized shared instance reached through Default and is read and written through the
 * ApplicationSettingsBase indexer by key.
 */
namespace Fennevo.Application.Inventory.Manager.Properties
{
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string InventoryFile
        {
            get { return ((string)(this["InventoryFile"])); }
            set { this["InventoryFile"] = value; }
        }
    }
}
