/*
 * Holds one table mapping read from a mapper XML file: the target database table, the XML source
 * name, the field mappings and the unique key. From these it builds and caches SQL text for
 * inserting, finding the ID, updating and creating the table, resolving foreign-key fields with
 * DLookUp on a parameter value. The constructor must consume the mapping before any command string
 * is requested. The select, update and create strings also need the unique key to have been read.
 */
using System;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperElement
    {
        private string dbTarget;
        private string xmlSource;
        private MapperUniqueKey uks;
        /// <summary>
        /// Fields are kept in document order, and this order sets the order of the ? parameters in
        /// the insert and update strings.
        /// </summary>
        public MapperAttribute[] attributes;

        /// <summary>
        /// Each string is built on first request and then reused. Nothing clears these caches, so
        /// fields added later do not appear in a string already built.
        /// </summary>
        private string insertCommandString = null;
        private string selectCommandString = null;
        private string updateCommandString = null;
        private string createTableCommandString = null;


        public string DbTarget
        {
            get { return dbTarget; }
        }

        public string XmlSource
        {
            get { return xmlSource; }
        }

        public MapperUniqueKey UKs
        {
            get { return uks; }
        }

        /// <summary>
        /// With the reader on the mapping's element, this reads its target and source attributes
        /// first. It then reads child elements up to the closing table tag, or to the end of the
        /// input if there is none.
        /// </summary>
        public MapperElement(XmlTextReader reader)
        {
            attributes = new MapperAttribute[0];

            //citesc atributele celementului target
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case "target": this.dbTarget = reader.Value; break;
                    case "source": this.xmlSource = reader.Value; break;
                }
            }


            while (reader.Read())
            {
                // Only an end tag named table stops the loop; other end tags are passed over.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name == "table")
                    return;

                if (XmlNodeType.Element == reader.NodeType)
                {
                    //am un tag
                    switch (reader.Name)
                    {
                        case "unique-key":
                            // A second unique-key element replaces the first.
                            this.uks = new MapperUniqueKey(reader);
                            break;
                        case "field":
                            this.AddToAttributesCollection(new MapperAttribute(reader));
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Grows the array by one, copying the whole array on each call.
        /// </summary>
        public void AddToAttributesCollection(MapperAttribute newAttribute)
        {
            int c = this.attributes.Length;
            Array.Resize(ref this.attributes, c + 1);
            this.attributes[c] = newAttribute;
        }

        public string GetInsertCommandString()
        {
            if (this.insertCommandString != null)
                return this.insertCommandString;

            string template = "INSERT INTO {0}( {1} ) values( {2} )";
            string andSeparator = "";


            string coloane = string.Empty;
            string valori = string.Empty;
            for (int i = 0; i < this.attributes.Length; i++)
            {
                coloane += andSeparator + this.attributes[i].Target;
                if (this.attributes[i].IsFK)
                {
                    // A foreign-key field still takes one parameter: DLookUp matches its value
                    // against FkColumn in FkTable and returns FkDBColumn. Replace doubles single
                    // quotes so the value stays inside the quoted criteria; for example, ab'c
                    // becomes 'ab''c'.
                    valori += andSeparator + string.Format(" DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                                                        this.attributes[i].FkDBColumn, this.attributes[i].FkTable, this.attributes[i].FkColumn);
                }
                else
                {
                    valori += andSeparator + "?";
                }
                andSeparator = ", ";
            }

            // For example, a plain field A and a foreign-key field B give INSERT INTO T( A, B )
            // values( ?, DLookUp(...) ).
            this.insertCommandString = string.Format(template, this.dbTarget, coloane, valori);
            return this.insertCommandString;
        }

        public string GetSelectIdCommandString()
        {
            if (this.selectCommandString != null)
                return this.selectCommandString;

            // Requires a unique-key element to have been read, because uks stays null otherwise.
            string template = "SELECT id FROM {0} " + this.uks.GetWhereClause();

            this.selectCommandString = string.Format(template, this.dbTarget);
            return this.selectCommandString;
        }

        public string GetUpdateCommandString()
        {
            if (this.updateCommandString != null)
                return this.updateCommandString;

            string template = "UPDATE {0} SET {1} " + this.uks.GetWhereClause();
            string atributeSets = string.Empty;
            string andSeparator = "";

            for (int i = 0; i < this.attributes.Length; i++)
            {
                // Key fields are left out of SET. The remaining fields take their parameters in
                // order, ahead of any parameters the key's where clause uses.
                if (!this.uks.IsUk(this.attributes[i].Target))
                {
                    if (this.attributes[i].IsFK)
                    {
                        atributeSets += andSeparator + this.attributes[i].Target +
                            string.Format(" = DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                                                        this.attributes[i].FkDBColumn, this.attributes[i].FkTable, this.attributes[i].FkColumn);
                    }
                    else
                    {
                        atributeSets += andSeparator + this.attributes[i].Target + " = ? ";
                    }
                    andSeparator = ", ";
                }
            }

            this.updateCommandString = string.Format(template, this.dbTarget, atributeSets);
            return this.updateCommandString;
        }

        public string GetDropTableCommandString()
        {
            return "DROP TABLE " + this.dbTarget;
        }

        public string GetCreateTableCommandString()
        {
            if (this.createTableCommandString != null)
                return this.createTableCommandString;

            string template = " CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )";

            string coloane = string.Empty;
            string fkeys = string.Empty;
            string ukey = string.Empty;

            string andSeparator = "";
            for (int i = 0; i < this.attributes.Length; i++)
            {
                // Key columns are declared NOT NULL and collected into a single UNIQUE constraint.
                bool isUk = this.UKs.IsUk(this.attributes[i].Target);

                coloane += string.Format(", {0} {1}{2}", this.attributes[i].Target,
                    TypeUtils.MapperConfig2MSAccessType(this.attributes[i].AttributeType),
                    isUk ? " NOT NULL " : " ");

                if (isUk)
                {
                    ukey += andSeparator + this.attributes[i].Target;
                    andSeparator = ", ";
                }


                if (this.attributes[i].IsFK)
                {
                    fkeys += string.Format(", FOREIGN KEY ({0}) REFERENCES {1}({2})",
                        this.attributes[i].Target, this.attributes[i].FkTable, this.attributes[i].FkDBColumn);
                }
            }
            // With no key columns the constraint is omitted; otherwise it is named UNIQUE_
            // followed by the table name.
            if (string.Empty != ukey)
            {
                ukey = string.Format(", CONSTRAINT UNIQUE_{0} UNIQUE ({1})", this.dbTarget, ukey);
            }
            this.createTableCommandString = string.Format(template, this.dbTarget, coloane, fkeys, ukey);

            return this.createTableCommandString;
        }

        public string GetExistsTableCommandString()
        {
            // The query raises an error when the table does not exist.
            return "SELECT count( * ) FROM " + this.dbTarget;
        }

        public MapperAttribute GetMapperAttributeByXmlName(string fieldName)
        {
            // Does a case-sensitive linear search and returns the first field with that XML source
            // name, or null if none matches.
            for (int i = 0; i < this.attributes.Length; i++)
                if (this.attributes[i].Source == fieldName)
                    return this.attributes[i];

            return null;

        }

        public bool CanPerformUpdate()
        {
            // Returns true when there are more fields than key fields, which leaves at least one
            // column to SET if each key name is also a field.
            return this.uks.Count < this.attributes.Length;
        }
    }
}
