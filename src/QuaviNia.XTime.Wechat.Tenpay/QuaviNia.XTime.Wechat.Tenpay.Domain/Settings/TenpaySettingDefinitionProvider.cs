/*
 * Hooks into ABP's setting definitions, but Define adds nothing to the context.
 */
using Volo.Abp.Settings;

namespace QuaviNia.XTime.Wechat.Tenpay.Settings;

public class TenpaySettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
