/*
 * Holds one user-scoped string setting, ProjectFile, which defaults to an empty string. All code
 * shares one instance through Default, and that instance is wrapped by
 * ApplicationSettingsBase.Synchronized so reads and writes from several threads are serialized. A
 * new value stays in memory until Save is called.
 */
namespace Fennevo.Application.Project.Manager.Properties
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
        public string ProjectFile
        {
            get
            {
                return ((string)(this["ProjectFile"]));
            }
            set
            {
                this["ProjectFile"] = value;
            }
        }
    }
}
