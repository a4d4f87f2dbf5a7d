/*
 * Loads a mapping file in which each table element describes how an XML source maps to a database
 * target, and keeps the results in elements, keyed by XmlSource. The constructor turns every table
 * element into a MapperElement and then reorders the dictionary so that entries with no foreign
 * keys to other tables come first. GetMapperElement looks entries up by source name.
 */
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.Collections.Specialized;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperClass
    {
        public OrderedDictionary elements;

        public MapperClass( string xmlFileName )
        {
            elements = new OrderedDictionary();
            
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            // With a null resolver, external entities and DTDs referenced by the mapping file are
            // not fetched.
            reader.XmlResolver = null;
            while (reader.Read())
            {
                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        case "table":
                            MapperElement elem = new MapperElement(reader);
                            // A duplicate XmlSource makes Add throw ArgumentException,
                            // and loading stops.
                            elements.Add(elem.XmlSource, elem);
                            break;
                    }
                }
            }

            SortByDependencies();
        }

        /// <summary>
        /// Returns null when no table has this XmlSource, because the OrderedDictionary indexer
        /// yields null for a missing key.
        /// </summary>
        public MapperElement GetMapperElement(string xmlElementName)
        {
            return  ( MapperElement ) elements[ xmlElementName ];
        }

        /// <summary>
        /// sort by dependencies, the assumption is that you must ensure at least 
        /// 1. composite table must be the last element of the xml
        /// </summary>
        private void SortByDependencies()
        {
            // Entries are copied into toSort in the order they are accepted. During the passes, an
            // entry is accepted only if none of its foreign-key attributes names a table other
            // than its own DbTarget, so self-references do not count. The final loop then appends
            // every remaining entry in its original order. Example: A with no keys, B with a key
            // to A's table, and C with a key only to its own table give the order A, C, B.
            OrderedDictionary toSort = new OrderedDictionary();

            bool ok = false;
            int counter = 0;
            // The number of passes is capped at 100, so the loop always ends.
            while (!ok && counter++ < 100)
            {
                bool haveDependencies = true;
                IEnumerator enumarator = elements.Values.GetEnumerator();

                while (enumarator.MoveNext())
                {
                    MapperElement mElem = (MapperElement)enumarator.Current;
                    if (!toSort.Contains(mElem.XmlSource))
                    {
                        haveDependencies = false;
                        bool haveUnsortedDependencies = false;
                        foreach (MapperAttribute attrib in mElem.attributes)
                        {
                            if (attrib.IsFK && attrib.FkTable != mElem.DbTarget)
                            {
                                haveUnsortedDependencies = true;
                                break;
                            }
                        }
                        if (!haveUnsortedDependencies)
                        {
                            toSort.Add(mElem.XmlSource, mElem);
                        }
                        if (haveDependencies)
                        {
                            break;
                        }
                    }
                }


            }
            IEnumerator orderedEnumarator = elements.Values.GetEnumerator();

            while (orderedEnumarator.MoveNext())
            {
                MapperElement mElem = (MapperElement)orderedEnumarator.Current;
                if (!toSort.Contains(mElem.XmlSource))
                {
                    toSort.Add(mElem.XmlSource, mElem);
                }
            }

            elements = toSort;
        }
    }
}
