/*
 * Keeps process-wide default values in one static dictionary shared by every caller; values are
 * stored and returned as object, so callers cast them back.
 */
using System;
using System.Collections.Generic;

namespace Garrirex.Applications.Framework
{
	public static class DefaultValues
	{
		private static Dictionary<string, object> defaultValuesCollection = new Dictionary<string, object>();

		public static void AddValue(string key, object value)
		{
			// Adding an existing key replaces its value instead of throwing, so the last call
			// wins.
			if (! defaultValuesCollection.ContainsKey(key) )
				defaultValuesCollection.Add(key, value);
			else
				defaultValuesCollection[key] = value;
		}

		public static object GetValue(string key)
		{
			if (! defaultValuesCollection.ContainsKey(key) )
				throw new ArgumentException("The key <" + key + "> do not exist in values collection");
			
			return defaultValuesCollection[key];
		}

		public static bool HasValue(string key)
		{
			return defaultValuesCollection.ContainsKey(key);
		}


	}
}
