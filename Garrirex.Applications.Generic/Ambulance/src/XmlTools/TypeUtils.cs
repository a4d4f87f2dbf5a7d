/*
 * Maps type names from XSD or mapper configuration to C# type names, value getter names, MS Access
 * column types, default-value literals and XmlConvertorUtils converter names, all returned as
 * strings. Every method matches names exactly and with case, so "INT" is not "int". Each method
 * has its own list of accepted spellings. Names no case matches fall back to a generated class
 * name, "Object", the input itself or "null", depending on the method.
 */
using System;

namespace Garrirex.Applications.Generic.XmlTools
{
    class TypeUtils
    {
        /// <summary>
        /// The empty string counts as string. Date types map to the non-nullable "DateTime", while
        /// the other value types become nullable. An unlisted name such as "patient" becomes
        /// "PatientElement" through CreateClassName.
        /// </summary>
        public static string XSD2CSharpType(string xsdType)
        {
            switch (xsdType)
            {
                case "string":
                case "String":
                case "text":
                case "": return "string";
                case "Date":
                case "date":
                case "dateTime":
                case "DateTime": return "DateTime";
                case "Bool":
                case "bool":
                case "Boolean":
                case "boolean": return "bool?";
                case "Int32":
                case "Int":
                case "int":
                case "Integer":
                case "number": return "int?";
                case "Long":
                case "long": return "long?";
                case "Numeric":
                case "decimal": return "decimal?";
                default: return CreateClassName(xsdType);
            }
        }

        /// <summary>
        /// Also accepts nullable spellings such as "int?" and "bool?". It returns the suffix of a
        /// typed getter, and anything unlisted gives "Object".
        /// </summary>
        public static string ValueGetterByMapperConfigType(string mapperConfigType)
        {
            switch (mapperConfigType)
            {
                case "string":
                case "String":
                case "text":
                case "": return "String";
                case "Date":
                case "date":
                case "dateTime":
                case "DateTime":
                case "DateTime?": return "DateTime";
                case "Bool":
                case "bool?":
                case "bool":
                case "Boolean":
                case "boolean": return "Boolean";
                case "Int32":
                case "Int":
                case "int?":
                case "int":
                case "Integer":
                case "number": return "Int32";
                case "Long":
                case "long":
                case "long?": return "Long";
                case "Numeric":
                case "decimal?":
                case "decimal": return "Numeric";
                default: return "Object";
            }
        }

        /// <summary>
        /// Unlike XSD2CSharpType, this maps dates to the nullable "DateTime?" and "number" to
        /// "decimal?" rather than "int?". Unlisted names become a class name.
        /// </summary>
        public static string MapperConfig2CSharpType(string xsdType)
        {
            switch (xsdType)
            {
                case "string":
                case "String":
                case "text":
                case "": return "string";
                case "Date":
                case "DateTime?":
                case "date":
                case "dateTime":
                case "DateTime": return "DateTime?";
                case "Bool":
                case "bool?":
                case "bool":
                case "Boolean":
                case "boolean": return "bool?";
                case "Int32":
                case "Int":
                case "int?":
                case "int":
                case "Integer": return "int?";
                case "Long":
                case "long?":
                case "long": return "long?";
                case "Numeric":
                case "decimal?":
                case "number":
                case "decimal": return "decimal?";
                default:
                    return CreateClassName(xsdType);
            }
        }

        /// <summary>
        /// Every integer, long and decimal spelling collapses to NUMBER. An unlisted name is
        /// returned unchanged, so a caller passing "MEMO" gets "MEMO" back.
        /// </summary>
        public static string MapperConfig2MSAccessType(string mapperConfigType)
        {
            switch (mapperConfigType)
            {
                case "string":
                case "String":
                case "text":
                case "": return "TEXT";
                case "Date":
                case "DateTime?":
                case "date":
                case "dateTime":
                case "DateTime": return "DATETIME";
                case "Bool":
                case "bool?":
                case "bool":
                case "Boolean":
                case "boolean": return "YESNO";
                case "Int32":
                case "Int":
                case "number":
                case "int?":
                case "int":
                case "Integer":
                case "long?":
                case "long":
                case "Long":
                case "Numeric":
                case "decimal?":
                case "decimal": return "NUMBER";
                default: return mapperConfigType;
            }
        }

        /// <summary>
        /// Returns C# source literals, not values. Any spelling not listed, including all string
        /// types and nullable forms like "int?", yields "null".
        /// </summary>
        public static string GetDefaultValue(string xsdType)
        {
            switch (xsdType)
            {
                case "Date":
                case "date":
                case "dateTime":
                case "DateTime": return "DateTime.MinValue";
                case "Bool":
                case "bool":
                case "Boolean":
                case "boolean": return "false";
                case "Int32":
                case "Int":
                case "int":
                case "Integer":
                case "Long":
                case "long":
                case "number": return "0";
                case "Numeric":
                case "decimal": return "0";
                default: return "null";
            }
        }

        /// <summary>
        /// Builds a method name by appending a suffix to "XmlConvertorUtils.ConvertTo", so "int?"
        /// gives "XmlConvertorUtils.ConvertToInt" and an unknown name gives
        /// "XmlConvertorUtils.ConvertToObject".
        /// </summary>
        public static string GetConvertor(string xsdType)
        {
            string convertor = "XmlConvertorUtils.ConvertTo";
            switch (xsdType)
            {
                case "string":
                case "String":
                case "text":
                case "": convertor += "String"; break;
                case "Date":
                case "date":
                case "dateTime":
                case "DateTime":
                case "DateTime?": convertor += "DateTime"; break;
                case "Bool":
                case "bool?":
                case "bool":
                case "Boolean":
                case "boolean": convertor += "Bool"; break;
                case "Int32":
                case "Int":
                case "int?":
                case "int":
                case "Integer":
                case "number": convertor += "Int"; break;
                case "Long":
                case "long?":
                case "long": convertor += "Long"; break;
                case "Numeric":
                case "decimal?":
                case "decimal": convertor += "Numeric"; break;
                default: convertor += "Object"; break;
            }
            return convertor;
        }

        /// <summary>
        /// Null or whitespace-only names give "UnknownElement". Otherwise the first character is
        /// uppercased, the rest lowercased and "Element" appended, so "ATCS" gives "AtcsElement"
        /// and "districts" gives "DistrictsElement".
        /// </summary>
        private static string CreateClassName(string entityName)
        {
            if ((entityName == null) || (entityName.Trim().Equals(string.Empty)))
            {
                return "UnknownElement";
            }
            else
            {
                return entityName[0].ToString().ToUpper() + entityName.Substring(1).ToLower() + "Element";
            }
        }
    }
}
