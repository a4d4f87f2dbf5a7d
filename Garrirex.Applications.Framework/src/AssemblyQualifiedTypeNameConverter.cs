/*
 * Converts configuration values between Type objects and their assembly-qualified name strings.
 */
using System;
using System.Configuration;
using System.ComponentModel;
using System.Globalization;

namespace Garrirex.Applications.Framework {
	public class AssemblyQualifiedTypeNameConverter: ConfigurationConverterBase {
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
			Type source = value as Type;
			if (source != null) {
				return (source.AssemblyQualifiedName);
			}
			// Anything that is not a Type, including null, becomes null whatever destinationType
			// is asked for.
			return (null);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
			string source = (string) value;
			// A name that cannot be resolved returns null rather than throwing, because
			// throwOnError is false.
			return Type.GetType(source, false);
		}
	}
}
