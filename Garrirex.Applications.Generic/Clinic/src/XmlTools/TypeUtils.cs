/*
 * Translates type names from a schema or mapper configuration into strings: C# type names, MS
 * Access column types, default-value literals and the names of XmlConvertorUtils conversion
 * methods. Each method is a switch over exact spellings. Matching is therefore case-sensitive
 * except where several casings are listed, and any name outside the lists falls to that method's
 * default branch. XSD2CSharpType and MapperConfig2CSharpType turn unknown names into element class
 * names through CreateClassName.
 */
using System;

namespace Garrirex.Applications.Generic.XmlTools
{
    class TypeUtils
    {
        /// <summary>
        /// Dates map to non-nullable DateTime, while bool, int, long and decimal map to nullable
        /// types, and an empty name means string. A null name takes the default branch and becomes
        /// "UnknownElement".
        /// </summary>
        public static String XSD2CSharpType(String xsdType)
        {
            switch (xsdType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    return "string";
                case "date":
                case "Date":
                case "DateTime":
                case "dateTime":
                    return "DateTime";
                case "bool":
                case "Bool":
                case "boolean":
                case "Boolean":
                    return "bool?";

                case "int":
                case "Int":
                case "Int32":
                case "Integer":
                case "number":
                    return "int?";

                case "long":
                case "Long":
                    return "long?";
                case "decimal":
                case "Numeric":
                    return "decimal?";
                default:
                    // For example, "ACTIVESUBSTANCES" becomes "ActivesubstancesElement".
                    return CreateClassName(xsdType);
            }
        }

        /// <summary>
        /// Returns a type-name suffix rather than a C# type. Nullable spellings such as "int?" give
        /// the same result as "int", "number" gives Int32, and anything unlisted, null included,
        /// gives Object.
        /// </summary>
        public static String ValueGetterByMapperConfigType(String mapperConfigType)
        {
            switch (mapperConfigType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    return "String";
                case "date":
                case "Date":
                case "dateTime":
                case "DateTime":
                case "DateTime?":
                    return "DateTime";
                case "bool":
                case "bool?":
                case "Bool":
                case "boolean":
                case "Boolean":
                    return "Boolean";

                case "int":
                case "int?":
                case "Int":
                case "Int32":
                case "Integer":
                case "number":
                    return "Int32";

                case "Long":
                case "long":
                case "long?":
                    return "Long";

                case "decimal":
                case "decimal?":
                case "Numeric":
                    return "Numeric";
                default:
                    return "Object";
            }
        }

        /// <summary>
        /// Unlike XSD2CSharpType, every mapped type except string is nullable, dates included, and
        /// "number" maps to decimal? rather than int?.
        /// </summary>
        public static String MapperConfig2CSharpType(String xsdType)
        {
            switch (xsdType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    return "string";
                case "date":
                case "Date":
                case "DateTime":
                case "DateTime?":
                case "dateTime":
                    return "DateTime?";
                case "bool":
                case "bool?":
                case "Bool":
                case "boolean":
                case "Boolean":
                    return "bool?";

                case "int":
                case "int?":
                case "Int":
                case "Int32":
                case "Integer":
                    return "int?";

                case "long":
                case "long?":
                case "Long":
                    return "long?";
                case "number":
                case "decimal":
                case "decimal?":
                case "Numeric":
                    return "decimal?";
                default:
                    return CreateClassName(xsdType);
            }
        }

        /// <summary>
        /// Every numeric spelling gives NUMBER and every boolean one gives YESNO. An unlisted name
        /// is returned unchanged, so an Access type name such as MEMO passes through, and null
        /// stays null.
        /// </summary>
        public static String MapperConfig2MSAccessType(String mapperConfigType)
        {
            switch (mapperConfigType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    return "TEXT";
                case "date":
                case "Date":
                case "DateTime":
                case "DateTime?":
                case "dateTime":
                    return "DATETIME";
                case "bool":
                case "bool?":
                case "Bool":
                case "boolean":
                case "Boolean":
                    return "YESNO";
                case "int":
                case "int?":
                case "Int":
                case "Int32":
                case "Integer":
                    return "NUMBER";
                case "number":
                    return "NUMBER";
                case "long":
                case "long?":
                case "Long":
                    return "NUMBER";
                case "decimal":
                case "decimal?":
                case "Numeric":
                    return "NUMBER";
                default:
                    return mapperConfigType;
            }
        }

        /// <summary>
        /// Returns C# literal text. String spellings, the empty name and nullable spellings such as
        /// "int?" are not listed, so they all give "null".
        /// </summary>
        public static String GetDefaultValue(String xsdType)
        {
            switch (xsdType)
            {
                case "date":
                case "Date":
                case "dateTime":
                case "DateTime":
                    return "DateTime.MinValue";
                case "bool":
                case "Bool":
                case "boolean":
                case "Boolean":
                    return "false";

                case "int":
                case "long":
                case "Int":
                case "Int32":
                case "Integer":
                case "Long":
                case "number":
                    return "0";
                case "decimal":
                case "Numeric":
                    return "0";
                default:
                    return "null";
            }
        }

        /// <summary>
        /// Builds the method name by appending a suffix to the fixed prefix; for example, "Integer"
        /// gives "XmlConvertorUtils.ConvertToInt" and an unlisted name gives
        /// "XmlConvertorUtils.ConvertToObject".
        /// </summary>
        public static String GetConvertor(String xsdType)
        {
            String convertor = "XmlConvertorUtils.ConvertTo";
            switch (xsdType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    convertor += "String";
                    break;
                case "date":
                case "Date":
                case "dateTime":
                case "DateTime":
                case "DateTime?":
                    convertor += "DateTime";
                    break;
                case "bool":
                case "bool?":
                case "Bool":
                case "boolean":
                case "Boolean":
                    convertor += "Bool";
                    break;
                case "int":
                case "int?":
                case "Int":
                case "Int32":
                case "Integer":
                case "number":
                    convertor += "Int";
                    break;
                case "Long":
                case "long":
                case "long?":
                    convertor += "Long";
                    break;
                case "decimal":
                case "decimal?":
                case "Numeric":
                    convertor += "Numeric";
                    break;
                default:
                    convertor += "Object";
                    break;
            }
            return convertor;
        }

        /// <summary>
        /// Null, empty and all-whitespace names give "UnknownElement". Otherwise the first
        /// character is upper-cased, the rest lower-cased and "Element" appended, so "x" gives
        /// "XElement". The trim applies only to this check, so a leading space stays in the result.
        /// </summary>
        private static String CreateClassName(String entityName)
        {
            if ((entityName == null) || entityName.Trim().Equals(String.Empty))
            {
                return "UnknownElement";
            }
            return entityName[0].ToString().ToUpper() + entityName.Substring(1).ToLower() + "Element";
        }
    }
}
