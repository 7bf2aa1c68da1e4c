/*
 * Holds the ordering and date display helpers the view models use. OrderBy applies an OrderType to
 * a key selector, and ToString formats a date in the user's local time according to a
 * DateTimeFormat.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CallaTix.ViewModels
{
    public enum OrderType
    {
        None,
        Ascending,
        Descending
    }

    public enum DateTimeFormat
    {
        DayOfWeek,
        CardTime
    }

    public static class ViewModelExtensions
    {
        public static IEnumerable<TSource> OrderBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector, OrderType orderType)
        {
            switch (orderType)
            {
                case OrderType.Ascending:
                    return source.OrderBy(keySelector);
                case OrderType.Descending:
                    return source.OrderByDescending(keySelector);
                default:
                    // None, and any value outside the enum, keeps the source order untouched.
                    return source;
            }
        }

        /// <summary>The date as the user's clock shows it.</summary>
        public static DateTime SafeType(this DateTime value)
        {
            // Only Utc values are converted; Local and Unspecified dates are shown as they are.
            // For example, 10:00 Utc in a UTC+1 zone becomes 11:00.
            return value.Kind == DateTimeKind.Utc ? value.ToLocalTime() : value;
        }

        public static string ToString(this DateTime value, DateTimeFormat format)
        {
            switch (format)
            {
                case DateTimeFormat.DayOfWeek:
                    return value.SafeType().ToString("dddd");
                default:
                    return value.SafeType().ToString("g");
            }
        }
    }
}
