using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Garrirex.Applications.Framework.Attributes
{
	/// <summary>
	/// Finds members by the attributes put on them.
	/// </summary>
	public static class AttributeExtensions
	{
		/// <summary>
		/// Returns the public instance properties of the type that carry the attribute.
		/// </summary>
		public static IEnumerable<PropertyInfo> GetPropertiesWithAttribute<TAttribute>(this Type type, bool inherit) where TAttribute : Attribute
		{
			return type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
				.Where(p => p.IsDefined(typeof(TAttribute), inherit));
		}
	}
}
