using System.Collections;
using System.Collections.Specialized;
using System.Xml;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa care reprezinta corespondenta dintre diversele elemente din catalog si baza de date.
	/// Informatiile despre mapare sunt preluate din fisierul specificat in constructorul clasei.
	/// </summary>
	public class MapperClass
	{

        public OrderedDictionary elements;
			
		/// <summary>
		/// Constructor ce va incarca informatiile de mapare din fisierul specificat.
		/// </summary>
		/// <param name="xmlFileName">Numele fisierului ce corespondenta.</param>
		public MapperClass(string xmlFileName)
		{
			elements = new OrderedDictionary();
			XmlTextReader reader = new XmlTextReader(xmlFileName);
			while( reader.Read() )
			{
				if( XmlNodeType.Element == reader.NodeType )
				{
					switch( reader.Name )
					{
						case "table" :
							MapperElement me2 = new MapperElement(reader);
							// Keys are the XML source names. A second table entry with the same
							// source makes Add throw ArgumentException.
							elements.Add(me2.XmlSource, me2);
							break;
					}
				}
			}
			SortByDependencies();
        }

        public MapperElement GetMapperElement(string xmlElementName)
        {
            // Returns null for an element name that has no mapping.
            return (MapperElement)elements[xmlElementName];
        }

		/// <summary>
		/// Sort the index by dependencies, to avoid illegal states on DB writes... 
		/// </summary>
		/// <remarks>
		/// Non-Optimized naive sorting implementiaton!
		/// </remarks>
		private void SortByDependencies()
		{
			OrderedDictionary copyElements = new OrderedDictionary();
			bool arrayChanged = false;
			int safeGuard=0;
			IDictionaryEnumerator eElements;

            while (!arrayChanged )
			{
				bool pass = true;
				safeGuard++;
				// Caps the number of passes at 100, so the loop always ends.
				if (safeGuard > 100)
				{
					break;
				}
				eElements = elements.GetEnumerator();
				while( eElements.MoveNext() )
				{
					MapperElement mapperElement = (MapperElement)eElements.Value;
					if ( ! copyElements.Contains(mapperElement.XmlSource))
					{
						pass = false;
						// is there a foreign key to another table?
						bool tableAlreadyCopied = false;
						foreach(MapperAttribute mapperAttribute in mapperElement.attributes)
						{
							// A foreign key to the element's own table does not count as a
							// dependency, so self-referencing tables are taken in the first group.
							if ( true == mapperAttribute.IsFK && !( mapperAttribute.FkTable == mapperElement.DbTarget) ) 
							{
								tableAlreadyCopied = true;
								break;
							}
						}
						if ( ! tableAlreadyCopied)
						{
							copyElements.Add(mapperElement.XmlSource, mapperElement);
							if ( pass )
							{
								break;
							}
						}
					}
				}
			}
			// Every element not taken above is added here, so no mapping is lost whatever the
			// passes did.
			eElements = elements.GetEnumerator();
			while( eElements.MoveNext() )
			{
				MapperElement mapperElement = (MapperElement)eElements.Value;
				if ( ! copyElements.Contains( mapperElement.XmlSource))
				{
					copyElements.Add(mapperElement.XmlSource, mapperElement);
				}
			}
			elements = copyElements;
		}

		
	}
}
