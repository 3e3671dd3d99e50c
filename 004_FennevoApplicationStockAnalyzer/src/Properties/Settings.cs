/*
 * Keeps the analyzer's user-scoped settings: a chart line thickness, a realtime rate, two
 * simulation period bounds, four money amounts, eight chart colors, three folder or file paths and
 * two service addresses. Each property reads and writes the ApplicationSettingsBase indexer under
 * its own name. That indexer returns the value loaded from the user's configuration or, when there
 * is none, the DefaultSettingValue string converted to the property's type. All code shares the
 * one synchronized instance behind Default; SettingForm edits it in a PropertyGrid, and values are
 * written to disk when Save runs.
 */
namespace Fennevo.Application.StockAnalyzer.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// The static initializer runs once, and Synchronized wraps the new instance so its
        /// indexer, Save and Reload may be called from several threads. Every caller of Default
        /// therefore reads and writes the same values in memory.
        /// </summary>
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
            // Only properties whose declared type is string are rewritten; ints, decimals and
            // Colors go to base.Save untouched. Reading this[name] first yields the loaded or
            // default value, so each string is written back as the program currently sees it, and
            // an address nobody edited keeps its default on disk.
            foreach (global::System.Configuration.SettingsProperty property in this.Properties)
            {
                if (property.PropertyType == typeof(string))
                {
                    this[property.Name] = this[property.Name];
                }
            }
            // Must run after the loop, since it serializes whatever the indexer holds at that
            // moment; it writes the user-scoped values, which here are all of the settings.
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int LineThickness
        {
            get
            {
                // Unboxes the stored object, so it must be an int; when no value was saved, the
                // default string "2" has already been converted to int by the settings machinery.
                return ((int)(this["LineThickness"]));
            }
            set
            {
                // Changes only the value in memory; nothing is persisted until Save, and a Reload
                // before then brings back the saved value.
                this["LineThickness"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60000")]
        public int RealtimeRate
        {
            get
            {
                // Neither accessor checks the range, so zero or a negative number passes through
                // to whatever reads this setting.
                return ((int)(this["RealtimeRate"]));
            }
            set
            {
                this["RealtimeRate"] = value;
            }
        }

        /// <summary>
        /// StartSimPeriod defaults to 20 and EndSimPeriod to 0; they are independent settings, and
        /// nothing here relates one to the other or keeps them in order.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public int StartSimPeriod
        {
            get
            {
                return ((int)(this["StartSimPeriod"]));
            }
            set
            {
                this["StartSimPeriod"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int EndSimPeriod
        {
            get
            {
                return ((int)(this["EndSimPeriod"]));
            }
            set
            {
                this["EndSimPeriod"] = value;
            }
        }

        /// <summary>
        /// The four decimal settings below default to 100, 100, 10 and 0. Each getter unboxes to
        /// decimal, so the stored object must be a boxed decimal, not an int or double holding the
        /// same number.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal Deposited
        {
            get
            {
                return ((decimal)(this["Deposited"]));
            }
            set
            {
                this["Deposited"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public decimal StopLoss
        {
            get
            {
                return ((decimal)(this["StopLoss"]));
            }
            set
            {
                this["StopLoss"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal TakeProfit
        {
            get
            {
                return ((decimal)(this["TakeProfit"]));
            }
            set
            {
                this["TakeProfit"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal Commission
        {
            get
            {
                return ((decimal)(this["Commission"]));
            }
            set
            {
                this["Commission"] = value;
            }
        }

        /// <summary>
        /// Colors are stored by name through the Color type converter, so "Green" becomes
        /// Color.Green. The buy and sell signal defaults repeat the price up and down colors, so
        /// rising prices and buy signals share one color until either setting is changed.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public global::System.Drawing.Color PriceUpColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["PriceUpColor"]));
            }
            set
            {
                this["PriceUpColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color PriceDownColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["PriceDownColor"]));
            }
            set
            {
                this["PriceDownColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public global::System.Drawing.Color BuySignalColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["BuySignalColor"]));
            }
            set
            {
                this["BuySignalColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color SellSignalColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["SellSignalColor"]));
            }
            set
            {
                this["SellSignalColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Blue")]
        public global::System.Drawing.Color BuyPosColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["BuyPosColor"]));
            }
            set
            {
                this["BuyPosColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkOrange")]
        public global::System.Drawing.Color SellPosColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["SellPosColor"]));
            }
            set
            {
                this["SellPosColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gray")]
        public global::System.Drawing.Color VolumeColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["VolumeColor"]));
            }
            set
            {
                this["VolumeColor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Purple")]
        public global::System.Drawing.Color BalanceColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["BalanceColor"]));
            }
            set
            {
                this["BalanceColor"] = value;
            }
        }

        /// <summary>
        /// First of the five string settings, which are the ones the Save override writes back
        /// before saving. The getter returns whatever string is held, with no check that the folder
        /// or file exists.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SymbolFolder
        {
            get
            {
                return ((string)(this["SymbolFolder"]));
            }
            set
            {
                this["SymbolFolder"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PluginFolder
        {
            get
            {
                return ((string)(this["PluginFolder"]));
            }
            set
            {
                this["PluginFolder"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CompilerFile
        {
            get
            {
                return ((string)(this["CompilerFile"]));
            }
            set
            {
                this["CompilerFile"] = value;
            }
        }

        /// <summary>
        /// Both address settings share the same default, so the two services use one endpoint until
        /// the user edits one of them. The value is a plain string and is not checked as a URI
        /// here.
        /// </summary>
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

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8181/")]
        public string GoogleAddress
        {
            get
            {
                return ((string)(this["GoogleAddress"]));
            }
            set
            {
                this["GoogleAddress"] = value;
            }
        }
    }
}
