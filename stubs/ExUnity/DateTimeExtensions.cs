// Stand-in for the ExUnity library: DateTime.ToUnixTimestamp, seconds since 1970-01-01 UTC.
using System;

namespace ExUnity
{
    public static class DateTimeExtensions
    {
        public static long ToUnixTimestamp(this DateTime dateTime)
        {
            return new DateTimeOffset(dateTime.ToUniversalTime()).ToUnixTimeSeconds();
        }
    }
}
