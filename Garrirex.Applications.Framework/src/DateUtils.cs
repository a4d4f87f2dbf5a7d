namespace Garrirex.Applications.Framework
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Threading;
	using System.Globalization;

	public static class DateUtils
	{
		public class Interval {
			public DateTime StartDate;
			public DateTime EndDate;
		}

		public const string DP_HHMM = "HHmm";
		public const string DP_YYYYMMDD = "yyyyMMdd";
		public const string DP_YYYYMMDD_HHMMSS = "yyyyMMdd_HHmmss";
		public const string DP_YYYYMMDD_HHMM = "yyyyMMdd_HHmm";
		public const string DP_YYYYMMDD_HHMMSS_FFF = "yyyyMMdd_HHmmss_fff";
		public const string DP_DDMMYYYY = "ddMMyyyy";
		public const string DP_DD_MM_YYYY = "dd-MM-yyyy";
		public const string DP_DDMMYYYY_HHMM_24H = "ddMMyyyy_HHmm";

		/// <summary>
		/// Gets or sets the operating date: the date the user works on, chosen at login (today
		/// until then).
		/// </summary>
		public static DateTime OperateDate { get; set; } = DateTime.Today;

		public static DateTime NULL_DATE
		{
			get { return DateTime.MinValue; }
		}

		public static IEnumerable<Interval> GetMonthlyIntervalInPeriod(DateTime startDate, DateTime endDate) {
			// Each interval is clipped to the requested period, so the first and last intervals
			// may be partial months.
			return GetMonthlyDateInInterval(startDate, endDate).Select (tempDate => new Interval {
				StartDate = Max(startDate, GetFirstDayOfMonth(tempDate)),
				EndDate = Min(GetLastDayOfMonth(tempDate), endDate)
			});
		}
		
		public static IEnumerable<DateTime> GetMonthlyDateInInterval(DateTime startDate, DateTime endDate) {
			// The extra month/year test keeps the final month when endDate's day is earlier than
			// startDate's, e.g. Jan 31 to Mar 15 yields Jan 31, Feb 28/29, Mar 28; AddMonths
			// clamps the day, so later months may drift to an earlier day.
			for (var tempDate = startDate; tempDate <= endDate || (tempDate.Month == endDate.Month && tempDate.Year == endDate.Year); tempDate = tempDate.AddMonths(1)) {
				yield return tempDate;
			}
		}

		public static DateTime Min(params DateTime[] dates)
		{
			return dates.Min();
		}

		public static DateTime Max(params DateTime[] dates)
		{
			return dates.Max();
		}

		public static DateTime GetFirstDayOfMonth(DateTime aDayInMonth)
		{
			// Keeps the time of day of the input; only the day is moved back to 1.
			return aDayInMonth.AddDays((-1) * aDayInMonth.Day + 1);
		}

		/// <summary>
		/// Get first day of current month as DateTime 
		/// </summary>
		public static DateTime FirstDayOfCurrentMonth
		{
		    get
			{
			    // Reads DateTime.Now twice, so a call spanning midnight can mix two days; the time
			    // of day is kept, unlike the Today-based properties.
			    return DateTime.Now.AddDays((-1) * DateTime.Now.Day + 1);
			}
		}

		public static DateTime GetFirstDayOfMonth(int year, int month)
		{
		    try
			{
				return new DateTime(year, month, 1);
			}
			catch(ArgumentException exc)
			{
				// Rethrows with only the message, so the parameter name and inner exception are
				// dropped.
				throw new ArgumentException(exc.Message);
			}
		}

		public static DateTime GetLastDayOfMonth(int year, int month)
		{
		    DateTime aDayInMonth;
		    DateTime result;
			try
			{
				 aDayInMonth = new DateTime(year, month, 1);
                // First of next month minus one day, so leap years need no special case.
                result = aDayInMonth.AddMonths(1).AddDays(-1);
				return result;
			}
			catch(ArgumentException exc)
			{
				throw new ArgumentException(exc.Message);
			}
		}

		public static string GetFirstDayOfMonthAsString(DateTime aDayInMonth)
		{
			return ConvertUtils.ChangeDbType<string>(GetFirstDayOfMonth(aDayInMonth), Configuration.DateFormat);
		}

		public static DateTime GetLastDayOfMonth(DateTime aDayInMonth)
		{
			// Steps to the same day next month, then back by that day count, e.g. Jan 31 becomes
			// Feb 28, minus 28 days gives Jan 31. The time of day is kept.
			return aDayInMonth.AddMonths(1).AddDays((-1) * aDayInMonth.AddMonths(1).Day);
		}

		/// <summary>
		/// Get last day of current month as DateTime 
		/// </summary>
		/// <remarks>
		/// The time part is set on 00:00:00.000
		/// </remarks>
		public static DateTime LastDayOfCurrentMonth
		{
			get { return GetLastDayOfMonth(DateTime.Today); }
		}

		/// <summary>
		/// Get first day of current year as DateTime 
		/// </summary>
		/// <remarks>
		/// The time part is set on 00:00:00.000
		/// </remarks>
		public static DateTime FirstDayOfCurrentYear
		{
			get { return new DateTime(DateTime.Today.Year, 1, 1); }
		}

		/// <summary>
		/// Get last day of current year as DateTime 
		/// </summary>
		/// <remarks>
		/// The time part is set on 00:00:00.000
		/// </remarks>
		public static DateTime LastDayOfCurrentYear
		{
			get { return new DateTime(DateTime.Today.Year, 12, 31); }
		}

		public static string GetLastDayOfMonthAsString(DateTime aDayInMonth)
		{
			return ConvertUtils.ChangeDbType<string>(GetLastDayOfMonth(aDayInMonth), Configuration.DateFormat);
		}

		/// <summary>
		/// Retrieves an array with the names of the months localized for the current culture.
		/// </summary>
		/// <returns></returns>
		public static string[] GetMonthsNames()
		{
			return GetMonthsNames(Thread.CurrentThread.CurrentCulture);
		}

		/// <summary>
		/// Retrieves an array with the names of the months localized for a specific culture.
		/// </summary>
		/// <param name="culture"></param>
		/// <returns></returns>
		public static string[] GetMonthsNames(CultureInfo culture)
		{
			String[] monthNames = new String[12];
			TextInfo textInfo = culture.TextInfo;
		    var date = new DateTime(DateTime.Now.Year, 1, 1);
			for (int i = 0; i < 12; i++)
			{
				// ToTitleCase capitalizes names that some cultures write in lower case; the year
				// is irrelevant since only the month name is used.
				monthNames[i] = textInfo.ToTitleCase(date.AddMonths(i).ToString("MMMM", culture));
			}

			return monthNames;

		}

		/// <summary>
		/// Calculate the difference between two date values.
		/// </summary>
		/// <param name="part"></param>
		/// <param name="startDate"></param>
		/// <param name="endDate"></param>
		/// <returns></returns>
		public static int GetDateDiff(DateDiffPart part, DateTime startDate, DateTime endDate)
		{
			// Swap values if start date is greater than end date
			if (startDate > endDate)
			{
				DateTime tempDateTime;
				tempDateTime = startDate;
				startDate = endDate;
				endDate = tempDateTime;
			}

			switch (part)
			{
				case DateDiffPart.Day:
					// Whole days only; a partial day left over by the time part is truncated.
					return (endDate.Subtract(startDate).Days);
				case DateDiffPart.Month:
					DateTime startDateYearBased;
					DateTime endDateYearBased;

					startDateYearBased = new DateTime(startDate.Year, 1, 1);
					endDateYearBased = new DateTime(endDate.Year, 1, 1);

					int yearDiff;
					int monthDiff;
					int lowerRange;

					yearDiff = GetDateDiff(DateDiffPart.Year, startDateYearBased, endDateYearBased);
					// Both year-based dates are January, so this reduces to endDate.Month -
					// startDate.Month.
					monthDiff = endDate.Month - endDateYearBased.Month - (startDate.Month - startDateYearBased.Month);

					// A month counts only when complete by day of month, e.g. Jan 31 to Feb 28
					// gives 0 months; the time of day is ignored.
					lowerRange = endDate.Day < startDate.Day ? 1 : 0;
					return yearDiff * 12 + monthDiff - lowerRange;
				case DateDiffPart.Year:
					return (endDate.Year - startDate.Year);
				default:
					throw new ArgumentException("Invalid argument value.", "part");
			}
		}

		/// <summary>
		/// Get the number of working days for a specified month in a year.
		/// </summary>
		/// <param name="year"></param>
		/// <param name="month">Between 1 and 12 both included.</param>
		/// <returns></returns>
		/// <remarks>
		/// The number of working days depends on month's days and the day in which the month begins week.
		/// The satuday and sunday are considered non working days.
		/// </remarks>
		public static int GetWorkingDaysOfMonth(int year, int month)
		{
			int noOfWorkingDays =	0;
			var aDay = new DateTime(year, month, 1);
			// Loop stops when AddDays crosses into the next month.
			for (DateTime tempDate = aDay; tempDate.Month == month;  tempDate = tempDate.AddDays(1))
			{
				if ((tempDate.DayOfWeek == DayOfWeek.Sunday) || (tempDate.DayOfWeek == DayOfWeek.Saturday))
				{
					// do nothing
				}
				else
				{
					noOfWorkingDays++;
				}
			}
			
			return noOfWorkingDays;
		}

		/// <summary>
		/// Get the first working day in the specified month.
		/// </summary>
		/// <param name="year"></param>
		/// <param name="month"></param>
		/// <returns></returns>
		/// <remarks>
		/// The saturday and sunday are considered non-working days.
		/// </remarks>
		public static DateTime GetFirstWorkingDayOfMonth(int year, int month)
		{
			int day		= 1;
			bool found	= true;
			var date	= new DateTime(year, month, day);
			while (found == true)
			{
				// take care of days frequently absed in all year and month 
				if ( ((month == 5) && (day == 1)) || ((month == 1) && (day == 1)) || ((month == 1) && (day == 2)) ) 
				{
					day = day + 1;
				}
				else
				{
					date = new DateTime(year, month, day);
					DayOfWeek dayOfWeek = date.DayOfWeek;
					if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
					{
						day = day + 1;
					}
					else
					{
						found = false;
					}
				}
			}

			return date;
		}

		public static int GetTotalDaysOfMonth(int year, int month)
		{
			var firstDayOfMonth = new DateTime(year, month, 1);
			DateTime firstDayOfNextMonth = firstDayOfMonth.AddMonths(1);
			return firstDayOfNextMonth.AddDays(-1).Day;
		}

		/// <summary>
		/// Return the trimester of the year according to input date.
		/// </summary>
		/// <param name="date"></param>
		/// <returns>From 1-4</returns>
		public static short GetTrimester(DateTime date)
		{
			// Every valid month matches one branch, so the initial 1 is never the final value.
			short trimester = 1;
			if ((date.Month >= 1) && (date.Month <= 3))
			{
				trimester = 1;
			}
			else if ((date.Month >= 4) && (date.Month <= 6))
			{
				trimester = 2;
			}
			else if ((date.Month >= 7) && (date.Month <= 9))
			{
				trimester = 3;
			}
			else if ((date.Month >= 10) && (date.Month <= 12))
			{
				trimester = 4;
			}

			return trimester;
		}

		public static string GetRomanTrimester(short trimester)
		{
			// Values outside 1..4 return an empty string.
			string result = string.Empty;
			switch (trimester)
			{
				case 1:
					result = "I";
					break;
				case 2:
					result = "II";
					break;
				case 3:
					result = "III";
					break;
				case 4:
					result = "IV";
					break;
			}

			return result;
		}

		public static DateTime GetTrimesterStart(short trimester, int year)
		{
			// Values outside 1..4 fall back to January, so they return the first trimester.
			short month = 1;
			switch (trimester)
			{
				case 1:
					month = 1;
					break;
				case 2:
					month = 4;
					break;
				case 3:
					month = 7;
					break;
				case 4:
					month = 10;
					break;
			}

			return new DateTime(year, month, 1);
		}

		public static DateTime GetTrimesterEnd(short trimester, int year)
		{
			DateTime startDate = GetTrimesterStart(trimester, year);
			// Three months from the first day, minus one day, e.g. trimester 1 ends March 31.
			return startDate.AddMonths(3).AddDays(-1);
		}

		/// <summary>
		/// Verifies if two time periods overlap
		/// </summary>
		/// <param name="startDate1"></param>
		/// <param name="endDate1"></param>
		/// <param name="startDate2"></param>
		/// <param name="endDate2"></param>
		/// <returns>true - overlapping</returns>
		public static bool CheckOverlappingPeriods(DateTime? startDate1, DateTime? endDate1, DateTime? startDate2, DateTime? endDate2)
		{
			// A null bound means the period is open on that side; all comparisons include the
			// endpoints, so periods sharing one day overlap.
			bool result = false;
			if (startDate2 == null)
			{
				if (endDate2 == null)
				{
					result = true;
				}
					// end2 not null;
				else if (startDate1 == null)
				{
					result = true;
				}
					// start1 <= end2
				else if (startDate1 <= endDate2)
				{
					result = true;
				}
			}
				// start2 not null
			else if (endDate2 == null)
			{
				if (endDate1 == null)
				{
					result = true;
				}
					// start2 <= end1
				else if (startDate2 <= endDate1)
				{
					result = true;
				}
			}
				// start2 not null, end2 not null;
			else if (startDate1 == null)
			{
				if (endDate1 == null)
				{
					result = true;
				}
					// start2 <= end1
				else if (startDate2 <= endDate1)
				{
					result = true;
				}
			}
			else if (endDate1 == null)
			{
				// start1 <= end2
				if (startDate1 <= endDate2)
				{
					result = true;
				}
			}
				// start1 not null, end1 not null, start2 not null, and end2 not null.
			else if (((startDate1 <= endDate2) && (startDate2 <= endDate1)))
			{
				result = true;
			}

			return result;
		}

		/// <summary>
		/// Get the number of week in the year
		/// </summary>
		/// <param name="operateDate"></param>
		/// <returns></returns>
		public static int GetWeekNumber(DateTime operateDate)
		{
			DateTime dtOperateDate = Convert.ToDateTime(new DateTime(operateDate.Year, 1, 1));
			// Converts Sunday from 0 to 7 so Monday..Sunday are 1..7.
			int dayofweek = (int) dtOperateDate.DayOfWeek == 0 ? 7 : (int) dtOperateDate.DayOfWeek;
			if (dayofweek > 4)
			{
				return (int) Math.Floor(Convert.ToDecimal(operateDate.DayOfYear + dayofweek - 2)/7);
			}
			// Uses the Monday-based day number; this branch only runs for Monday to Thursday.
			return (int) Math.Floor(Convert.ToDecimal(operateDate.DayOfYear + dayofweek + 5)/7m);
		}

		//*********************************** GET ISO WEEK NUMBER for a YEAR-WEEK *************************************

		public static int GetIsoWeek(DateTime dt)
		{
			DateTime startDateOfWeek;
			int iso8601Year = dt.Year;

			// From Dec 29 a date may already belong to week 1 of the next ISO year.
			if (dt >= new DateTime(iso8601Year, 12, 29))
			{
				startDateOfWeek = GetIsoWeekOne(iso8601Year + 1);
				if (dt < startDateOfWeek)
				{
					startDateOfWeek = GetIsoWeekOne(iso8601Year);
				}
				else
				{
					iso8601Year = iso8601Year + 1;
				}
			}
			else
			{
				startDateOfWeek = GetIsoWeekOne(iso8601Year);
				if (dt < startDateOfWeek)
				{
					// Dates before week 1 belong to the last week of the previous ISO year; the
					// assignment also updates the returned year.
					startDateOfWeek = GetIsoWeekOne(iso8601Year = iso8601Year - 1);
				}
			}
			// Encoded as year*100+week, e.g. 2021 week 3 gives 202103.
			return iso8601Year*100 + ((dt - startDateOfWeek).Days/7 + 1);
		}

		private static DateTime GetIsoWeekOne(int Year)
		{
			// January 4 is always in ISO week 1; stepping back to its Monday gives the start of
			// that week.
			DateTime startDate = new DateTime(Year, 1, 4);
			int firstDayOfWeek = (int) startDate.DayOfWeek;
			if (firstDayOfWeek == 0)
			{
				firstDayOfWeek = 7;
			}
			return startDate.AddDays(1 - firstDayOfWeek);
		}

		/// <summary>
		/// Evaluated once at type initialization, so it does not follow a year change in a
		/// long-running process.
		/// </summary>
		public static DateTime YearFirstDay = new DateTime(DateTime.Now.Year, 1, 1); 
	}
}
