/*
 * Static database naming values: table prefix, optional schema and connection string name.
 */
namespace QuaviNia.XTime.Wechat.Tenpay;

public static class TenpayDbProperties
{
    public static string DbTablePrefix { get; set; } = "Tenpay";

    public static string? DbSchema { get; set; } = null;

    public const string ConnectionStringName = "Tenpay";
}
