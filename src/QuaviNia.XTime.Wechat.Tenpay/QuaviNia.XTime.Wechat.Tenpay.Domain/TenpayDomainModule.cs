/*
 * An empty ABP module whose only effect is declaring its DDD, shared and site module dependencies.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site;
namespace QuaviNia.XTime.Wechat.Tenpay;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(TenpayDomainSharedModule),
    typeof(SiteDomainModule)
    )]
public class TenpayDomainModule : AbpModule
{

}
