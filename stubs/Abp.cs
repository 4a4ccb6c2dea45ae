// Stand-in for the ABP framework (Volo.Abp.*) and the product's Site module.
using System;
using Volo.Abp.Modularity;

namespace Volo.Abp.Modularity
{
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        /// <summary>
        /// Keeps a null array as null, unlike ABP, which substitutes an empty array.
        /// </summary>
        public Type[] DependedTypes { get; } = dependedTypes;
    }

    public abstract class AbpModule;
}

namespace Volo.Abp.Domain
{
    /// <summary>
    /// Declares no DependsOn in this stub, unlike ABP's domain module, which depends on several
    /// other modules.
    /// </summary>
    public class AbpDddDomainModule : AbpModule;
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext;

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}

namespace QuaviNia.XTime.Site
{
    public class SiteDomainModule : AbpModule;
}
