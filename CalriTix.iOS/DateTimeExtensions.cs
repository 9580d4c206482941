using System;
using Foundation;

namespace CalriTix
{
    /// <summary>
    /// Date conversion used by LorvoTra.UserAttributes.
    /// </summary>
    internal static class DateTimeExtensions
    {
        /// <summary>
        /// NSDate counts seconds from its reference date, 2001-01-01 00:00:00 UTC, the same epoch
        /// that LorvoTra.Message reads back. ToUniversalTime treats a value of Kind Local or
        /// Unspecified as local time; a Utc value is taken as is.
        /// </summary>
        internal static NSDate DateTimeToNSDate(this DateTime date)
        {
            var reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return NSDate.FromTimeIntervalSinceReferenceDate((date.ToUniversalTime() - reference).TotalSeconds);
        }
    }
}
