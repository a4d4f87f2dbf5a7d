/*
 * Describes how one XML attribute maps to a database column, built from a field element of a
 * mapping definition read with XmlTextReader. The constructor reads the field's target, source and
 * fieldType attributes and, when the field has content, an optional fk child naming a lookup table
 * and its columns. The query helpers then grow a command text that still carries format
 * placeholders, adding one column per call.
 */
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


/******
 * Represents the corespondace between an xml attribute and a database table column
 * 
 *****/
namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperAttribute
    {
        private string target;                  /* Target attribute */
        public string Target { get { return target; } }

        private string source;                  /* Source column */
        public string Source { get { return source; } }
        
        private string attributeType;           /* type */
        public string AttributeType { get { return attributeType; } }
        
        /* Foreign Key properties */
        private bool isFK = false;
        public bool IsFK { get { return isFK; } }
        private bool isUK = false;
        public bool IsUK { get { return isUK; } }
        //** @Custom
        private string fkTable;
        public string FkTable { get { return fkTable; } }
        private string fkDBColumn;
        public string FkDBColumn { get { return fkDBColumn; } }
        private string fkColumn;
        public string FkColumn { get { return fkColumn; } }
        private string fkColumnType;
        public string FkColumnType { get { return fkColumnType; } }

        /// <summary>
        /// The reader must be on a field start tag; IsEmptyElement is saved first because it reads
        /// false once the reader moves onto an attribute. Attribute names here are compared
        /// case-sensitively, unlike the upper-cased matching in the element classes.
        /// </summary>
        public MapperAttribute(XmlTextReader reader)
        {
            bool isEmpty = reader.IsEmptyElement;
            // Retrieve attributes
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

            // A self-closing field has no fk child; otherwise the loop below reads until any node
            // named field, normally its end tag, and leaves the reader there.
            if (isEmpty)
                return;

            // Retrieve non attribute childs
            while (reader.Read())
            {
                // Check for field end tag
                if (reader.Name == "field")
                    return;

                // Check for field
                if (XmlNodeType.Element == reader.NodeType)
                    switch (reader.Name)
                    {
                        // Check for Foreign Key
                        case "fk":
                            {
                                // isFK is set as soon as an fk element appears, even if that
                                // element carries none of the expected attributes.
                                isFK = true;
                                // Retrieve attributes
                                while (reader.MoveToNextAttribute())
                                    switch (reader.Name)
                                    {
                                        //** @Custom
                                        case "table":
                                            // In GetFkQuery, key becomes the selected column and
                                            // fieldName the column compared with the parameter.
                                            fkTable = reader.Value;
                                            break;
                                        case "key":
                                            fkDBColumn = reader.Value; // database column name
                                            break;
                                        case "fieldName":
                                            fkColumn = reader.Value; // xml attribute name
                                            break;
                                        case "fieldType":
                                            fkColumnType = reader.Value;
                                            break;
                                    }
                                break;
                            }
                    }
            }
        }

        //** @Custom
        public string GetFkQuery()
        {
            // Returns an empty string for a non-FK field; otherwise a subquery with one ? marker.
            // For example, key ID, table COUNTRIES and fieldName CODE give "( SELECT ID FROM
            // COUNTRIES WHERE CODE = ? ) ". The mapping values are concatenated into the text as
            // written.
            if (!isFK)
                return string.Empty;

            return "( SELECT " + FkDBColumn + " FROM " + FkTable + " WHERE " + fkColumn + " = ? ) ";
        }
        
        /// <summary>
        /// Treats CommandText as a format string with {0} in the column list and {1} in the value
        /// list, and puts both placeholders back after the new entries so repeated calls append.
        /// Starting from "INSERT INTO T ({0}) VALUES ({1})", adding A without a separator and then
        /// B with one gives "INSERT INTO T (A, B{0}) VALUES (?, ?{1})". Any other unescaped brace
        /// in the text makes string.Format throw.
        /// </summary>
        public void AddToInsertQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";
            saveCommand.CommandText = string.Format(
                saveCommand.CommandText,
                separator + target + "{0}",
                separator + "?{1}");
        }

        /// <summary>
        /// Follows the same pattern with only {0}: "SET {0}" becomes "SET A = ? {0}" and then "SET
        /// A = ? , B = ? {0}". The text must not contain {1}, because only one format argument is
        /// supplied.
        /// </summary>
        public void AddToUpdateQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";
            saveCommand.CommandText = string.Format(
                saveCommand.CommandText,
                separator + target + " = ? {0}");
        }
    }
}
