/*
 * Holds one field mapping read from an XML mapping file and helps build parameterised SQL from it.
 * The constructor reads the current element's target, source and fieldType attributes. For a
 * non-empty element it also reads any nested fk element that describes a lookup table. The Add
 * methods then splice the target column and a ? placeholder into a command text that carries
 * string.Format placeholders, and they leave those placeholders at the end for the next field.
 */
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperAttribute
    {
        private string target;
        private string source;
        private string attributeType;

        private bool isFK = false;
        private bool isUK = false;
        private string fkTable;
        private string fkDBColumn;
        private string fkColumn;
        private string fkColumnType;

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

        public MapperAttribute(XmlTextReader reader)
        {
            // The reader must be positioned on the field element, and attributes other than the
            // three matched are ignored. For a non-empty element, reading continues up to a node
            // named field, normally the closing tag, and the reader is left there.
            bool isEmpty = reader.IsEmptyElement;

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

            if (isEmpty)
                return;

            while (reader.Read())
            {
                // Checked before the node type, so the end tag of field also stops the loop.
                if (reader.Name == "field")
                    break;

                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        case "fk":
                            isFK = true;
                            // Only the fk element's own attributes are read, and a second fk
                            // element overwrites the values of the first.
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

        public string GetFkQuery()
        {
            if (!isFK)
                return string.Empty;

            // Example: table COUNTRIES, key ID and fieldName CODE give "( SELECT ID FROM COUNTRIES
            // WHERE CODE = ? ) ", whose ? takes the field's value.
            return "( SELECT " + FkDBColumn + " FROM " + FkTable + " WHERE " + fkColumn + " = ? ) ";
        }

        public void AddToInsertQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string sep = addSeparator ? ", " : "";
            // The text must hold {0} in the column list and {1} in the values list. Example:
            // "INSERT T ({0}) VALUES ({1})" with CODE and no separator becomes "INSERT T (CODE{0})
            // VALUES (?{1})". A next call with NAME and a separator gives "(CODE, NAME{0}) VALUES
            // (?, ?{1})". Any other braces in the text make string.Format throw.
            saveCommand.CommandText = string.Format(saveCommand.CommandText, sep + target + "{0}", sep + "?{1}");
        }

        public void AddToUpdateQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string sep = addSeparator ? ", " : "";
            // Only {0} may appear in the text, because just one argument is passed. Example: "SET
            // {0}" with CODE becomes "SET CODE = ? {0}".
            saveCommand.CommandText = string.Format(saveCommand.CommandText, sep + target + " = ? {0}");
        }
    }
}
