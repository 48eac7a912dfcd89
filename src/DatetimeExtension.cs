using System;
using System.Linq.Expressions;

namespace Zalrevia.Infrastructure.Extensions;

/// <summary>
/// 日期类型扩展
/// </summary>
public static class DatetimeExtension
{
    /// <summary>
    /// 获取指定时间的下一天零点
    /// </summary>
    public static DateTime ToNextDay00Am(this DateTime time)
    {
        return time.Date.AddDays(1);
    }

    /// <summary>
    /// 获取指定时间的第N天零点
    /// </summary>
    public static DateTime ToNextNthDay00Am(this DateTime time,int days)
    {
        // Zero days gives this day's midnight and negative days go back; the time part is always
        // dropped.
        return time.Date.AddDays(days);
    }
}
