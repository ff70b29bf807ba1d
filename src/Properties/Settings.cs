using System.Configuration;

namespace NumberConvertor.Properties
{
    /// <summary>
    /// User settings, kept by the default settings provider between runs.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Always On Top of the range list (NumberToStringBulk).
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ntsbulk
        {
            get { return (bool)this["ntsbulk"]; }
            set { this["ntsbulk"] = value; }
        }
    }
}
