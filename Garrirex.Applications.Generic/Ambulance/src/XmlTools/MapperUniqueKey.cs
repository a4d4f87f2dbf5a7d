/*
 * Reads the field names that make up a mapper's unique key from a unique-key XML block and answers
 * questions about them. The constructor consumes key elements up to the closing unique-key tag.
 * The other members test a name, list the names, or build a WHERE clause with one positional ?
 * marker per name.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Data.OleDb;

    /// <summary>
    /// Utility class to handle uniqueKey field
    /// </summary>
    public class MapperUniqueKey
    {
        /// <summary>
        /// Each field name is stored as both the key and the value, and only the keys are ever
        /// used.
        /// </summary>
        private Hashtable keys;

        public int Count
        {
            get
            {
                return keys.Count;
            }
        }

        public MapperUniqueKey(XmlTextReader reader)
        {
            keys = new Hashtable();

            // Tag and attribute names are matched case-sensitively here, and reading stops at the
            // closing unique-key tag.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name == "unique-key")
                    break;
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
                                        // Hashtable.Add throws ArgumentException if the same
                                        // fieldName appears twice.
                                        keys.Add(reader.Value, reader.Value);
                                        break;
                                }
                            }
                            break;
                    }
                }
            }
        }

        public bool IsUk(string key)
        {
            return keys.Contains(key);
        }

        /// <summary>
        /// Hashtable enumeration order is unspecified, so the names need not come out in their XML
        /// order.
        /// </summary>
        public string[] GetUks()
        {
            string[] uks = new string[keys.Count];
            int i = 0;

            System.Collections.IEnumerator enumerator = keys.Keys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                uks[i++] = (string)enumerator.Current;
            }
            return uks;
        }

        /// <summary>
        /// With two keys the result is " WHERE A = ? AND B = ? ". With no keys it is just " WHERE
        /// ".
        /// </summary>
        public string GetWhereClause()
        {
            string whereClause = " WHERE ";
            string separator = "";
            System.Collections.IEnumerator enumerator = keys.Keys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                whereClause += (separator + (string)enumerator.Current + " = ? ");
                separator = " AND ";
            }
            return whereClause;
        }
    }
}
