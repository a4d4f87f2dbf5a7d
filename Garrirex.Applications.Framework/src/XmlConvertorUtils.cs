using System;
using System.Globalization;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Utility class for conversions to/from string for usage in Xml serialization
    /// </summary>
    public static class XmlConvertorUtils
    {
        /// <summary>
        /// Date part used for XML output and input; ConvertToDateTime parses with this exact
        /// pattern, so a change alters both directions.
        /// </summary>
        private const string XML_DATA_FORMAT = "yyyy-MM-dd";
        private const string XML_DATE_TIME_FORMAT = "yyyy-MM-ddTHH:mm:ss";
        /// <summary>
        /// Converts a string from format dd/mm/yyyy to format yyyy-mm-dd
        /// </summary>
        public static string Map_ZZLLAAA_To_AAAALLZZ(string strDate)
        {
            string convertedDate;
            try
            {
                // The input must match dd/MM/yyyy exactly, e.g. "05/03/2024" becomes "2024-03-05";
                // "5/3/2024" does not parse and falls to the default below.
                DateTime dtDate = DateTime.ParseExact(strDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                convertedDate = dtDate.ToString(XML_DATA_FORMAT);
            }
            catch
            {
                // Null or unparsable input yields this fixed default date instead of an exception.
                convertedDate = "1900-01-01";
            }
            return convertedDate;
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format
        /// </summary>
        /// <param name="mapDate"></param>
        /// <returns></returns>
        public static string Map_ZZLLAAA_To_AAAALLZZ(DateTime mapDate)
        {
            string convertedDate;
            try
            {
                convertedDate = mapDate.ToString(XML_DATA_FORMAT);
            }
            catch
            {
                convertedDate = "1900-01-01";
            }
            return convertedDate;
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format with time format
        /// </summary>
        /// <param name="mapDate"></param>
        /// <returns></returns>
        public static string Map_ZZLLAAA_To_AAAALLZZWithTime(DateTime mapDate)
        {
            string convertedDate;
            try
            {
                // DateTime.MinValue converts to null here, so the result is null rather than the
                // default string.
                convertedDate = ConvertToStringWithTime(mapDate);
            }
            catch
            {
                convertedDate = "1900-01-01 00:00:00";
            }

            return convertedDate;

        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format
        /// </summary>
        /// <param name="objDate"></param>
        /// <returns></returns>
        public static string Map_DateTimeValues(object objDate)
        {
            // Throws on a null object, since ToString is called on it first.
            if (objDate.ToString() == string.Empty)
                return "1900-01-01";
            else
            {
                try
                {
                    // A value that is not a boxed DateTime fails the cast and returns the default
                    // date; DateTime.MinValue gives null.
                    return ConvertToString((DateTime)objDate);
                }
                catch
                {
                    return "1900-01-01";
                }
            }
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format with time format
        /// </summary>
        /// <param name="objDate"></param>
        /// <returns></returns>
        public static string Map_DateTimeValuesWithTime(object objDate)
        {
            if (objDate.ToString() == string.Empty)
                return "1900-01-01T00:00:00";
            else
            {
                try
                {
                    return ConvertToStringWithTime((DateTime)objDate);
                }
                catch
                {
                    return "1900-01-01T00:00:00";
                }
            }
        }

        /// <summary>
        /// Converts a date from xml specific format to System.DateTime format
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DateTime? ConvertToDateTime(this string value)
        {
            // Blank or whitespace-only text counts as no date.
            if (value == null || string.Empty.Equals(value.Trim()))
                return null;
            try
            {
                // Only yyyy-MM-dd is accepted; any time part or other layout returns null.
                return DateTime.ParseExact(value, XML_DATA_FORMAT, CultureInfo.InvariantCulture);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToString(DateTime? value)
        {
            // DateTime.MinValue is treated as "no date", so it is written as null.
            if (value == null || value.Equals(DateTime.MinValue))
            {
                return null;
            }

            return value.Value.ToString(XML_DATA_FORMAT);
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format
        /// </summary>
        /// <param name="value"></param>
        /// <param name="Format">Format can be "yyyy-MM-ddTHH:mm:ss" or "yyyy-MM-dd".</param>
        /// <returns></returns>
        public static string ConvertToString(DateTime? value, string Format)
        {
            if (value == null || value.Equals(DateTime.MinValue))
            {
                return null;
            }

            return value.Value.ToString(Format);
        }

        /// <summary>
        /// Converts a date from System.DateTime format to xml specific format with time format
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToStringWithTime(DateTime? value)
        {
            if (value == null || value.Equals(DateTime.MinValue))
            {
                return null;
            }

            return value.Value.ToString(XML_DATE_TIME_FORMAT);
        }

        public static bool? ConvertToBool(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            int num;

            // "0" and "1" map to false and true; any other text goes to bool.Parse, which accepts
            // only "true" or "false" in any case and throws otherwise.
            if (value == "0" || value == "1")
                return Convert.ToBoolean((int.TryParse(value, out num) ? num : 0));

            return bool.Parse(value);
        }

        public static string ConvertToString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            return value;
        }

        public static string ConvertToString(this bool? value)
        {
            // A bool never equals a DateTime, so only null reaches this return.
            if (value == null || DateTime.MinValue.Equals(value))
                return null;

            // Lower case gives "true" or "false", which bool.Parse accepts back.
            return value.ToString().ToLowerInvariant();
        }

        /// <summary>
        /// Converts a int? value to a string value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToString(int? value)
        {
            if (value == null)
                return null;

            return value.ToString();
        }

        public static int? ConvertToInt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            // Throws on text that is not an integer or is out of range; no fallback is applied.
            return int.Parse(value);
        }

        public static int? ConvertToInt(bool? value)
        {
            if (value == null)
                return null;

            return Convert.ToInt32(value.Value);
        }

        public static short? ConvertToShort(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            return short.Parse(value);
        }

        public static long? ConvertToLong(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            return long.Parse(value);
        }

        public static string ConvertToString(this long? value)
        {
            if (value == null)
                return null;

            return value.ToString();
        }

        /// <summary>
        /// Converts a double? value to a string value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToString(double? value)
        {
            if (value == null)
                return null;

            // Forces a dot decimal separator when the current culture writes a comma.
            return value.ToString().Replace(',', '.');
        }

        /// <summary>
        /// Converts a string value to a decimal? value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal? ConvertToDecimal(string value)
        {
            if ((value == null) || string.Empty.Equals(value.Trim()))
            {
                return null;
            }
            try
            {
                // A leading separator gets a zero, e.g. ".5" becomes "0.5".
                if (value.StartsWith(".") || value.StartsWith(","))
                {
                    value = "0" + value;
                }
                // Commas are removed as thousands separators, so "1,234.5" becomes 1234.5, but
                // "1,5" becomes 15.
                value = value.Replace(",", "");
                // The dot is swapped for the current culture separator, because decimal.Parse uses
                // the current culture.
                value = value.Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                return decimal.Parse(value);
            }
            catch (Exception exception)
            {
                // Parse failures are reported and the method returns null instead of throwing.
                Err.Handle(exception);
            }
            return null;
        }

        /// <summary>
        /// Converts a decimal? value to a string value.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ConvertToString(this decimal? value)
        {
            if (value == null)
                return null;

            return value.ToString().Replace(',', '.');
        }

        /// <summary>
        /// Converts 'null' object references to database friendly DBNull references.
        /// All single quotes found in database strings are replaced by double quotes.
        /// </summary>
        /// <param name="value">Initial database value</param>
        /// <returns></returns>
        public static object ConvertToDBValue(this object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is string)
            {
                // Doubles single quotes for SQL text literals; parameterised commands receive the
                // doubled quotes as data.
                return ((string)value).Replace("'", "''");
            }
            return value;
        }
    }
}
