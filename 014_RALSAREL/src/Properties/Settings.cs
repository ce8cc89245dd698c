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
    

        /// <summary>The FTP server holding mail attachments and pictures (ftp://host:port/).</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("ftp://127.0.0.1:14321/")]
        public string FtpServer
        {
            get { return (string)this["FtpServer"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("crm")]
        public string FtpUser
        {
            get { return (string)this["FtpUser"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("crm")]
        public string FtpPassword
        {
            get { return (string)this["FtpPassword"]; }
        }

        /// <summary>The SMS gateway's SOAP service (SMSAPI.APISoapClient).</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:14390/api.asmx")]
        public string SmsUrl
        {
            get { return (string)this["SmsUrl"]; }
        }

        /// <summary>The SMS gateway account every call of the SMS client sends.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("crm")]
        public string SmsClientNo
        {
            get { return (string)this["SmsClientNo"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("crm")]
        public string SmsClientPass
        {
            get { return (string)this["SmsClientPass"]; }
        }
    }
}
