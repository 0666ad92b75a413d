// Stand-in for java.util.Calendar (Java class library): an instant in time, kept as milliseconds since
// 1970-01-01 UTC, which is what the XML binding runtime reads and writes for date-time values.
namespace java.util
{
	public class Calendar : java.lang.Object
	{
		private long millis;

		protected Calendar()
		{
		}

		// A calendar set to the current time.
		public static Calendar getInstance()
		{
			Calendar calendar = new Calendar();
			calendar.millis = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
			return calendar;
		}

		public long getTimeInMillis()
		{
			return millis;
		}

		public void setTimeInMillis(long millis)
		{
			this.millis = millis;
		}
	}
}
