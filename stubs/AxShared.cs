// Stand-in for the host's X++ date type.
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ date: a calendar day, with 1900-01-01 as the empty date.</summary>
    public struct Date
    {
        private readonly DateTime day;
        public Date(DateTime value) { day = value.Date; }
        public DateTime ToDateTime() => day == default ? new DateTime(1900, 1, 1) : day;
        public override string ToString() => ToDateTime().ToString("yyyy-MM-dd");
        public static Date Parse(object value) => value is DateTime d ? new Date(d) : new Date(DateTime.Parse(value.ToString()));
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ utcdatetime: a point in time in UTC, with 1900-01-01 as the empty value.</summary>
    public struct utcdatetime
    {
        private readonly DateTime value;
        public utcdatetime(DateTime value) { this.value = value.ToUniversalTime(); }
        public DateTime ToDateTime() => value == default ? new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc) : value;
        public override string ToString() => ToDateTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
    }
}
