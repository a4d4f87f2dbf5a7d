/*
 * Describes how one field of an XML mapping definition maps to a database column, and helps build
 * INSERT and UPDATE texts from it. The constructor reads the target, source and fieldType
 * attributes of the current field element. Unless that element is empty, it then scans the
 * children up to the next node named field and takes foreign-key details from an fk child.
 * GetFkQuery turns those details into a subquery. AddToInsertQuery and AddToUpdateQuery fill the
 * placeholders of a command text that is built up one field at a time.
 */
using System.Xml;
using System.Data.OleDb;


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

        public string Target { get { return target; } }
        public string Source { get { return source; } }
        public string AttributeType { get { return attributeType; } }
        public bool IsFK { get { return isFK; } }
        public bool IsUK { get { return isUK; } }
        public string FkTable { get { return fkTable; } }
        public string FkDBColumn { get { return fkDBColumn; } }
        public string FkColumn { get { return fkColumn; } }
        public string FkColumnType { get { return fkColumnType; } }

        public MapperAttribute(XmlTextReader reader)
        {
            // Must be read before moving to the attributes, because IsEmptyElement is true only
            // while the reader is on the element node itself.
            bool isEmptyField = reader.IsEmptyElement;
            // Attribute names are matched case-sensitively here, unlike the upper-cased matching
            // in the element readers.
            while (reader.MoveToNextAttribute())
                switch (reader.Name)
                {
                    case "target":
                        this.target = reader.Value;
                        break;
                    case "source":
                        this.source = reader.Value;
                        break;
                    case "fieldType":
                        this.attributeType = reader.Value;
                        break;
                }
            if (isEmptyField)
                return;

            // Stops at the first node named field, normally this element's end tag. Child elements
            // other than fk are skipped.
            while (reader.Read())
            {
                if (reader.Name == "field")
                    return;

                if (XmlNodeType.Element == reader.NodeType)
                {
                    // Procesarea copiilor de tip Element
                    switch (reader.Name)
                    {
                        case "fk":
                            this.isFK = true;
                            while (reader.MoveToNextAttribute())
                                switch (reader.Name)
                                {
                                    case "table":
                                        this.fkTable = reader.Value;
                                        break;
                                    case "key":
                                        this.fkDBColumn = reader.Value;
                                        break;
                                    case "fieldName":
                                        this.fkColumn = reader.Value;
                                        break;
                                    case "fieldType":
                                        this.fkColumnType = reader.Value;
                                        break;
                                }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// For example, table CITIES, key ID and fieldName CODE give "( SELECT ID FROM CITIES WHERE
        /// CODE = ? ) ", which needs one positional parameter for the looked-up value. The result
        /// is empty when no fk child was read.
        /// </summary>
        public string GetFkQuery()
        {
            if (!this.isFK)
                return string.Empty;

            return "( SELECT " + this.FkDBColumn + " FROM " + this.FkTable + " WHERE " + this.fkColumn + " = ? ) ";
        }

        public void AddToInsertQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";

            // Puts the placeholders back so the next field can append. From "INSERT INTO T ({0})
            // VALUES ({1})", target A without separator gives "(A{0}) VALUES (?{1})", and then B
            // with separator gives "(A, B{0}) VALUES (?, ?{1})". Any other brace in the text makes
            // string.Format throw.
            saveCommand.CommandText = string.Format(saveCommand.CommandText, separator + this.target + "{0}", separator + "?{1}");
        }

        public void AddToUpdateQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";

            // Works the same way with one placeholder: "UPDATE T SET {0}" becomes "UPDATE T SET A
            // = ? {0}", and the next call turns it into "A = ? , B = ? {0}". A {1} in the text
            // makes string.Format throw.
            saveCommand.CommandText = string.Format(saveCommand.CommandText, separator + this.target + " = ? {0}");
        }
    }
}
