/*
 * Checks date extensions that round to a later or earlier midnight and a tenant-id extension that
 * falls back to Guid.Empty when no id is set.
 */
using System;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Zalrevia.Infrastructure.Extensions;

public class ExtensionsTests
{
    static readonly DateTime Time = new(2026, 1, 31, 15, 30, 0);

    /// <summary>
    /// Starting on the last day of January makes the next day roll over into February.
    /// </summary>
    [Fact]
    public void NextDay() => Assert.Equal(new DateTime(2026, 2, 1), Time.ToNextDay00Am());

    [Fact]
    public void NextNthDay()
    {
        Assert.Equal(new DateTime(2026, 2, 2), Time.ToNextNthDay00Am(2));
        // Zero days gives the same day at midnight, and negative counts step back, here to January
        // 30.
        Assert.Equal(new DateTime(2026, 1, 31), Time.ToNextNthDay00Am(0));
        Assert.Equal(new DateTime(2026, 1, 30), Time.ToNextNthDay00Am(-1));
    }

    [Fact]
    public void TenantId()
    {
        var id = Guid.NewGuid();
        Assert.Equal(id, new Tenant(id).GetIdWithDefaultValue());
        Assert.Equal(Guid.Empty, new Tenant(null).GetIdWithDefaultValue());
    }

    /// <summary>
    /// Stub tenant whose Id comes from the constructor, so the null case can be tested.
    /// </summary>
    class Tenant(Guid? id) : ICurrentTenant
    {
        public Guid? Id => id;
    }
}
