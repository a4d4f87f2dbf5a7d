/*
 * Describes how one field element of an XML mapping maps to a database column: its target, source
 * and type, plus optional foreign-key details read from a nested fk element. The constructor
 * parses these from a reader positioned on the field element. The AddTo methods splice the target
 * column into a command text that serves as a string.Format template.
 */
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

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

        /// <summary>
        /// Reads target, source and fieldType from the field element. Unless the element is
        /// self-closing, it then reads forward to the next node named field, recording the
        /// attributes of any fk element met on the way, and leaves the reader on that field node.
        /// </summary>
        public MapperAttribute(XmlTextReader reader)
        {
            // Captured before moving to the attributes, because IsEmptyElement is false once the
            // reader sits on an attribute.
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
            if (isEmpty) return;
            while (reader.Read())
            {
                // am iesit din tag-ul meu
                if (reader.Name == "field") return;

                if (XmlNodeType.Element == reader.NodeType)
                    switch (reader.Name)
                    {
                        case "fk":
                            {
                                // An fk element switches the field to foreign-key mode even when
                                // it carries none of table, key, fieldName or fieldType.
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

        /// <summary>
        /// Builds a subquery that turns the value bound to its ? into the key value. For example,
        /// table CITIES, key ID and fieldName CODE give ( SELECT ID FROM CITIES WHERE CODE = ? ).
        /// Without an fk element it returns an empty string.
        /// </summary>
        public string GetFkQuery()
        {
            if (!isFK)
                return string.Empty;

            return string.Format("( SELECT {0} FROM {1} WHERE {2} = ? ) ", FkDBColumn, FkTable, fkColumn);
        }

        /// <summary>
        /// Each call replaces {0} with this column plus a fresh {0}, and {1} with a ? plus a fresh
        /// {1}, so calls accumulate. Starting from ( {0} ) VALUES ( {1} ), adding A without a
        /// separator and then B with one gives ( A, B{0} ) VALUES ( ?, ?{1} ). Literal braces in
        /// CommandText must be doubled, and the remaining placeholders must be formatted away
        /// before the command runs.
        /// </summary>
        public void AddToInsertQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";

            saveCommand.CommandText = string.Format(saveCommand.CommandText,
                separator + target + "{0}",
                separator + "?{1}");
        }

        /// <summary>
        /// Uses the same scheme with one placeholder: each call appends target = ? and a fresh {0},
        /// so A then B gives A = ? , B = ? {0}. A {1} in the text would make string.Format throw,
        /// because only one argument is passed.
        /// </summary>
        public void AddToUpdateQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";

            saveCommand.CommandText = string.Format(saveCommand.CommandText,
                separator + target + " = ? {0}");
        }
    }
}
