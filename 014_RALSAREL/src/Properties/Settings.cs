using System.Configuration;

namespace RALSAREL.Properties
{
    /// <summary>
    /// Addresses of the servers the program talks to; App.config points them at this machine
    /// when the stand-ins run.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>The update site's version.txt, read at start.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://updates.example/update/RALSAREL/CRMDEMO40/version.txt")]
        public string UpdateUrl
        {
            get { return (string)this["UpdateUrl"]; }
        }

        /// <summary>The VoIP hub (SignalR) the main window listens to.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://hub.example:8888/signalr")]
        public string HubUrl
        {
            get { return (string)this["HubUrl"]; }
        }
    }
}
