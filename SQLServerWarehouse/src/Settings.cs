/*
 * Application-scoped settings, reached through the single Default instance; the warehouse
 * connection string falls back to the built-in default value when the configuration file gives
 * none.
 */
using System.Configuration;

namespace SQLServerWarehouse.Properties
{
    /// <summary>
    /// Application settings of the warehouse
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = new Settings();

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Data Source=127.0.0.1,14330;Initial Catalog=Warehouse;User ID=sa;Password=x")]
        public string ScadaResearchConnectionString => (string)this["ScadaResearchConnectionString"];
    }
}
