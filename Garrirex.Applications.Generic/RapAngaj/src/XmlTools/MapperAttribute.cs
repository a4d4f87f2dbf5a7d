using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    ///Se utilizeaza la instantiere in XmlMappingElement.Read
    public class MapperAttribute
    {
        ///Campul destinatie al atributului
        private string target = null;
        ///Campul sursa al atributului
        private string source = null;
		///Tipul de date al atributului
		private string attributeType = null;
        private bool isFK = false;
        private bool isUK = false;
        private string fkTable = null;
        private string fkDBColumn = null;
        private string fkColumn;
        private string fkColumnType;
        #region properties
        ///Campul destinatie al atributului
        public string Target
        {
            get { return target; }
        }

        ///Campul sursa al atributului
        public string Source
        {
            get { return source; }
        }

		///Tipul de date al atributului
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
        #endregion

        ///Constructorul ce preia atributele de care are nevoie
        ///@param reader recadul de xml - atributul curent
        public MapperAttribute(XmlTextReader reader)
        {
            //preiau tagul de inhcidere nod, daca exista
            bool isEmptyTag = reader.IsEmptyElement;
            //citire atribute
            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively; unknown attributes are ignored and
                // missing ones leave the field null.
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
            //daca e nod gol ( mai rar, teoretic pentru ce se foloseste la noi e imposibil )
            if (isEmptyTag)
                return;
            //practic parsarea nodurilor copil asociate
            while (reader.Read())
            {
                // The loop stops at the first node named "field", whether it is the closing tag or
                // the next sibling, so child parsing never runs past this element.
                if (reader.Name == "field") break;
                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        // Only "fk" children are recognised; any other child element is skipped
                        // without effect.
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

        /// <summary>
        /// generarea querry-ului de fk
        /// </summary>
        /// <returns></returns>
        public string GetFkQuery()
        {
            if (!isFK)
                return string.Empty;
            // Returns a scalar subquery that resolves the key by a lookup column, e.g. "( SELECT
            // ID FROM T WHERE CODE = ? ) ", so the caller must bind one extra parameter for
            // fkColumn at this position.
            string result = "( SELECT " + FkDBColumn + " FROM " + FkTable
                + " WHERE " + fkColumn + " = ? ) ";
            return result;
        }

        /// <summary>
        /// pastreaza compatibilitatea cu vechiul format
        /// pentru insert
        /// </summary>
        /// <param name="saveCommand"></param>
        /// <param name="addSeparator"></param>
        public void AddToInsertQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";
            // The command text must hold the placeholders {0} and {1}; each call fills them with
            // this column and a "?" and re-emits fresh {0}/{1} for the next attribute, e.g.
            // "INSERT INTO T({0}) VALUES({1})" becomes "INSERT INTO T(A{0}) VALUES(?{1})".
            saveCommand.CommandText = string.Format(saveCommand.CommandText
                , separator + Target + "{0}", separator + "?{1}");
        }

        /// <summary>
        /// pastreaza compatibilitatea cu vechiul format
        /// pentru update
        /// </summary>
        /// <param name="saveCommand"></param>
        /// <param name="addSeparator"></param>
        public void AddToUpdateQuery(ref OleDbCommand saveCommand, bool addSeparator)
        {
            string separator = addSeparator ? ", " : "";
            // Same chaining as for insert but with a single {0} slot: "UPDATE T SET {0}" becomes
            // "UPDATE T SET A = ? {0}" and the next call appends ", B = ? {0}".
            saveCommand.CommandText = string.Format(saveCommand.CommandText
                , separator + Target + " = ? {0}");
        }
    }
}
