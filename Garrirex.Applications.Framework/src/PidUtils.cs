using System;
using System.Globalization;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Reads the Romanian personal numeric code (CNP, 13 digits: S YY MM DD JJ NNN C): S gives the
	/// gender and the century of birth, YYMMDD the birth date and C is the control digit.
	/// </summary>
	public static class PidUtils
	{
		private const string ControlKey = "279146358279";

		/// <summary>
		/// Tells whether the text is a CNP: 13 digits, a real birth date and the right control
		/// digit.
		/// </summary>
		public static bool IsValid(string pid)
		{
			if (pid == null || pid.Length != 13)
				return false;
			foreach (char c in pid)
			{
				if (c < '0' || c > '9')
					return false;
			}
			if (pid[0] == '0')
				return false;

			int sum = 0;
			for (int i = 0; i < 12; i++)
				sum += (pid[i] - '0') * (ControlKey[i] - '0');
			int control = sum % 11;
			if (control == 10)
				control = 1;
			if (control != pid[12] - '0')
				return false;

			return ExtractBirthDay(pid) != DateUtils.NULL_DATE;
		}

		/// <summary>
		/// Returns the birth date the code holds, or DateUtils.NULL_DATE when it holds none.
		/// </summary>
		public static DateTime ExtractBirthDay(string pid)
		{
			if (pid == null || pid.Length < 7)
				return DateUtils.NULL_DATE;
			int year, month, day;
			if (!int.TryParse(pid.Substring(1, 2), NumberStyles.None, CultureInfo.InvariantCulture, out year)
				|| !int.TryParse(pid.Substring(3, 2), NumberStyles.None, CultureInfo.InvariantCulture, out month)
				|| !int.TryParse(pid.Substring(5, 2), NumberStyles.None, CultureInfo.InvariantCulture, out day))
				return DateUtils.NULL_DATE;

			switch (pid[0])
			{
				case '1': case '2': year += 1900; break;
				case '3': case '4': year += 1800; break;
				case '5': case '6': year += 2000; break;
				case '7': case '8': case '9':
					// residents and foreigners: the century is the one that keeps the date in the past
					year += (2000 + year > DateTime.Today.Year) ? 1900 : 2000;
					break;
				default:
					return DateUtils.NULL_DATE;
			}
			if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
				return DateUtils.NULL_DATE;
			return new DateTime(year, month, day);
		}

		/// <summary>
		/// Returns the gender code the first digit gives: "1" male, "2" female, "3" unknown.
		/// </summary>
		public static string ExtractGender(string pid)
		{
			if (string.IsNullOrEmpty(pid))
				return "3";
			switch (pid[0])
			{
				case '1': case '3': case '5': case '7':
					return "1";
				case '2': case '4': case '6': case '8':
					return "2";
				default:
					return "3";
			}
		}

		/// <summary>
		/// Tells whether the code's gender is the given one.
		/// </summary>
		public static bool CheckPIDGender(string pid, string gender)
		{
			return ExtractGender(pid) == gender;
		}

		/// <summary>
		/// Tells whether the code's birth date is the given date.
		/// </summary>
		public static bool CheckPIDBirthDay(string pid, object birthDay)
		{
			return birthDay is DateTime && ExtractBirthDay(pid) == ((DateTime)birthDay).Date;
		}

		/// <summary>
		/// Returns the age in full years today; -1 when the code holds no birth date.
		/// </summary>
		public static int GetAge(string pid)
		{
			return GetAge(pid, DateTime.Today);
		}

		/// <summary>
		/// Returns the age in full years at the date; -1 when the code holds no birth date.
		/// </summary>
		public static int GetAge(string pid, DateTime date)
		{
			var birthDay = ExtractBirthDay(pid);
			return birthDay == DateUtils.NULL_DATE ? -1 : new Age(birthDay, date).Years;
		}
	}
}
