/*
 * Six user-scoped string settings, each empty by default, are stored through the base class
 * indexer under a key equal to the property name. One shared instance serves every caller.
 */
using System.Configuration;

/// <summary>
/// The user settings: the text of the six boxes, kept from one run to the next.
/// </summary>
public sealed class AppData : ApplicationSettingsBase
{
    /// <summary>
    /// Synchronized wraps the instance so that indexer access is locked; the values stay in memory
    /// until Save writes them.
    /// </summary>
    public static AppData SavedValues { get; } = (AppData)Synchronized(new AppData());

    /// <summary>
    /// Each indexer key must match its property name.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("")]
    public string radA1 { get { return (string)this["radA1"]; } set { this["radA1"] = value; } }

    [UserScopedSetting, DefaultSettingValue("")]
    public string radA2 { get { return (string)this["radA2"]; } set { this["radA2"] = value; } }

    [UserScopedSetting, DefaultSettingValue("")]
    public string radA3 { get { return (string)this["radA3"]; } set { this["radA3"] = value; } }

    [UserScopedSetting, DefaultSettingValue("")]
    public string radB1 { get { return (string)this["radB1"]; } set { this["radB1"] = value; } }

    [UserScopedSetting, DefaultSettingValue("")]
    public string radB2 { get { return (string)this["radB2"]; } set { this["radB2"] = value; } }

    [UserScopedSetting, DefaultSettingValue("")]
    public string radB3 { get { return (string)this["radB3"]; } set { this["radB3"] = value; } }
}
