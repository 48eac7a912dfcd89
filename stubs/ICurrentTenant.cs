// Stands in for the unserved Volo.Abp.MultiTenancy package.
using System;

namespace Volo.Abp.MultiTenancy;

public interface ICurrentTenant
{
    Guid? Id { get; }
}
