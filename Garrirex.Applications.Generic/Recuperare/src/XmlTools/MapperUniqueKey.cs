using System;
using System.Xml;
using System.Collections;
using System.Xml.Schema;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Overrides a unique-key to be used in an update operation. 
    /// 
    /// eg. <unique-key>
    ///         <key fieldName="PID"/>
    /// </ unique-key>
    /// 
    /// </summary>
    public class MapperUniqueKey
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="reader"> provides xml access to the unique-key section</param>
        public MapperUniqueKey(XmlTextReader reader)
        {
            this.keys = new Hashtable(); 
            
            while(reader.Read())
            {
                if(XmlNodeType.EndElement == reader.NodeType && reader.Name == "unique-key")
                {
                    return;
                }
                if(XmlNodeType.Element == reader.NodeType)
                {
                    switch(reader.Name)
                    {
                        case "key":
                         // Starts on the element itself and then steps through its attributes, so
                         // fieldName is found wherever it appears.
                         do                             
                            {
                                if (reader.Name == "fieldName")
                                {
                                    // Hashtable.Add throws on a duplicate, so the same fieldName
                                    // listed twice fails the constructor.
                                    keys.Add(reader.Value, reader.Value);
                                }
                            }while (reader.MoveToNextAttribute()) ;
                            break;
                    }
                }    
            }

        }
        /// <summary>
        /// checks if the given string is part of the unique key.
        /// </summary>
        /// <param name="key">column name in the database</param>
        /// <returns>true if the given parameter is part of the unique key. Otherwise it returns false</returns>
        public bool IsUk(string key)
        {
            return keys.Contains(key);
        }
        /// <summary>
        /// retrives the unique key
        /// </summary>
        /// <returns>an array of string</returns>
        public string[] GetUks()
        {
            string[] arr = new string[this.keys.Count];
            int i = 0;
            IEnumerator enumerator = this.keys.Keys.GetEnumerator();
            while(enumerator.MoveNext())
            {
                arr[i++] = (string)enumerator.Current;
            }
            return arr;
        }
        /// <summary>
        /// generates the where clause to be used in an update operation.
        /// </summary>
        /// <returns>a string</returns>
        public string GetWhereClause()
        {
            string clause = " WHERE ";
            string sep = "";
            IEnumerator enumerator = this.keys.Keys.GetEnumerator();
            while(enumerator.MoveNext())
            {
                clause = clause + sep + (string)enumerator.Current + " = ? ";
                sep = " AND "; 
            }
            return clause;
        }
        /// <summary>
        /// retrive the number of unique key fields
        /// </summary>
        public int Count
        {
            get
            {
                return this.keys.Count;
            }
        }
        private Hashtable keys;
    }
}
