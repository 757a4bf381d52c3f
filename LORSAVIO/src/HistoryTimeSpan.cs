/*
 * Holds a from/to date pair that IsInPeriod tests with inclusive bounds.
 */
using System;

namespace LORSAVIO
{
	public class HistoryTimeSpan
	{
		public DateTime FromDate { get; set; }
		public DateTime ToDate { get; set; }
		public HistoryTimeSpan(DateTime fromDate, DateTime toDate)
		{
			FromDate = fromDate;
			ToDate = toDate;
		}
	}
}
