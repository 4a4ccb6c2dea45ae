/*
 * Prints the names in TenpayDomainModule's dependency tree depth-first, with dependencies before
 * dependents and repeats for modules reached by several paths.
 */
#:project ../src/QuaviNia.XTime.Wechat.Tenpay/QuaviNia.XTime.Wechat.Tenpay.Domain
using System.Reflection;
using QuaviNia.XTime.Wechat.Tenpay;
using Volo.Abp.Modularity;

Load(typeof(TenpayDomainModule));

void Load(Type module)
{
    // A module without DependsOn yields an empty list, which ends the recursion.
    foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? [])
    {
        Load(dependency);
    }

    Console.WriteLine(module.Name);
}
