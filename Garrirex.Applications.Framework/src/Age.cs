using System;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// The age of a person at a date, in full years, months and days.
	/// </summary>
	public struct Age : IEquatable<Age>
	{
		/// <summary>
		/// No age (unknown birth date).
		/// </summary>
		public static readonly Age Empty = new Age();

		private readonly DateTime birthDate;
		private readonly DateTime date;

		/// <summary>
		/// The age today.
		/// </summary>
		public Age(DateTime birthDate)
			: this(birthDate, DateTime.Today)
		{
		}

		/// <summary>
		/// The age at the given date.
		/// </summary>
		public Age(DateTime birthDate, DateTime date)
		{
			this.birthDate = birthDate.Date;
			this.date = date.Date;
		}

		/// <summary>
		/// Gets the whole months lived.
		/// </summary>
		public int TotalMonths
		{
			get
			{
				int months = (date.Year - birthDate.Year) * 12 + date.Month - birthDate.Month;
				if (date.Day < birthDate.Day && date.Day < DateTime.DaysInMonth(date.Year, date.Month))
					months--;
				return months;
			}
		}

		/// <summary>
		/// Gets the full years lived.
		/// </summary>
		public int Years
		{
			get { return TotalMonths / 12; }
		}

		/// <summary>
		/// Gets the months lived since the last birthday.
		/// </summary>
		public int Months
		{
			get { return TotalMonths % 12; }
		}

		/// <summary>
		/// Gets the days lived since the last month's anniversary.
		/// </summary>
		public int Days
		{
			get { return (date - birthDate.AddMonths(TotalMonths)).Days; }
		}

		/// <summary>
		/// Returns the age the person has some days later (or earlier).
		/// </summary>
		public Age AddDays(int days)
		{
			return new Age(birthDate, date.AddDays(days));
		}

		public bool Equals(Age other)
		{
			return birthDate == other.birthDate && date == other.date;
		}

		public override bool Equals(object obj)
		{
			return obj is Age && Equals((Age)obj);
		}

		public override int GetHashCode()
		{
			return birthDate.GetHashCode() ^ date.GetHashCode();
		}

		public static bool operator ==(Age left, Age right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(Age left, Age right)
		{
			return !left.Equals(right);
		}

		public override string ToString()
		{
			return string.Format("{0}y {1}m {2}d", Years, Months, Days);
		}
	}
}
