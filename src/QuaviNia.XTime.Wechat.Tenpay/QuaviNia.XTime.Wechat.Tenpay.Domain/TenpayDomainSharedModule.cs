/*
 * An empty ABP module without DependsOn, so Load prints it with no dependencies.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Wechat.Tenpay;

public class TenpayDomainSharedModule : AbpModule
{

}
