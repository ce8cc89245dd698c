namespace SOLLATO.DULIEU.Properties
{
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
  internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
  {
    private static Settings defaultInstance = (Settings) global::System.Configuration.SettingsBase.Synchronized(new Settings());

    public static Settings Default
    {
      get
      {
        return defaultInstance;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Configuration.UserScopedSetting]
    [global::System.Configuration.DefaultSettingValue("")]
    public string SqlServer
    {
      get
      {
        return (string) this["SqlServer"];
      }
      set
      {
        this["SqlServer"] = (object) value;
      }
    }
    [global::System.Configuration.DefaultSettingValue("")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Configuration.UserScopedSetting]
    public string SqlUserID
    {
      get
      {
        return (string) this["SqlUserID"];
      }
      set
      {
        this["SqlUserID"] = (object) value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Configuration.UserScopedSetting]
    [global::System.Configuration.DefaultSettingValue("")]
    public string SqlDatabase
    {
      get
      {
        return (string) this["SqlDatabase"];
      }
      set
      {
        this["SqlDatabase"] = (object) value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Configuration.UserScopedSetting]
    [global::System.Configuration.DefaultSettingValue("")]
    public string SqlConn
    {
      get
      {
        return (string) this["SqlConn"];
      }
      set
      {
        this["SqlConn"] = (object) value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Configuration.ApplicationScopedSetting]
    [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
    [global::System.Configuration.DefaultSettingValue("Data Source=203.0.113.10;Initial Catalog=RALSAREL_DEMO40;User ID=RALSAREL_DEMO40_LOGIN;Pass" +
        "word=YOUR_PASSWORD_HERE")]
    public string RALSAREL_DEMO40ConnectionString
    {
      get
      {
        return (string) this["RALSAREL_DEMO40ConnectionString"];
      }
      set
      {
        this["RALSAREL_DEMO40ConnectionString"] = (object) value;
      }
    }
  }
}
