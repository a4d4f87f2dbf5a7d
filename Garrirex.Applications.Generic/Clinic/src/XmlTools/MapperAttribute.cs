/*
 * Describes how one source value maps to a target database column, read from a mapping XML
 * element. The constructor reads the column names and an optional nested fk element naming a
 * lookup table. The query methods then splice the column into INSERT or UPDATE text built as
 * format templates, and GetFkQuery supplies a sub-select that turns a lookup value into a key.
 */
using System.Xml;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperAttribute
    {
        string target;
        string source;
        string attributeType;

        bool isFK = false;
        bool isUK = false;

        string fkTable;
        string fkDBColumn;
        string fkColumn;
        string fkColumnType;

        /// <summary>
        /// Reads target, source and fieldType from the current element. Unlike the other XML
        /// readers here, these attribute names are case-sensitive.
        /// </summary>
        public MapperAttribute(XmlTextReader reader)
        {
            bool isEmptyElement = reader.IsEmptyElement;

            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "target":
                        target = reader.Value;
                        break;
                    case "source":
                        source = reader.Value;
                        break;
                    case "fieldType":
                        attributeType = reader.Value;
                        break;

                }
            }
            // A self-closing element has no body, so there is nothing more to read and the reader
            // stays where it is.
            if (isEmptyElement)
                return;

            while (reader.Read())
            {
                // Stops at the next node named field, either this element's end tag or the next
                // mapping's start tag.
                if (reader.Name == "field")
                {
                    //finished for the current attribute, return
                    return;
                }

                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        // Any fk child marks the mapping as a lookup and reads its table, key,
                        // fieldName and fieldType attributes, which GetFkQuery uses.
                        case "fk":
                            isFK = true;
                            while (reader.MoveToNextAttribute())
                            {

                                switch (reader.Name)
                                {
                                    case "table":
                                        fkTable = reader.Value;
                                        break;
                                    case "key":
                                        fkDBColumn = reader.Value;
                                        break;
                                    case "fieldName":
                                        fkColumn = reader.Value;
                                        break;
                                    case "fieldType":
                                        fkColumnType = reader.Value;
                                        break;
                                }
                                
                            }
                            break;
                    }
                }
            }
        }

        #region Properties

        public string Target
        {
            get { return target; }
        }

        public string Source
        {
            get { return source; }
        }

        public string AttributeType
        {
            get { return attributeType; }
        }

        public bool IsFK
        {
            get { return isFK; }
        }

        public bool IsUK
        {
            get { return isUK; }
        }

        public string FkTable
        {
            get { return fkTable; }
        }

        public string FkDBColumn
        {
            get { return fkDBColumn; }
        }

        public string FkColumn
        {
            get { return fkColumn; }
        }

        public string FkColumnType
        {
            get { return fkColumnType; }
        }

        #endregion Properties

        #region Metode

        /// <summary>
        /// Returns an empty string when the mapping is not a lookup. For example, table COMPANIES,
        /// key ID and fieldName CODE give "( SELECT ID FROM COMPANIES WHERE CODE = ? ) ", with one
        /// positional parameter still to add.
        /// </summary>
        public string GetFkQuery()
        {
            if (!isFK)
                return string.Empty;

            return "( SELECT " + FkDBColumn + " FROM " + FkTable + " WHERE " + fkColumn + " = ? ) ";
        }

        /// <summary>
        /// The CommandText must be a format template with slots {0} for columns and {1} for values,
        /// and no other braces. Each call fills both slots and puts them back at the end. For
        /// example, "INSERT INTO T ({0}) VALUES ({1})" with NAME and no separator becomes "INSERT
        /// INTO T (NAME{0}) VALUES (?{1})", and a next call with AGE and a separator gives "(NAME,
        /// AGE{0}) VALUES (?, ?{1})".
        /// </summary>
        public void AddToInsertQuery(ref System.Data.OleDb.OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";


            saveCommand.CommandText = string.Format(saveCommand.CommandText, separator + target + "{0}", separator + "?{1}");
        }

        /// <summary>
        /// Same template scheme with a single slot. For example, "UPDATE T SET {0}" with NAME
        /// becomes "UPDATE T SET NAME = ? {0}", so the slot stays in the text for the next column.
        /// </summary>
        public void AddToUpdateQuery(ref System.Data.OleDb.OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";

            saveCommand.CommandText = string.Format(saveCommand.CommandText, separator + target + " = ? {0}");
        }

        #endregion Methode

    }
}
