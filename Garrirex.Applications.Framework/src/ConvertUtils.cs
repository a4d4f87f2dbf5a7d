using System;
using System.Globalization;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Conversions of database values to the types and texts the application shows or writes.
	/// </summary>
	public static class ConvertUtils
	{
		/// <summary>
		/// Writes a date with the application date format; an empty text for no date.
		/// </summary>
		public static string ToString(DateTime? value)
		{
			return ToString(value, Configuration.DateFormat);
		}

		/// <summary>
		/// Writes a date with the given format; an empty text for no date.
		/// </summary>
		public static string ToString(DateTime? value, string format)
		{
			return value.HasValue ? value.Value.ToString(format, CultureInfo.CurrentCulture) : string.Empty;
		}

		/// <summary>
		/// Converts a database value to T (DBNull and null give T's default).
		/// </summary>
		public static T ChangeDbType<T>(object value)
		{
			return ChangeDbType<T>(value, null);
		}

		/// <summary>
		/// Converts a database value to T; a text is written with the given format, or else, for
		/// dates and numbers, with the application formats.
		/// </summary>
		public static T ChangeDbType<T>(object value, string format)
		{
			return (T)ChangeDbType(value, typeof(T), format);
		}

		public static object ChangeDbType(object value, Type type)
		{
			return ChangeDbType(value, type, null);
		}

		public static object ChangeDbType(object value, Type type, string format)
		{
			if (value == null || value == DBNull.Value)
				return type.IsValueType ? Activator.CreateInstance(type) : null;

			if (type == typeof(string))
			{
				var formattable = value as IFormattable;
				if (formattable == null)
					return Convert.ToString(value, CultureInfo.CurrentCulture);
				if (format == null)
				{
					if (value is DateTime)
						format = ((DateTime)value).TimeOfDay == TimeSpan.Zero ? Configuration.DateFormat : Configuration.DateTimeFormat;
					else if (value is decimal || value is double || value is float)
						format = Configuration.DecimalFormat;
				}
				return formattable.ToString(format, CultureInfo.CurrentCulture);
			}

			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (target.IsEnum)
				return Enum.ToObject(target, value);
			return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
		}
	}
}
