/*
 * Loads a mapping file in which each table element becomes a MapperElement keyed by its XmlSource,
 * then reorders the elements so that tables referred to by foreign keys come before the tables
 * that refer to them. Lookups go through GetMapperElement, and enumerating elements yields the
 * dependency order.
 */
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Specialized;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperClass
    {
        public OrderedDictionary elements;

        public MapperClass(string xmlFileName)
        {
            elements = new OrderedDictionary();
            // The whole file is read in the constructor, and element names are matched
            // case-sensitively, so only lowercase "table" elements count.
            XmlTextReader reader = new XmlTextReader(xmlFileName);
            while (reader.Read())
            {
                if (XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        case "table":
                            MapperElement element = new MapperElement(reader);
                            // Add throws when two table elements share an XML source.
                            elements.Add(element.XmlSource, element);
                            break;
                    }
                }
            }
            SortByDependencies();
        }

        public MapperElement GetMapperElement(string xmlElementName)
        {
            // The OrderedDictionary indexer gives null for an unknown key, so a missing source
            // yields null rather than an exception.
            return (MapperElement)elements[xmlElementName];
        }

        /// <summary>
        /// An element is taken only if each of its foreign keys refers to its own target table
        /// or to the target table of an element already taken.
        /// Each pass scans the rest, for up to 100 passes, and whatever is left is added at the
        /// end.
        /// </summary>
        private void SortByDependencies()
        {
            OrderedDictionary sortedByDependencies = new OrderedDictionary();

            int retry = 0;
            bool finish = false;
            // Example: A targets T1 with a foreign key to T2, and B targets T2 with none; the
            // first pass rejects A and takes B, and the second takes A, giving B, A.
            while (!finish && retry++ < 100)
            {
                bool select = true;
                IEnumerator items = elements.Values.GetEnumerator();
                while (items.MoveNext())
                {
                    MapperElement item = (MapperElement)items.Current;
                    if (!sortedByDependencies.Contains(item.XmlSource))
                    {
                        select = false;
                        bool rejected = false;
                        foreach (MapperAttribute attribute in item.attributes)
                        {
                            // A foreign key to the element's own target table is ignored, so a
                            // self-reference never blocks the element.
                            if (attribute.IsFK && attribute.FkTable != item.DbTarget)
                            {
                                bool placed = false;
                                // Items taken earlier in the same pass already count here, so one
                                // pass can place a whole chain that appears in file order.
                                foreach (MapperElement done in sortedByDependencies.Values)
                                {
                                    if (done.DbTarget == attribute.FkTable)
                                        placed = true;
                                }
                                if (!placed)
                                {
                                    rejected = true;
                                    break;
                                }
                            }
                        }
                        if (!rejected)
                        {
                            sortedByDependencies.Add(item.XmlSource, item);
                        }
                        if (select)
                            break;
                    }
                }
            }
            // Elements whose foreign keys point to tables that no element targets, or that depend
            // on each other in a cycle, are never taken above and are added here in file order.
            IEnumerator lastItems = elements.Values.GetEnumerator();
            while (lastItems.MoveNext())
            {
                MapperElement item = (MapperElement)lastItems.Current;
                if (!sortedByDependencies.Contains(item.XmlSource))
                {
                    sortedByDependencies.Add(item.XmlSource, item);
                }
            }

            // Enumerating the result follows the order in which items were added.
            elements = sortedByDependencies;
        }
    }
}
