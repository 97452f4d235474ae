// Stand-in for Joda-Time's org.joda.time.DateTime: an instant built from date fields in the local time zone, and its ISO 8601 text form.

using System;
using System.Globalization;

namespace org.joda.time
{
	public sealed class DateTime : java.lang.Object
	{
		private readonly DateTimeOffset instant;

		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
		{
			instant = new DateTimeOffset(new global::System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, DateTimeKind.Local));
		}

		public override string ToString()
		{
			return instant.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
		}
	}
}
