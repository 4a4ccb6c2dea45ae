/*
 * Holds a single constant naming the settings group; no setting names follow.
 */
namespace QuaviNia.XTime.Wechat.Tenpay.Settings;

public static class TenpaySettings
{
    public const string GroupName = "Tenpay";
}
