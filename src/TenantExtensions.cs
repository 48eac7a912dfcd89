using System;
using Volo.Abp.MultiTenancy;

namespace Zalrevia.Infrastructure.Extensions;

public static class TenantExtensions
{
    /// <summary>
    /// Guid.Empty means no current tenant is set; the result is never null.
    /// </summary>
    public static Guid GetIdWithDefaultValue(this ICurrentTenant currentTenant) => currentTenant.Id != null ? currentTenant.Id.Value : Guid.Empty;
}
