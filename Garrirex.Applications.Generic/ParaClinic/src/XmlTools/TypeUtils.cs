/*
 * Translates type names from schema and mapper configuration text into other spellings: C# type
 * names, reader getter suffixes, Microsoft Access column types, default-value literals and
 * qualified XmlConvertorUtils method names. Each method is a case-sensitive switch over a fixed
 * set of aliases, so a spelling such as STRING falls to the default branch. Depending on the
 * method, an unknown name becomes a generated class name ending in Element, Object, the input
 * itself, or null. A null input also reaches the default branch, because no case matches it.
 */
using System;

namespace Garrirex.Applications.Generic.XmlTools
{
    class TypeUtils
    {
        /// <summary>
        /// Date aliases map to the non-nullable DateTime, while the bool, int, long and decimal
        /// aliases map to nullable types, and number is treated as int. Nullable spellings such as
        /// int? are not listed here, so they go through CreateClassName like any unknown name.
        /// </summary>
        public static string XSD2CSharpType(string xsdType)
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
                    return CreateClassName(xsdType);
            }
        }

        /// <summary>
        /// Returns a type suffix rather than a C# type. The long and decimal aliases give Long and
        /// Numeric, and anything not recognised gives Object.
        /// </summary>
        public static string ValueGetterByMapperConfigType(string mapperConfigType)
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
        /// Differs from XSD2CSharpType in two ways: dates map to DateTime?, and number maps to
        /// decimal? instead of int?. Nullable spellings are also accepted here.
        /// </summary>
        public static string MapperConfig2CSharpType(string xsdType)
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
        /// All integer and decimal aliases collapse into NUMBER. An unknown name, including null,
        /// is returned unchanged as the column type.
        /// </summary>
        public static string MapperConfig2MSAccessType(string mapperConfigType)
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
                case "number":
                case "long":
                case "long?":
                case "Long":
                case "decimal":
                case "decimal?":
                case "Numeric":
                    return "NUMBER";

                default:
                    return mapperConfigType;
            }
        }

        /// <summary>
        /// Get the default value for the variable wich represent the type given as parameter.
        /// </summary>
        /// <param name="xsdType">The type of the variable.</param>
        /// <returns>String representing the default value for the variable.</returns>
        public static string GetDefaultValue(string xsdType)
        {
            // Literals exist only for the non-nullable spellings. Inputs such as int?, DateTime?
            // or an empty string fall to the default branch and give null.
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
        /// Get the name of the convertor method for the type givens as parameter.
        /// </summary>
        /// <param name="xsdType">The type of the variable to convert.</param>
        /// <returns>The name of the convert method.</returns>
        public static string GetConvertor(string xsdType)
        {
            // Only the suffix varies. For example, int? yields XmlConvertorUtils.ConvertToInt, and
            // an unknown name yields XmlConvertorUtils.ConvertToObject.
            string returnValue = "XmlConvertorUtils.ConvertTo";

            switch (xsdType)
            {
                case "":
                case "string":
                case "String":
                case "text":
                    returnValue += "String";
                    break;

                case "date":
                case "Date":
                case "dateTime":
                case "DateTime":
                case "DateTime?":
                    returnValue += "DateTime";
                    break;

                case "bool":
                case "bool?":
                case "Bool":
                case "boolean":
                case "Boolean":
                    returnValue += "Bool";
                    break;

                case "int":
                case "int?":
                case "Int":
                case "Int32":
                case "Integer":
                case "number":
                    returnValue += "Int";
                    break;

                case "Long":
                case "long":
                case "long?":
                    returnValue += "Long";
                    break;

                case "decimal":
                case "decimal?":
                case "Numeric":
                    returnValue += "Numeric";
                    break;

                default:
                    returnValue += "Object";
                    break;

            }

            return returnValue;
        }

        private static string CreateClassName(string entityName)
        {
            // A null, empty or whitespace-only name gives UnknownElement.
            if (entityName == null || entityName.Trim().Equals(String.Empty))
            {
                return "UnknownElement";
            }
            else
            {

                // Only the first character is upper-cased and the rest is lower-cased, with no
                // handling of separators. For example, patient gives PatientElement and
                // SERVICE_ITEM gives Service_itemElement.
                return entityName[0].ToString().ToUpper() + entityName.Substring(1).ToLower() + "Element";
            }
        }
    }
}
