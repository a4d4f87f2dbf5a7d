/*
 * Holds the set of field names that make up a unique key, read from the key elements inside a
 * unique-key XML block, and turns them into a parameterised WHERE clause.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperUniqueKey
    {
        /// <summary>
        /// Each field name is stored as both key and value.
        /// </summary>
        private Hashtable keys;   //string, string

        public int Count
        {
            get
            {
                return keys.Count;
            }
        }

        #region constructors
        /// <summary>
        /// Consumes the reader up to &lt;/unique-key&gt;, comparing element and attribute names
        /// case-sensitively. A repeated fieldName makes Hashtable.Add throw ArgumentException.
        /// </summary>
        public MapperUniqueKey(XmlTextReader reader)
        {
            keys = new Hashtable();
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType
                    && reader.Name == "unique-key")
                {
                    break;
                }

                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        case "key":
                            while (reader.MoveToNextAttribute())
                            {
                                switch (reader.Name)
                                {
                                    case "fieldName":
                                        keys.Add(reader.Value, reader.Value);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            break;
                    }
                }
            }
        }
        #endregion constructors

        #region interface
        public bool IsUk(string key)
        {
            return keys.Contains(key);
        }

        /// <summary>
        /// GetUks and GetWhereClause both enumerate the same unchanged table, so the names come out
        /// in the same order as the ? marks and can be used to bind parameters in sequence. That
        /// order is not guaranteed to match the order in the XML.
        /// </summary>
        public string[] GetUks()
        {
            string[] list = new string[keys.Count];
            int i = 0;

            IEnumerator keysEnum  = keys.Keys.GetEnumerator();
            while (keysEnum.MoveNext())
            {
                list[i++] = (string)keysEnum.Current;
            }

            return list;
        }

        public string GetWhereClause()
        {
            // Example: keys A and B give " WHERE A = ? AND B = ? " in table order; with no keys
            // the result is just " WHERE ".
            string clause = " WHERE ";
            string logicClause = "";
            IEnumerator keysEnum  = keys.Keys.GetEnumerator();
            while (keysEnum.MoveNext())
            {
                clause = clause + logicClause + (string)keysEnum.Current + " = ? ";
                logicClause = " AND ";
            }

            return clause;
        }
        #endregion interface
    }
}
