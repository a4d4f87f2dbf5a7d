/*
 * Reads a unique-key definition from XML and answers questions about it. The constructor consumes
 * the reader up to the closing unique-key tag, storing the fieldName of every key element in a
 * Hashtable used as a set. Callers then test membership, list the names, or build a parameterised
 * WHERE clause with one ? per field.
 */
using System;
using System.Collections;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperUniqueKey
    {
        public int Count { get { return keys.Count; } }

        public MapperUniqueKey(XmlTextReader reader)
        {
            keys = new Hashtable();
            while (reader.Read())
            {
                if ((XmlNodeType.EndElement == reader.NodeType) && ("unique-key" == reader.Name))
                    break;
                if (XmlNodeType.Element == reader.NodeType)
                    switch (reader.Name)
                    {
                        case "key":
                            while (reader.MoveToNextAttribute())
                                switch (reader.Name)
                                {
                                    case "fieldName":
                                        // Hashtable.Add throws ArgumentException on a repeated
                                        // fieldName, and names are matched case-sensitively.
                                        keys.Add(reader.Value, reader.Value);
                                        break;
                                }
                            break;
                    }
            }
        }

        public bool IsUk(string key)
        {
            return keys.Contains(key);
        }

        public string[] GetUks()
        {
            string[] uks = new string[keys.Count];
            int i = 0;
            // The order follows Hashtable enumeration rather than the order in the XML.
            foreach (string key in keys.Keys)
              uks[i++] = key;
            return uks;
        }

        /// <summary>
        /// For keys A and B this yields " WHERE A = ?  AND B = ? "; with no keys it returns just "
        /// WHERE ".
        /// </summary>
        public string GetWhereClause()
        {
            string whereClause = " WHERE ";
            string and = "";
            foreach (string key in keys.Keys)
            {
              whereClause += and + key + " = ? ";
              and = " AND ";
            }
            return whereClause;
        }

        private Hashtable keys;
    }
}
